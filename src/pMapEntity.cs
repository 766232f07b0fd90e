/*
 * Describes an entity on the map as a protobuf-net message with an optional kind, id, position and
 * an item payload at tag 10. Every member is optional, so an empty message decodes to kind ITEM,
 * id 0, and null position and payload.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace protocol {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"pMapEntity")]
    public class pMapEntity : global::ProtoBuf.IExtensible
    {
      public pMapEntity() {
      }

      /// <summary>
      /// The initializer and the DefaultValue both name ITEM, which keeps encode and decode in
      /// step. An ITEM kind is not written, and a missing tag 1 reads back as ITEM because the
      /// field already holds it.
      /// </summary>
      private pMapEntity.Type _type = pMapEntity.Type.ITEM;
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(pMapEntity.Type.ITEM)]
      public pMapEntity.Type type
      {
        get { return _type; }
        set { _type = value; }
      }
      private long _entity_id = default(long);
      /// <summary>
      /// An id of 0 is not sent, so a missing id and id 0 read the same.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"entity_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(long))]
      public long entity_id
      {
        get { return _entity_id; }
        set { _entity_id = value; }
      }
      private pMapPosition _position = null;
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"position", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
      public pMapPosition position
      {
        get { return _position; }
        set { _position = value; }
      }
      private pItemEntity _item_entity = null;
      [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"item_entity", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
      public pItemEntity item_entity
      {
        get { return _item_entity; }
        set { _item_entity = value; }
      }

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// ITEM is the only member, with wire value 10.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"Type")]
        public enum Type
        {
                
            [global::ProtoBuf.ProtoEnum(Name=@"ITEM", Value=10)]
            ITEM = 10
        }
  
    }

}
