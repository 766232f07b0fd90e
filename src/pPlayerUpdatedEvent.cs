/*
 * Announces changes to a player's look as a protobuf-net message: the required player id, an
 * optional pArmor set and an optional skin number.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace protocol {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"pPlayerUpdatedEvent")]
    public class pPlayerUpdatedEvent : global::ProtoBuf.IExtensible
    {
      public pPlayerUpdatedEvent() {
      }

      private long _player_id;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long player_id
      {
        get { return _player_id; }
        set { _player_id = value; }
      }
      private pArmor _armor = null;
      /// <summary>
      /// Left null and omitted when no armor is included; when present, its four slots are encoded
      /// inside a length-prefixed nested message.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"armor", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
      public pArmor armor
      {
        get { return _armor; }
        set { _armor = value; }
      }
      private int _skin = default(int);
      /// <summary>
      /// A skin of 0 is not sent, and a missing skin reads as 0.
      /// </summary>
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"skin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
      public int skin
      {
        get { return _skin; }
        set { _skin = value; }
      }

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
