/*
 * Holds an internal Descriptor field that the static constructor sets to null.
 */
using Google.ProtocolBuffers;
using Google.ProtocolBuffers.Descriptors;

namespace MyLib {
  public static class MSkillProtoc {
    #region Static variables
    internal static readonly object Descriptor;
    static MSkillProtoc() {
      // Readonly, so this null assignment is final.
      Descriptor = null;
    }
    #endregion
  }
}
