/*
 * Holds a chunk's three integer coordinates for protobuf-net, which writes each one as a tag and a
 * varint. It also keeps any unknown fields met while reading, so they are written back out.
 */
using System;
using ProtoBuf;
namespace protocol {
    /// <summary>
    /// A chunk's coordinates, counted in chunks. All three are required and sent even when 0.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"pChunkPosition")]
    public class pChunkPosition : global::ProtoBuf.IExtensible
    {
      public pChunkPosition() {
      }
      
      private int _x;
      /// <summary>
      /// TwosComplement is a plain varint, so a negative coordinate such as z = -6 takes ten bytes
      /// on the wire, while small non-negative values take one.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"x", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int x
      {
        get { return _x; }
        set { _x = value; }
      }
      private int _y;
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"y", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int y
      {
        get { return _y; }
        set { _y = value; }
      }
      private int _z;
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"z", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int z
      {
        get { return _z; }
        set { _z = value; }
      }

      /// <summary>
      /// Created only on demand by the call below; it stores fields this class has no member for.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
