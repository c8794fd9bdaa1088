/*
 * Exposes an internal Descriptor object, which the static constructor always leaves null.
 */
using Google.ProtocolBuffers;
using Google.ProtocolBuffers.Descriptors;

namespace MyLib {
  public static class MPlayerProtoc {
    #region Static variables
    internal static readonly object Descriptor;
    static MPlayerProtoc() {
      Descriptor = null;
    }
    #endregion
  }
}
