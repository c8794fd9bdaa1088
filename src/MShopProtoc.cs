/*
 * Exposes an internal Descriptor typed as object whose value is always null.
 */
using Google.ProtocolBuffers;
using Google.ProtocolBuffers.Descriptors;

namespace MyLib {
  public static class MShopProtoc {
    #region Static variables
    internal static readonly object Descriptor;
    static MShopProtoc() {
      // Only a static constructor can assign a static readonly field.
      Descriptor = null;
    }
    #endregion
  }
}
