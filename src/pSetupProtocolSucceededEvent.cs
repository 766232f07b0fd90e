/*
 * Signals a successful protocol setup by carrying one required pProtocolSettings message under tag
 * 1, so a receiver decodes all the settings from inside this event.
 */
using System;
using ProtoBuf;
namespace protocol {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"pSetupProtocolSucceededEvent")]
    public class pSetupProtocolSucceededEvent : global::ProtoBuf.IExtensible
    {
      public pSetupProtocolSucceededEvent() {
      }
      
      /// <summary>
      /// Null until assigned or decoded; the settings are written as a length-prefixed nested
      /// message.
      /// </summary>
      private pProtocolSettings _protocol_settings;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"protocol_settings", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public pProtocolSettings protocol_settings
      {
        get { return _protocol_settings; }
        set { _protocol_settings = value; }
      }

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
