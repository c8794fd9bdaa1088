// A small replacement of protobuf-csharp-port's lite runtime (Google.ProtocolBuffers), which no
// registry here serves. The generated files import this namespace but call nothing in it.
namespace Google.ProtocolBuffers.Descriptors {
  internal static class Namespace {
  }
}
