/*
 * Two optional 64-bit furnace timers, serialized by protobuf-net. Each timer is compared with its
 * declared default and left off the wire when equal, so a zero timer costs no bytes and reads back
 * as zero.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace protocol {
    /// <summary>
    /// A furnace's own state beside the block entity's inventory. Both members are optional and 0
    /// is not sent.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"pFurnace")]
    public class pFurnace : global::ProtoBuf.IExtensible
    {
      public pFurnace() {
      }
      
      private long _fuel_time_left = default(long);
      /// <summary>
      /// The DefaultValue attribute pairs with the field initializer; both must stay the same so
      /// that a skipped member reads back as the value it held when written.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"fuel_time_left", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(long))]
      public long fuel_time_left
      {
        get { return _fuel_time_left; }
        set { _fuel_time_left = value; }
      }
      private long _smelt_time_left = default(long);
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"smelt_time_left", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(long))]
      public long smelt_time_left
      {
        get { return _smelt_time_left; }
        set { _smelt_time_left = value; }
      }

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
