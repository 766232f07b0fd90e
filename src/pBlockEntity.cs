/*
 * Describes one block entity in a chunk as a protobuf-net message. It holds a required kind from
 * the nested Type enum, an optional chunk position, a required block index, and optional inventory
 * and furnace payloads. The payloads sit at tags 4 and 10. Tag numbers, not member order, identify
 * fields on the wire, so the gap from 5 to 9 changes nothing in the encoding.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace protocol {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"pBlockEntity")]
    public class pBlockEntity : global::ProtoBuf.IExtensible
    {
      public pBlockEntity() {
      }

      private pBlockEntity.Type _type;
      /// <summary>
      /// Required, so the kind is written on every encode, unlike the optional nested members,
      /// which are skipped while null.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public pBlockEntity.Type type
      {
        get { return _type; }
        set { _type = value; }
      }
      private pChunkPosition _chunk_position = null;
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"chunk_position", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
      public pChunkPosition chunk_position
      {
        get { return _chunk_position; }
        set { _chunk_position = value; }
      }
      private int _block_index;
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"block_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int block_index
      {
        get { return _block_index; }
        set { _block_index = value; }
      }
      private pInventory _inventory = null;
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"inventory", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
      public pInventory inventory
      {
        get { return _inventory; }
        set { _inventory = value; }
      }
      private pFurnace _furnace = null;
      /// <summary>
      /// Tag 10 is what a peer reads as the furnace payload; changing it makes already encoded data
      /// decode without a furnace.
      /// </summary>
      [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"furnace", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
      public pFurnace furnace
      {
        get { return _furnace; }
        set { _furnace = value; }
      }

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Wire values are the explicit numbers 10, 11 and 12, not ordinal positions, so reordering
        /// members leaves the encoding unchanged but editing a Value does not.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"Type")]
        public enum Type
        {
                
            [global::ProtoBuf.ProtoEnum(Name=@"CHEST", Value=10)]
            CHEST = 10,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"FURNACE", Value=11)]
            FURNACE = 11,
                    
            [global::ProtoBuf.ProtoEnum(Name=@"WORKBENCH", Value=12)]
            WORKBENCH = 12
        }
  
    }

}
