/*
 * Defines a protocol-buffers lite message that carries no fields; sending it conveys only that it
 * was sent. Size is 0, WriteTo writes nothing, every non-null instance equals every other, and the
 * hash is just the type's hash. The nested Builder owns a single result object until BuildPartial
 * hands it out and drops the reference, and its MergeFrom loop consumes input tag by tag, keeping
 * none as fields.
 */
using Google.ProtocolBuffers;
using System;
using System.IO;
using pb = global::Google.ProtocolBuffers;
namespace MyLib {
  #region Messages
  public sealed class GCSettingClothShow : GeneratedMessageLite<GCSettingClothShow, GCSettingClothShow.Builder> {
    /// <summary>
    /// The shared default, obtained by building an empty Builder; MergeFrom short-circuits when
    /// given this exact object.
    /// </summary>
    private static readonly GCSettingClothShow defaultInstance = new Builder().BuildPartial();
    
    static GCSettingClothShow() {
      // Touching MPlayerProtoc.Descriptor triggers that class's static initializer before this
      // message is used.
      object.ReferenceEquals(MPlayerProtoc.Descriptor, null);
    }
    
    public GCSettingClothShow() {}
    
    public static GCSettingClothShow DefaultInstance {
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
    
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        // No fields contribute, so a fresh computation always yields 0.
        return size;
      }
    }
    
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      // Only the runtime type feeds the hash, consistent with Equals treating all instances alike.
      return hash;
    }
    
    public override bool Equals(object obj) {
      GCSettingClothShow other = obj as GCSettingClothShow;
      if (other == null) return false;
      // Reaching here means obj is a GCSettingClothShow, which is enough for equality since there
      // is nothing else to compare.
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
    }
    
    public static GCSettingClothShow ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public static Builder CreateBuilder(GCSettingClothShow prototype) {
      return new Builder().MergeFrom(prototype);
    }
    
    public sealed class Builder : GeneratedBuilderLite<GCSettingClothShow, Builder> {
      private GCSettingClothShow result = new GCSettingClothShow();
      
      public Builder() {}
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      protected override GCSettingClothShow MessageBeingBuilt {
        get { return result; }
      }
      
      public override GCSettingClothShow BuildPartial() {
        if (result == null) {
          throw new global::System.InvalidOperationException("build() has already been called on this Builder");
        }
        GCSettingClothShow returnMe = result;
        // After this the builder holds null; calling BuildPartial again throws
        // InvalidOperationException.
        result = null;
        return returnMe;
      }
      
      public override Builder MergeFrom(GCSettingClothShow other) {
        if (other == GCSettingClothShow.DefaultInstance) return this;
        // Nothing to copy: merging any instance, default or not, leaves the builder as it was.
        return this;
      }
      
      public override Builder MergeFrom(pb::CodedInputStream input) {
        return MergeFrom(input, ExtensionRegistry.Empty);
      }
      
      public override Builder MergeFrom(pb::CodedInputStream input, ExtensionRegistry extensionRegistry) {
        while (true) {
          uint tag = input.ReadTag();
          switch (tag) {
            case 0: {
              // Tag 0 means input is exhausted.
              return this;
            }
            default: {
              // With no known fields every nonzero tag comes here: an end-group tag returns
              // control to the enclosing group's parser, otherwise ParseUnknownField consumes the
              // field.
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
