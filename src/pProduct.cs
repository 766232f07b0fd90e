/*
 * Describes a purchasable product as a protobuf-net message. The id, sku, numeric price and price
 * text are required, while revenue_amount and description are optional.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace protocol {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"pProduct")]
    public class pProduct : global::ProtoBuf.IExtensible
    {
      public pProduct() {
      }
      
      private int _id;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int id
      {
        get { return _id; }
        set { _id = value; }
      }
      private string _sku;
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"sku", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string sku
      {
        get { return _sku; }
        set { _sku = value; }
      }
      private float _price;
      /// <summary>
      /// Floats are always encoded as four fixed bytes in protobuf, so price costs five bytes with
      /// its one-byte tag, whatever its value.
      /// </summary>
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"price", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float price
      {
        get { return _price; }
        set { _price = value; }
      }
      private string _price_string;
      /// <summary>
      /// Required next to the numeric price, so every encoded product carries the price both as a
      /// number and as text.
      /// </summary>
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"price_string", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string price_string
      {
        get { return _price_string; }
        set { _price_string = value; }
      }
      private long _revenue_amount = default(long);
      /// <summary>
      /// An optional long that is not written when 0; a positive value under 128 takes one byte.
      /// </summary>
      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"revenue_amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(long))]
      public long revenue_amount
      {
        get { return _revenue_amount; }
        set { _revenue_amount = value; }
      }
      /// <summary>
      /// Starts as an empty string rather than null, matching its DefaultValue. So an empty
      /// description is not written, and a missing one reads back as empty.
      /// </summary>
      private string _description = "";
      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"description", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
      public string description
      {
        get { return _description; }
        set { _description = value; }
      }

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
