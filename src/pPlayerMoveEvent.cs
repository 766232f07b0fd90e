/*
 * Reports that a player moved, as a protobuf-net message with a required id and position and an
 * optional is_instant flag.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace protocol {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"pPlayerMoveEvent")]
    public class pPlayerMoveEvent : global::ProtoBuf.IExtensible
    {
      public pPlayerMoveEvent() {
      }
      
      private long _player_id;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long player_id
      {
        get { return _player_id; }
        set { _player_id = value; }
      }
      private pMapPosition _player_position;
      /// <summary>
      /// A nested message written length-prefixed under tag 2; it starts null and is set only by
      /// assignment or by decoding.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"player_position", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public pMapPosition player_position
      {
        get { return _player_position; }
        set { _player_position = value; }
      }
      private bool _is_instant = default(bool);
      /// <summary>
      /// False is the default and is not written, so only a true flag appears on the wire.
      /// </summary>
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"is_instant", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(default(bool))]
      public bool is_instant
      {
        get { return _is_instant; }
        set { _is_instant = value; }
      }

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
