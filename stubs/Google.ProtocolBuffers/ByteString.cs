// A small replacement of protobuf-csharp-port's lite runtime (Google.ProtocolBuffers), which no
// registry here serves: the bytes of a message, and the small helpers the generated code calls.
using System;

namespace Google.ProtocolBuffers {
  public sealed class ByteString {
    private readonly byte[] bytes;

    internal ByteString(byte[] bytes) {
      this.bytes = bytes;
    }

    public static ByteString CopyFrom(byte[] bytes) {
      return new ByteString((byte[]) bytes.Clone());
    }

    public byte[] ToByteArray() {
      return (byte[]) bytes.Clone();
    }
  }

  public sealed class ExtensionRegistry {
    public static readonly ExtensionRegistry Empty = new ExtensionRegistry();
  }

  public static class WireFormat {
    public static bool IsEndGroupTag(uint tag) {
      return (tag & 7) == 4;
    }
  }

  public static class ThrowHelper {
    public static void ThrowIfNull(object value, string name) {
      if (value == null) {
        throw new ArgumentNullException(name);
      }
    }
  }
}
