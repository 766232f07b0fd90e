/*
 * Holds a player's state as a protobuf-net message: position, inventory, health, held slot and a
 * battle flag, all optional. Absent nested messages read back as null, and absent numbers or flags
 * as 0 or false. So a health of 0 is never written and cannot be told apart from an omitted
 * health.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace protocol {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"pPlayerInfo")]
    public class pPlayerInfo : global::ProtoBuf.IExtensible
    {
      public pPlayerInfo() {
      }

      private pMapPosition _position = null;
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"position", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
      public pMapPosition position
      {
        get { return _position; }
        set { _position = value; }
      }
      private pInventory _inventory = null;
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"inventory", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
      public pInventory inventory
      {
        get { return _inventory; }
        set { _inventory = value; }
      }
      private int _health = default(int);
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"health", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
      public int health
      {
        get { return _health; }
        set { _health = value; }
      }
      private int _hand_slot = default(int);
      /// <summary>
      /// A hand_slot of 0 is likewise never sent; a reader sees 0 both for slot 0 and for a missing
      /// value.
      /// </summary>
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"hand_slot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
      public int hand_slot
      {
        get { return _hand_slot; }
        set { _hand_slot = value; }
      }
      private bool _in_battle = default(bool);
      /// <summary>
      /// Written only when true, costing two bytes: one for the tag and one for the value.
      /// </summary>
      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"in_battle", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(default(bool))]
      public bool in_battle
      {
        get { return _in_battle; }
        set { _in_battle = value; }
      }

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
