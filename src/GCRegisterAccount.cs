/*
 * Defines a protocol buffer lite message with no fields, plus its builder. Every instance
 * serializes to zero bytes, hashes to its type's hash and equals any other instance of the type,
 * so the message carries meaning only through its type. Parsing reads tags until end of input or
 * an end group and passes each one to ParseUnknownField.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
using System;
using System.IO;
namespace MyLib {
  public sealed class GCRegisterAccount : pb::GeneratedMessageLite<GCRegisterAccount, GCRegisterAccount.Builder> {
    private static readonly GCRegisterAccount defaultInstance;
    
    /// <summary>
    /// Creates the shared empty instance through a builder. Touching MPlayerProtoc.Descriptor runs
    /// that class's static initialization first; the comparison result is discarded.
    /// </summary>
    static GCRegisterAccount() {
      defaultInstance = new GCRegisterAccount.Builder().BuildPartial();
      object.ReferenceEquals(global::MyLib.MPlayerProtoc.Descriptor, null);
    }
    
    public GCRegisterAccount() {}
    
    public static GCRegisterAccount DefaultInstance {
      get { return defaultInstance; }
    }
    


    /// <summary>
    /// There are no required fields, so every instance counts as initialized and building never
    /// fails this check.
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
    /// With no fields the computed size is 0 whenever no cached value other than -1 is stored.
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
    /// Any non-null GCRegisterAccount is equal, which matches the hash that depends only on the
    /// type.
    /// </summary>
    public override bool Equals(object obj) {
      GCRegisterAccount other = obj as GCRegisterAccount;
      if (other == null) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
    }
    
    
    public static GCRegisterAccount ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public static Builder CreateBuilder(GCRegisterAccount prototype) {
      return new Builder().MergeFrom(prototype);
    }
    
    public sealed class Builder : pb::GeneratedBuilderLite<GCRegisterAccount, Builder> {

      public Builder() {}
      private GCRegisterAccount result = new GCRegisterAccount();
      protected override Builder ThisBuilder {
        get { return this; }
      }
      protected override GCRegisterAccount MessageBeingBuilt {
        get { return result; }
      }
      
      /// <summary>
      /// Hands out the builder's instance and clears it, so the builder builds once; a second call
      /// throws.
      /// </summary>
      public override GCRegisterAccount BuildPartial() {
        if (result == null) {
          throw new global::System.InvalidOperationException("build() has already been called on this Builder");
        }
        GCRegisterAccount returnMe = result;
        result = null;
        return returnMe;
      }
      
      /// <summary>
      /// There is nothing to copy from other, so both paths return the builder unchanged.
      /// </summary>
      public override Builder MergeFrom(GCRegisterAccount other) {
        if (other == global::MyLib.GCRegisterAccount.DefaultInstance) return this;
        return this;
      }
      
      public override Builder MergeFrom(pb::CodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      public override Builder MergeFrom(pb::CodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        while (true) {
          uint tag = input.ReadTag();
          // Tag 0 means end of input; any other tag belongs to no declared field.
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
