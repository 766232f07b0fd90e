/*
 * An item id with its count, serialized by protobuf-net as two required varints under tags 1 and
 * 2. Even a stack of 0 items of id 0 is written, as four bytes, and unknown fields are kept.
 */
using System;
using ProtoBuf;
namespace protocol {
    /// <summary>
    /// A number of items of one id. Both members are required and sent even when 0.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"pItemStack")]
    public class pItemStack : global::ProtoBuf.IExtensible
    {
      public pItemStack() {
      }
      
      private int _item;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"item", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int item
      {
        get { return _item; }
        set { _item = value; }
      }
      private int _count;
      /// <summary>
      /// count has no range check, and a negative value is written as a ten-byte varint.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int count
      {
        get { return _count; }
        set { _count = value; }
      }

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
