/*
 * Exposes an internal static Descriptor field that the static constructor assigns null once, when
 * the type is first accessed.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021
namespace MyLib {
  
  public static class CommonProtoc {
    
    internal static readonly object Descriptor;
    static CommonProtoc() {
      Descriptor = null;
    }
  }
  
}
