using System;
using ProtoBuf;
namespace protocol {
    /// <summary>
    /// Gesture carried by pHandEvent; it travels as its number.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"HandGesture")]
    public enum HandGesture
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"HIT", Value=1)]
      HIT = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"PUT", Value=2)]
      PUT = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"USE", Value=3)]
      USE = 3
    }

}
