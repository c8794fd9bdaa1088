/*
 * Declares an internal Descriptor object that the static constructor initializes to null.
 */
using Google.ProtocolBuffers;
using Google.ProtocolBuffers.Descriptors;

namespace MyLib {
  public static class MPropsProtoc {
    #region Static variables
    internal static readonly object Descriptor;
    static MPropsProtoc() {
      Descriptor = null;
    }
    #endregion
  }
}
