/*
 * Defines a protobuf message with no fields, so an instance carries nothing beyond its type, plus
 * a Builder that produces it. Parsing hands every tag to the base class as unknown, and writing
 * outputs no field data.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace MyLib {
  #region Messages
  public sealed class GCPut2Storage : pb::GeneratedMessageLite<GCPut2Storage, GCPut2Storage.Builder> {
    private static readonly GCPut2Storage defaultInstance = new Builder().BuildPartial();
    public static GCPut2Storage DefaultInstance {
      get { return defaultInstance; }
    }

    #region General Message methods
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::CodedOutputStream output) {
      // With no fields nothing is written, and the size computed here is always 0.
      int size = SerializedSize;
    }
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        return size;
      }
    }
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      // Only the type contributes, so every instance hashes alike.
      return hash;
    }
    
    public override bool Equals(object obj) {
      GCPut2Storage other = obj as GCPut2Storage;
      if (other == null) return false;
      // Any two instances are equal, since there are no fields to compare.
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
    }
    #endregion
    
    public static GCPut2Storage ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    
    public static Builder CreateBuilder() {
      return new Builder();
    }
    public override Builder ToBuilder() {
      return CreateBuilder(this);
    }
    public static Builder CreateBuilder(GCPut2Storage prototype) {
      return new Builder().MergeFrom(prototype);
    }
    
    public sealed class Builder : pb::GeneratedBuilderLite<GCPut2Storage, Builder> {
      private GCPut2Storage result = new GCPut2Storage();
      
      protected override Builder ThisBuilder {
        get {
          return this;
        }
      }
      protected override GCPut2Storage MessageBeingBuilt {
        get { return result; }
      }
      
      public override GCPut2Storage BuildPartial() {
        // The single result is handed over once and the field cleared, so a second call throws.
        if (result == null) {
          throw new global::System.InvalidOperationException(
              "build() has already been called on this Builder");
        }
        global::MyLib.GCPut2Storage returnMe = result;
        result = null;
        return returnMe;
      }
      
      public override Builder MergeFrom(GCPut2Storage other) {
        // Nothing to copy: merging any other instance leaves the builder unchanged.
        if (other == global::MyLib.GCPut2Storage.DefaultInstance) return this;
        return this;
      }
      
      public override Builder MergeFrom(pb::CodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      public override Builder MergeFrom(pb::CodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
          // With no known tags, every tag falls to default: an end-group tag returns, any other
          // goes to the base class, and ReadTag's 0 at end of input ends the loop.
          switch (tag) {
            default: {
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag);
              break;
            }
          }
        }
        return this;
      }
      
      
    }
    static GCPut2Storage() {
      // Makes MPropsProtoc's static initialization run before this type is used; the comparison
      // result is discarded.
      object.ReferenceEquals(global::MyLib.MPropsProtoc.Descriptor, null);
    }
  }
  
  #endregion
  
}

#endregion Designer generated code
