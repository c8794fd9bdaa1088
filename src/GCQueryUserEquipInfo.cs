/*
 * Defines a protocol buffer lite message with one optional embedded UserEquipInfo as field 1, plus
 * the builder that makes it. Builder setters and MergeFrom overloads fill a private result
 * instance. BuildPartial hands that same instance out and detaches it from the builder. WriteTo
 * and SerializedSize emit field 1 only when its presence flag is set. The parse loop reads tag 10
 * back into that field and merges repeated occurrences.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
using System;
using System.IO;
namespace MyLib {
  public sealed class GCQueryUserEquipInfo : pb::GeneratedMessageLite<GCQueryUserEquipInfo, GCQueryUserEquipInfo.Builder> {
    private static readonly GCQueryUserEquipInfo defaultInstance;
    
    /// <summary>
    /// Builds the shared empty instance that MergeFrom compares against by reference. Reading
    /// MPropsProtoc.Descriptor makes that class run its static initialization here; the comparison
    /// result itself is discarded.
    /// </summary>
    static GCQueryUserEquipInfo() {
      defaultInstance = new GCQueryUserEquipInfo.Builder().BuildPartial();
      object.ReferenceEquals(global::MyLib.MPropsProtoc.Descriptor, null);
    }
    
    public const int UserEquipInfoFieldNumber = 1;
    private bool hasUserEquipInfo;
    /// <summary>
    /// Starts as the UserEquipInfo default instance, so the getter never returns null. Whether the
    /// field was set is told by hasUserEquipInfo, not by this value.
    /// </summary>
    private global::MyLib.UserEquipInfo userEquipInfo_ = global::MyLib.UserEquipInfo.DefaultInstance;
    
    public GCQueryUserEquipInfo() {}
    
    public static GCQueryUserEquipInfo DefaultInstance {
      get { return defaultInstance; }
    }
    

    public bool HasUserEquipInfo {
      get { return hasUserEquipInfo; }
    }
    public global::MyLib.UserEquipInfo UserEquipInfo {
      get { return userEquipInfo_; }
    }
    
    public override bool IsInitialized {
      get {
        return true;
      }
    }

    /// <summary>
    /// -1 marks that no size is cached; SerializedSize returns any other stored value as is.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override void WriteTo(pb::CodedOutputStream output) {
      int size = SerializedSize;
      if (HasUserEquipInfo) {
        output.WriteMessage(1, UserEquipInfo);
      }
    }
    
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (HasUserEquipInfo) {
          // Counts the tag byte, the length prefix and the nested body: a 5-byte UserEquipInfo
          // gives 1 + 1 + 5 = 7.
          size += pb::CodedOutputStream.ComputeMessageSize(1, UserEquipInfo);
        }
        return size;
      }
    }
    
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasUserEquipInfo) hash ^= userEquipInfo_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      GCQueryUserEquipInfo other = obj as GCQueryUserEquipInfo;
      if (other == null) return false;
      // Two messages are equal when both lack the field, or when both have it with equal values;
      // an unset field's default value is never compared.
      if (hasUserEquipInfo != other.hasUserEquipInfo || (hasUserEquipInfo && !userEquipInfo_.Equals(other.userEquipInfo_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("userEquipInfo", hasUserEquipInfo, userEquipInfo_, writer);
    }
    
    
    public static GCQueryUserEquipInfo ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public static Builder CreateBuilder(GCQueryUserEquipInfo prototype) {
      return new Builder().MergeFrom(prototype);
    }
    
    public sealed class Builder : pb::GeneratedBuilderLite<GCQueryUserEquipInfo, Builder> {

      public Builder() {}
      private GCQueryUserEquipInfo result = new GCQueryUserEquipInfo();
      protected override Builder ThisBuilder {
        get { return this; }
      }
      protected override GCQueryUserEquipInfo MessageBeingBuilt {
        get { return result; }
      }
      
      /// <summary>
      /// Returns the builder's own instance and nulls result, so a builder yields one message only.
      /// A second build throws, and setters called afterwards dereference the null result.
      /// </summary>
      public override GCQueryUserEquipInfo BuildPartial() {
        if (result == null) {
          throw new global::System.InvalidOperationException("build() has already been called on this Builder");
        }
        GCQueryUserEquipInfo returnMe = result;
        result = null;
        return returnMe;
      }
      
      public override Builder MergeFrom(GCQueryUserEquipInfo other) {
        // Reference check on the shared empty instance skips the work, since that instance has no
        // field to copy.
        if (other == global::MyLib.GCQueryUserEquipInfo.DefaultInstance) return this;
        if (other.HasUserEquipInfo) {
          MergeUserEquipInfo(other.UserEquipInfo);
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::CodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      public override Builder MergeFrom(pb::CodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        while (true) {
          // Tag 0 signals end of input and an end-group tag closes an enclosing group; either one
          // ends the loop. Any other unmatched tag is handed to ParseUnknownField.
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
            // Tag 10 is field 1 with wire type 2 (1 << 3 | 2). A value already present is loaded
            // into the sub-builder first, so a second occurrence of the field in the stream merges
            // into the first rather than replacing it.
            case 10: {
              global::MyLib.UserEquipInfo.Builder subBuilder = global::MyLib.UserEquipInfo.CreateBuilder();
              if (HasUserEquipInfo) {
                subBuilder.MergeFrom(UserEquipInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              UserEquipInfo = subBuilder.BuildPartial();
              break;
            }
          }
        }
      }
      
      
      public bool HasUserEquipInfo {
        get { return result.HasUserEquipInfo; }
      }
      public global::MyLib.UserEquipInfo UserEquipInfo {
        get { return result.UserEquipInfo; }
        set { SetUserEquipInfo(value); }
      }
      public Builder SetUserEquipInfo(global::MyLib.UserEquipInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        result.hasUserEquipInfo = true;
        result.userEquipInfo_ = value;
        return this;
      }
      public Builder MergeUserEquipInfo(global::MyLib.UserEquipInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        // A present, non-default value is combined with the new one through a fresh builder, so
        // fields set in value override and the others keep theirs. An absent field, or the shared
        // default instance, is simply replaced by value.
        if (result.HasUserEquipInfo &&
            result.userEquipInfo_ != global::MyLib.UserEquipInfo.DefaultInstance) {
            result.userEquipInfo_ = global::MyLib.UserEquipInfo.CreateBuilder(result.userEquipInfo_).MergeFrom(value).BuildPartial();
        } else {
          result.userEquipInfo_ = value;
        }
        result.hasUserEquipInfo = true;
        return this;
      }
    }
  }
  
}
