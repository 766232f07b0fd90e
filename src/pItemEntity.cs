/*
 * Wraps a single required item stack, tag 1, as a protobuf-net message, and is the type pMapEntity
 * embeds as its item payload.
 */
using System;
using ProtoBuf;
namespace protocol {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"pItemEntity")]
    public class pItemEntity : global::ProtoBuf.IExtensible
    {
      public pItemEntity() {
      }
      
      /// <summary>
      /// Starts null, with no default, until a value is assigned or decoded.
      /// </summary>
      private pItemStack _item_stack;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"item_stack", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public pItemStack item_stack
      {
        get { return _item_stack; }
        set { _item_stack = value; }
      }

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
