/*
 * Reports a player's hand gesture as a protobuf-net message: a required player_id and gesture,
 * plus an optional item that defaults to 0 and is left off the wire at 0.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace protocol {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"pHandEvent")]
    public class pHandEvent : global::ProtoBuf.IExtensible
    {
      public pHandEvent() {
      }
      
      private long _player_id;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long player_id
      {
        get { return _player_id; }
        set { _player_id = value; }
      }
      private HandGesture _gesture;
      /// <summary>
      /// The HandGesture value is written as its number under tag 2, and being required it appears
      /// in every encoded event.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"gesture", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public HandGesture gesture
      {
        get { return _gesture; }
        set { _gesture = value; }
      }
      private int _item = default(int);
      /// <summary>
      /// An item of 0 and a missing item read back the same.
      /// </summary>
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"item", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
      public int item
      {
        get { return _item; }
        set { _item = value; }
      }

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
