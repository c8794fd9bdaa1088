/*
 * Defines a message with no fields, so writing it produces no bytes. The Builder creates an empty
 * instance and hands it over once in BuildPartial. Parsing skips every tag through
 * ParseUnknownField until the input ends or an end-group tag appears. Every instance equals any
 * other of this type and reports a size of zero.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;
using Google.ProtocolBuffers;
using Google.ProtocolBuffers.Collections;

namespace MyLib {
  #region Messages
  [global::System.Serializable]
  public sealed class CGListBranchinges : GeneratedMessageLite<CGListBranchinges, CGListBranchinges.Builder> {
    private static readonly CGListBranchinges defaultInstance;
    /// <summary>
    /// Assigns the shared empty instance, then reads MPlayerProtoc.Descriptor to force that type's
    /// static initialization; the result of the comparison is discarded.
    /// </summary>
    static CGListBranchinges() {
      defaultInstance = new CGListBranchinges.Builder().BuildPartial();
      object.ReferenceEquals(MPlayerProtoc.Descriptor, null);
    }
    public static CGListBranchinges DefaultInstance {
      get { return defaultInstance; }
    }

    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::CodedOutputStream output) {
      int size = SerializedSize;
    }
    
    /// <summary>
    /// -1 marks the size as not computed; any other stored value is returned unchanged.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        return size;
      }
    }
    
    /// <summary>
    /// Uses only the type's hash, so all instances hash alike, which is consistent with Equals.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      CGListBranchinges other = obj as CGListBranchinges;
      if (other == null) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
    }
    
    /// <summary>
    /// Bytes that hold fields still parse; their tags go to ParseUnknownField and add nothing to
    /// the result.
    /// </summary>
    public static CGListBranchinges ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }

    public static CGListBranchinges.Builder CreateBuilder() { return new CGListBranchinges.Builder(); }
    public override CGListBranchinges.Builder ToBuilder() { return CreateBuilder(this); }
    public static CGListBranchinges.Builder CreateBuilder(CGListBranchinges prototype) {
      return new CGListBranchinges.Builder().MergeFrom(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : GeneratedBuilderLite<CGListBranchinges, Builder> {
      private CGListBranchinges result = new CGListBranchinges();
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      protected override CGListBranchinges MessageBeingBuilt {
        get { return result; }
      }
      
      /// <summary>
      /// Clears result after handing it out; a second call throws InvalidOperationException.
      /// </summary>
      public override CGListBranchinges BuildPartial() {
        if (result == null) {
          throw new global::System.InvalidOperationException("build() has already been called on this Builder");
        }
        CGListBranchinges returnMe = result;
        result = null;
        return returnMe;
      }
      
      /// <summary>
      /// There are no fields to copy, so merging never changes the builder.
      /// </summary>
      public override Builder MergeFrom(CGListBranchinges other) {
        if (other == global::MyLib.CGListBranchinges.DefaultInstance) return this;
        return this;
      }
      
      public override Builder MergeFrom(pb::CodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      public override Builder MergeFrom(pb::CodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        uint tag;
        while (true) {
          // ReadTag returns 0 at the end of input, which ends the loop; an end-group tag also ends
          // it.
          tag = input.ReadTag();
          switch (tag) {
            case 0: {
              return this;
            }
            default: {
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag);
              break;
            }
          }
        }
      }
    }
  }

  #endregion

}
