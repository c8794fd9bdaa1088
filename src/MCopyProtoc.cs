/*
 * Declares one internal object-typed Descriptor, which is never given a non-null value.
 */
using Google.ProtocolBuffers;
using Google.ProtocolBuffers.Descriptors;

namespace MyLib {
  public static class MCopyProtoc {
    #region Static variables
    internal static readonly object Descriptor;
    static MCopyProtoc() {
      // Being readonly, the field stays null after this runs.
      Descriptor = null;
    }
    #endregion
  }
}
