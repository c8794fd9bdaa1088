/*
 * Defines a protocol buffer lite message carrying a single required string TokenId as field 1,
 * plus its builder. The builder's setter and MergeFrom overloads write into a private result
 * instance, which BuildPartial hands out and detaches. The field is written only when its presence
 * flag is set, and IsInitialized reports false until it is.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
using System;
using System.IO;
namespace MyLib {
  public sealed class GCSelectCharacter : pb::GeneratedMessageLite<GCSelectCharacter, GCSelectCharacter.Builder> {
    private static readonly GCSelectCharacter defaultInstance;
    
    /// <summary>
    /// Builds the shared empty instance used by the reference check in MergeFrom. Reading
    /// MPlayerProtoc.Descriptor runs that class's static initialization; the comparison result is
    /// discarded.
    /// </summary>
    static GCSelectCharacter() {
      defaultInstance = new GCSelectCharacter.Builder().BuildPartial();
      object.ReferenceEquals(global::MyLib.MPlayerProtoc.Descriptor, null);
    }
    
    public const int TokenIdFieldNumber = 1;
    private bool hasTokenId;
    /// <summary>
    /// The empty-string default keeps the getter non-null. hasTokenId separates an unset token from
    /// one set to the empty string.
    /// </summary>
    private string tokenId_ = "";
    
    public GCSelectCharacter() {}
    
    public static GCSelectCharacter DefaultInstance {
      get { return defaultInstance; }
    }
    

    public bool HasTokenId {
      get { return hasTokenId; }
    }
    public string TokenId {
      get { return tokenId_; }
    }
    
    public override bool IsInitialized {
      get {
        // The only field is required, so a message without a token reports itself uninitialized,
        // even one made with BuildPartial.
        if (!hasTokenId) return false;
        return true;
      }
    }

    private int memoizedSerializedSize = -1;
    public override void WriteTo(pb::CodedOutputStream output) {
      int size = SerializedSize;
      if (HasTokenId) {
        output.WriteString(1, TokenId);
      }
    }
    
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (HasTokenId) {
          // Counts the tag, the length prefix and the UTF-8 bytes: "abc" gives 1 + 1 + 3 = 5.
          size += pb::CodedOutputStream.ComputeStringSize(1, TokenId);
        }
        return size;
      }
    }
    
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasTokenId) hash ^= tokenId_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      GCSelectCharacter other = obj as GCSelectCharacter;
      if (other == null) return false;
      // An unset token equals only another unset token; the empty default is never compared.
      if (hasTokenId != other.hasTokenId || (hasTokenId && !tokenId_.Equals(other.tokenId_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("tokenId", hasTokenId, tokenId_, writer);
    }
    
    
    public static GCSelectCharacter ParseFrom(pb::ByteString data) {
      // Parsing ends in the library's BuildParsed, which consults IsInitialized, so data lacking
      // field 1 does not yield a message.
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public static Builder CreateBuilder(GCSelectCharacter prototype) {
      return new Builder().MergeFrom(prototype);
    }
    
    public sealed class Builder : pb::GeneratedBuilderLite<GCSelectCharacter, Builder> {

      public Builder() {}
      private GCSelectCharacter result = new GCSelectCharacter();
      protected override Builder ThisBuilder {
        get { return this; }
      }
      protected override GCSelectCharacter MessageBeingBuilt {
        get { return result; }
      }
      
      /// <summary>
      /// Hands the instance out without the required-field check and clears result, so this builder
      /// builds once.
      /// </summary>
      public override GCSelectCharacter BuildPartial() {
        if (result == null) {
          throw new global::System.InvalidOperationException("build() has already been called on this Builder");
        }
        GCSelectCharacter returnMe = result;
        result = null;
        return returnMe;
      }
      
      public override Builder MergeFrom(GCSelectCharacter other) {
        if (other == global::MyLib.GCSelectCharacter.DefaultInstance) return this;
        // Copies the token only when other has one, so merging never clears a token that is
        // already set.
        if (other.HasTokenId) {
          TokenId = other.TokenId;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::CodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      public override Builder MergeFrom(pb::CodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        while (true) {
          uint tag = input.ReadTag();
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
            // Tag 10 is field 1 with wire type 2 (1 << 3 | 2). If the field appears more than
            // once, the last string read wins.
            case 10: {
              TokenId = input.ReadString();
              break;
            }
          }
        }
      }
      
      
      public string TokenId {
        set { SetTokenId(value); }
      }
      public Builder SetTokenId(string value) {
        // Null is rejected before any state changes, so a failed call leaves both the presence
        // flag and the value as they were.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        result.hasTokenId = true;
        result.tokenId_ = value;
        return this;
      }
    }
  }
  
}
