/*
 * Reports a block placed in a chunk as a protobuf-net message: a required chunk position, block
 * index and block_tdl value, and an optional player_id.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace protocol {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"pPutBlockEvent")]
    public class pPutBlockEvent : global::ProtoBuf.IExtensible
    {
      public pPutBlockEvent() {
      }
      
      private pChunkPosition _chunk_position;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"chunk_position", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public pChunkPosition chunk_position
      {
        get { return _chunk_position; }
        set { _chunk_position = value; }
      }
      private int _block_index;
      /// <summary>
      /// block_index and block_tdl are required, so each is written even when 0. Both use varint
      /// encoding, so a value under 128 takes one byte after its tag.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"block_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int block_index
      {
        get { return _block_index; }
        set { _block_index = value; }
      }
      private int _block_tdl;
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"block_tdl", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int block_tdl
      {
        get { return _block_tdl; }
        set { _block_tdl = value; }
      }
      private long _player_id = default(long);
      /// <summary>
      /// Optional with a default of 0, so only non-zero ids are written, and an event without a
      /// player id reads back as id 0.
      /// </summary>
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(long))]
      public long player_id
      {
        get { return _player_id; }
        set { _player_id = value; }
      }

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
