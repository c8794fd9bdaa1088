/*
 * Defines a protocol buffer lite message that declares no fields, with its builder. Its wire form
 * is empty, all instances compare equal and hash to the type's hash code, and printing writes
 * nothing. The builder's parse loop consumes tags until end of input or an end-group tag and
 * routes every tag to ParseUnknownField.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
using System;
using System.IO;
namespace MyLib {
  public sealed class GCSaveGuideStep : pb::GeneratedMessageLite<GCSaveGuideStep, GCSaveGuideStep.Builder> {
    private static readonly GCSaveGuideStep defaultInstance;
    
    /// <summary>
    /// Creates the empty default through the builder. Reading MPlayerProtoc.Descriptor runs that
    /// class's static initialization; the comparison result is unused.
    /// </summary>
    static GCSaveGuideStep() {
      defaultInstance = new GCSaveGuideStep.Builder().BuildPartial();
      object.ReferenceEquals(global::MyLib.MPlayerProtoc.Descriptor, null);
    }
    
    public GCSaveGuideStep() {}
    
    public static GCSaveGuideStep DefaultInstance {
      get { return defaultInstance; }
    }
    


    /// <summary>
    /// With no required fields this check always passes.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }

    private int memoizedSerializedSize = -1;
    public override void WriteTo(pb::CodedOutputStream output) {
      int size = SerializedSize;
    }
    
    /// <summary>
    /// The result is 0 unless a cached value other than -1 is stored, since no field adds bytes.
    /// </summary>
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
      return hash;
    }
    
    /// <summary>
    /// Only the type matters: a null or an object of another type is unequal, and any other
    /// instance is equal.
    /// </summary>
    public override bool Equals(object obj) {
      GCSaveGuideStep other = obj as GCSaveGuideStep;
      if (other == null) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
    }
    
    
    public static GCSaveGuideStep ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public static Builder CreateBuilder(GCSaveGuideStep prototype) {
      return new Builder().MergeFrom(prototype);
    }
    
    public sealed class Builder : pb::GeneratedBuilderLite<GCSaveGuideStep, Builder> {

      public Builder() {}
      private GCSaveGuideStep result = new GCSaveGuideStep();
      protected override Builder ThisBuilder {
        get { return this; }
      }
      protected override GCSaveGuideStep MessageBeingBuilt {
        get { return result; }
      }
      
      /// <summary>
      /// Result is cleared after the hand-off, so a second call on the same builder throws.
      /// </summary>
      public override GCSaveGuideStep BuildPartial() {
        if (result == null) {
          throw new global::System.InvalidOperationException("build() has already been called on this Builder");
        }
        GCSaveGuideStep returnMe = result;
        result = null;
        return returnMe;
      }
      
      /// <summary>
      /// Merging has no effect, as other carries no fields.
      /// </summary>
      public override Builder MergeFrom(GCSaveGuideStep other) {
        if (other == global::MyLib.GCSaveGuideStep.DefaultInstance) return this;
        return this;
      }
      
      public override Builder MergeFrom(pb::CodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      public override Builder MergeFrom(pb::CodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        while (true) {
          uint tag = input.ReadTag();
          // Tag 0, meaning end of input, returns. No field cases exist, so every other tag is
          // unknown.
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
  
}
