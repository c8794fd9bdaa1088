/*
 * Declares one internal object-typed Descriptor that is always null.
 */
using Google.ProtocolBuffers;
using Google.ProtocolBuffers.Descriptors;

namespace MyLib {
  public static class MChatProtoc {
    #region Static variables
    internal static readonly object Descriptor;
    static MChatProtoc() {
      // Readonly, so only a static constructor may assign it.
      Descriptor = null;
    }
    #endregion
  }
}
