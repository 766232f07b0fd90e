/*
 * Groups a chunk's block entities and map entities in two repeated protobuf-net fields, tags 1 and
 * 2.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace protocol {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"pChunkExtraData")]
    public class pChunkExtraData : global::ProtoBuf.IExtensible
    {
      public pChunkExtraData() {
      }
      
      /// <summary>
      /// The list is created with the object and has no setter, so it is never null. Decoding adds
      /// items to this same list, and an empty list writes nothing.
      /// </summary>
      private readonly global::System.Collections.Generic.List<pBlockEntity> _block_entity = new global::System.Collections.Generic.List<pBlockEntity>();
      [global::ProtoBuf.ProtoMember(1, Name=@"block_entity", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<pBlockEntity> block_entity
      {
        get { return _block_entity; }
      }

      private readonly global::System.Collections.Generic.List<pMapEntity> _map_entity = new global::System.Collections.Generic.List<pMapEntity>();
      /// <summary>
      /// Each element is written as its own length-prefixed entry under tag 2.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, Name=@"map_entity", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<pMapEntity> map_entity
      {
        get { return _map_entity; }
      }

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
