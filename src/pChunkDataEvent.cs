/*
 * Describes the data sent for one chunk as a protobuf-net message: a required position and spawn
 * flag, then optional time and rent values and a packed byte payload. Optional numbers and flags
 * default to 0 or false and are omitted at those values. As a result, a reader cannot tell zero
 * from not sent for changes_ttl, renter_id, rent_time_left or is_rentable.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace protocol {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"pChunkDataEvent")]
    public class pChunkDataEvent : global::ProtoBuf.IExtensible
    {
      public pChunkDataEvent() {
      }
      
      private pChunkPosition _chunk_position;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"chunk_position", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public pChunkPosition chunk_position
      {
        get { return _chunk_position; }
        set { _chunk_position = value; }
      }
      private bool _is_spawn;
      /// <summary>
      /// Required, so false is still written, unlike is_rentable, which is dropped when false.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"is_spawn", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public bool is_spawn
      {
        get { return _is_spawn; }
        set { _is_spawn = value; }
      }
      private long _changes_ttl = default(long);
      /// <summary>
      /// The long members use varint encoding: a value under 128 takes one byte, while a negative
      /// value such as -1 takes ten.
      /// </summary>
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"changes_ttl", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(long))]
      public long changes_ttl
      {
        get { return _changes_ttl; }
        set { _changes_ttl = value; }
      }
      private long _renter_id = default(long);
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"renter_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(long))]
      public long renter_id
      {
        get { return _renter_id; }
        set { _renter_id = value; }
      }
      private long _rent_time_left = default(long);
      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"rent_time_left", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(long))]
      public long rent_time_left
      {
        get { return _rent_time_left; }
        set { _rent_time_left = value; }
      }
      private bool _is_rentable = default(bool);
      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"is_rentable", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(default(bool))]
      public bool is_rentable
      {
        get { return _is_rentable; }
        set { _is_rentable = value; }
      }
      /// <summary>
      /// Null by default and not written while null; on read it stays null when tag 10 is absent,
      /// so a null check is needed before use.
      /// </summary>
      private byte[] _packed_tdls = null;
      [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"packed_tdls", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
      public byte[] packed_tdls
      {
        get { return _packed_tdls; }
        set { _packed_tdls = value; }
      }

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
