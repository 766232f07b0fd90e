using System;
using System.Collections.Generic;
using ProtoBuf;
namespace protocol {
    /// <summary>
    /// Item stacks in slot order, filled in place by protobuf-net; empty rather than null when none
    /// were sent.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"pInventory")]
    public class pInventory : global::ProtoBuf.IExtensible
    {
      public pInventory() {
      }
      
      private readonly global::System.Collections.Generic.List<pItemStack> _item_stack = new global::System.Collections.Generic.List<pItemStack>();
      [global::ProtoBuf.ProtoMember(1, Name=@"item_stack", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<pItemStack> item_stack
      {
        get { return _item_stack; }
      }

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
