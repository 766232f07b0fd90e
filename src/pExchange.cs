/*
 * An exchange offer serialized by protobuf-net. The id, price and item stack are written under
 * tags 1 to 3, the stack as a nested length-delimited message. Fields without a member here are
 * kept for re-writing.
 */
using System;
using ProtoBuf;
namespace protocol {
    /// <summary>
    /// An in-game offer listed beside the store's products: the item stack that a price in game
    /// money buys. All members are required.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"pExchange")]
    public class pExchange : global::ProtoBuf.IExtensible
    {
      public pExchange() {
      }
      
      private int _id;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int id
      {
        get { return _id; }
        set { _id = value; }
      }
      /// <summary>
      /// Unlike the int id, price is a 64-bit long, so it reads back as long; the tests compare it
      /// against long values.
      /// </summary>
      private long _price;
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long price
      {
        get { return _price; }
        set { _price = value; }
      }
      private pItemStack _item_stack;
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"item_stack", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public pItemStack item_stack
      {
        get { return _item_stack; }
        set { _item_stack = value; }
      }

      /// <summary>
      /// A holder made only on demand for fields that have no member here, so they survive a read
      /// followed by a write.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
