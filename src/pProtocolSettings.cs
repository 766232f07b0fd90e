/*
 * Holds the settings carried inside pSetupProtocolSucceededEvent as one protobuf-net message.
 * These cover timing intervals, chat and nickname limits, chunk rent and subscription limits,
 * distances, a product catalog, an exchange list and several feature flags. Required members are
 * written on every encode. Optional ones are skipped while they equal their declared defaults, so
 * a float limit of 0, a false flag or an empty market_url never reaches the wire. No member uses
 * tag 11.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
namespace protocol {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"pProtocolSettings")]
    public class pProtocolSettings : global::ProtoBuf.IExtensible
    {
      public pProtocolSettings() {
      }
      
      private int _ping_interval_in_sec;
      /// <summary>
      /// Units are in the names: seconds here and for the two timeouts, milliseconds for the move
      /// spacing. This class stores the values as sent, without conversion.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ping_interval_in_sec", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int ping_interval_in_sec
      {
        get { return _ping_interval_in_sec; }
        set { _ping_interval_in_sec = value; }
      }
      private bool _is_update_needed;
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"is_update_needed", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public bool is_update_needed
      {
        get { return _is_update_needed; }
        set { _is_update_needed = value; }
      }
      private int _max_chat_message_length;
      /// <summary>
      /// The chat and nickname limits are plain integers, and this class applies no range checks of
      /// its own.
      /// </summary>
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"max_chat_message_length", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int max_chat_message_length
      {
        get { return _max_chat_message_length; }
        set { _max_chat_message_length = value; }
      }
      private int _min_nickname_length;
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"min_nickname_length", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int min_nickname_length
      {
        get { return _min_nickname_length; }
        set { _min_nickname_length = value; }
      }
      private int _max_nickname_length;
      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"max_nickname_length", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int max_nickname_length
      {
        get { return _max_nickname_length; }
        set { _max_nickname_length = value; }
      }
      private int _min_time_between_move_actions_in_millis;
      [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"min_time_between_move_actions_in_millis", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int min_time_between_move_actions_in_millis
      {
        get { return _min_time_between_move_actions_in_millis; }
        set { _min_time_between_move_actions_in_millis = value; }
      }
      private long _daily_chunk_rent_price;
      /// <summary>
      /// A long, so a rent price beyond the int range, such as 3,000,000,000, still fits; as a
      /// varint a value that large takes five bytes.
      /// </summary>
      [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"daily_chunk_rent_price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long daily_chunk_rent_price
      {
        get { return _daily_chunk_rent_price; }
        set { _daily_chunk_rent_price = value; }
      }
      private int _max_subscribed_chunks;
      [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"max_subscribed_chunks", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int max_subscribed_chunks
      {
        get { return _max_subscribed_chunks; }
        set { _max_subscribed_chunks = value; }
      }
      private int _idle_timeout_in_sec;
      [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"idle_timeout_in_sec", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int idle_timeout_in_sec
      {
        get { return _idle_timeout_in_sec; }
        set { _idle_timeout_in_sec = value; }
      }
      private int _keep_alive_timeout_in_sec;
      [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"keep_alive_timeout_in_sec", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int keep_alive_timeout_in_sec
      {
        get { return _keep_alive_timeout_in_sec; }
        set { _keep_alive_timeout_in_sec = value; }
      }
      private string _market_url = "";
      /// <summary>
      /// Starts as an empty string, matching its DefaultValue, so it is left off the wire when
      /// empty and reads back as empty when absent.
      /// </summary>
      [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"market_url", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
      public string market_url
      {
        get { return _market_url; }
        set { _market_url = value; }
      }
      private string _facebook_app_id;
      /// <summary>
      /// A required string with no initializer, so it is null until a value is assigned or decoded.
      /// </summary>
      [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"facebook_app_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string facebook_app_id
      {
        get { return _facebook_app_id; }
        set { _facebook_app_id = value; }
      }
      private float _max_put_block_distance = default(float);
      /// <summary>
      /// The distance and radius settings are four-byte floats. A value of 0 counts as the default
      /// and is not sent, so a reader receiving nothing gets 0.
      /// </summary>
      [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"max_put_block_distance", DataFormat = global::ProtoBuf.DataFormat.FixedSize), DefaultValue(default(float))]
      public float max_put_block_distance
      {
        get { return _max_put_block_distance; }
        set { _max_put_block_distance = value; }
      }
      private float _max_hit_distance = default(float);
      [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"max_hit_distance", DataFormat = global::ProtoBuf.DataFormat.FixedSize), DefaultValue(default(float))]
      public float max_hit_distance
      {
        get { return _max_hit_distance; }
        set { _max_hit_distance = value; }
      }
      private float _safe_height_to_fall = default(float);
      [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"safe_height_to_fall", DataFormat = global::ProtoBuf.DataFormat.FixedSize), DefaultValue(default(float))]
      public float safe_height_to_fall
      {
        get { return _safe_height_to_fall; }
        set { _safe_height_to_fall = value; }
      }
      private float _pick_up_radius = default(float);
      [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"pick_up_radius", DataFormat = global::ProtoBuf.DataFormat.FixedSize), DefaultValue(default(float))]
      public float pick_up_radius
      {
        get { return _pick_up_radius; }
        set { _pick_up_radius = value; }
      }
      private bool _minimize_gestures = default(bool);
      /// <summary>
      /// minimize_gestures, purchase_removes_ads and disable_new_block_types are optional flags,
      /// written only when true.
      /// </summary>
      [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"minimize_gestures", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(default(bool))]
      public bool minimize_gestures
      {
        get { return _minimize_gestures; }
        set { _minimize_gestures = value; }
      }
      private long _purchase_retry_interval;
      /// <summary>
      /// Unlike the optional settings around it, this one is required, so a zero interval is still
      /// written.
      /// </summary>
      [global::ProtoBuf.ProtoMember(19, IsRequired = true, Name=@"purchase_retry_interval", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long purchase_retry_interval
      {
        get { return _purchase_retry_interval; }
        set { _purchase_retry_interval = value; }
      }
      /// <summary>
      /// The catalog list is created with the object and has no setter. Decoding appends each
      /// product found under tag 20, so merging into an object that already holds products keeps
      /// the earlier ones first.
      /// </summary>
      private readonly global::System.Collections.Generic.List<pProduct> _products = new global::System.Collections.Generic.List<pProduct>();
      [global::ProtoBuf.ProtoMember(20, Name=@"products", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<pProduct> products
      {
        get { return _products; }
      }

      private readonly global::System.Collections.Generic.List<pExchange> _exchanges = new global::System.Collections.Generic.List<pExchange>();
      /// <summary>
      /// Follows the same pattern as products, holding pExchange entries under tag 21; an empty
      /// list adds nothing to the encoded size.
      /// </summary>
      [global::ProtoBuf.ProtoMember(21, Name=@"exchanges", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<pExchange> exchanges
      {
        get { return _exchanges; }
      }

      private bool _purchase_removes_ads = default(bool);
      [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"purchase_removes_ads", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(default(bool))]
      public bool purchase_removes_ads
      {
        get { return _purchase_removes_ads; }
        set { _purchase_removes_ads = value; }
      }
      private bool _disable_new_block_types = default(bool);
      [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"disable_new_block_types", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(default(bool))]
      public bool disable_new_block_types
      {
        get { return _disable_new_block_types; }
        set { _disable_new_block_types = value; }
      }

      private global::ProtoBuf.IExtension extensionObject;
      /// <summary>
      /// Unknown tags, such as a tag 11 from a peer, are stored here on decode and written back on
      /// encode. So relaying a settings message keeps fields this class does not model.
      /// </summary>
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
