/*
 * Carries the four armor slots of a player as a protobuf-net message, tagged 1 to 4 in the order
 * helmet, chest, legging, boot. Each slot is optional with a default of 0, so a slot holding 0 is
 * left off the wire and reads back as 0. A zero slot and a slot that was never sent cannot be told
 * apart.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace protocol {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"pArmor")]
    public class pArmor : global::ProtoBuf.IExtensible
    {
      public pArmor() {
      }
      
      private int _helmet = default(int);
      /// <summary>
      /// Integers use varint encoding, so a small positive slot value takes one byte after its tag,
      /// while a negative one takes ten.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"helmet", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
      public int helmet
      {
        get { return _helmet; }
        set { _helmet = value; }
      }
      private int _chest = default(int);
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"chest", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
      public int chest
      {
        get { return _chest; }
        set { _chest = value; }
      }
      private int _legging = default(int);
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"legging", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
      public int legging
      {
        get { return _legging; }
        set { _legging = value; }
      }
      private int _boot = default(int);
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"boot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
      public int boot
      {
        get { return _boot; }
        set { _boot = value; }
      }

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
