/*
 * Defines a generated protobuf-lite message with a single optional field, a RolesShow sub-message
 * under field number 1. A nested Builder fills a private instance through SetRolesShow,
 * MergeRolesShow or the stream parser. BuildPartial then hands that instance out and clears the
 * builder's reference, so the builder can change it no further. SerializedSize and WriteTo agree
 * on the layout, which is the sub-message with its tag and length prefix, or no bytes at all when
 * it is absent.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace MyLib {
  
  #region Messages
  public sealed class GCPushPlayerDressInfo : pb::GeneratedMessageLite<GCPushPlayerDressInfo, GCPushPlayerDressInfo.Builder> {
    /// <summary>
    /// Has no RolesShow, so it serializes to zero bytes; builders compare against it by reference
    /// to skip merges.
    /// </summary>
    private static readonly GCPushPlayerDressInfo defaultInstance = new Builder().BuildPartial();

    static GCPushPlayerDressInfo() {
      // Reads MPropsProtoc.Descriptor only so that class's static initialization runs first; the
      // result of the comparison is discarded.
      object.ReferenceEquals(global::MyLib.MPropsProtoc.Descriptor, null);
    }
    
    public const int RolesShowFieldNumber = 1;
    private bool hasRolesShow;
    /// <summary>
    /// Starts as RolesShow's default instance so the getter never returns null; hasRolesShow alone
    /// records presence.
    /// </summary>
    private global::MyLib.RolesShow rolesShow_ = global::MyLib.RolesShow.DefaultInstance;
    private int memoizedSerializedSize = -1;
    
    public static GCPushPlayerDressInfo DefaultInstance {
      get { return defaultInstance; }
    }
    public override bool IsInitialized {
      get {
        // No field is required and the sub-message is not checked, so this is always true.
        return true;
      }
    }
    
    public bool HasRolesShow {
      get { return hasRolesShow; }
    }
    public global::MyLib.RolesShow RolesShow {
      get { return rolesShow_; }
    }
    
    public override void WriteTo(pb::CodedOutputStream output) {
      int size = SerializedSize;
      // An absent RolesShow writes nothing, so a message with no fields set produces an empty byte
      // array.
      if (HasRolesShow) {
        output.WriteMessage(1, RolesShow);
      }
    }

    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (HasRolesShow) {
          // Example: a RolesShow body of 5 bytes gives 1 tag byte, 1 length byte and the 5, so 7
          // bytes.
          size += pb::CodedOutputStream.ComputeMessageSize(1, RolesShow);
        }
        return size;
      }
    }

    
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      // The presence flag guards the XOR, so an absent field leaves the type's hash as it is.
      if (hasRolesShow) hash ^= rolesShow_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      GCPushPlayerDressInfo other = obj as GCPushPlayerDressInfo;
      if (other == null) return false;
      // Presence must match first; values are compared only when both messages carry RolesShow.
      if (hasRolesShow != other.hasRolesShow || (hasRolesShow && !rolesShow_.Equals(other.rolesShow_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("rolesShow", hasRolesShow, rolesShow_, writer);
    }
    #region Lite runtime methods
    
    public static GCPushPlayerDressInfo ParseFrom(pb::ByteString data) {
      // Parsing starts from an empty builder, merges the bytes into it and builds the result.
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    
    public static Builder CreateBuilder() {
      return new Builder();
    }
    public override Builder ToBuilder() {
      return CreateBuilder(this);
    }
    public static Builder CreateBuilder(GCPushPlayerDressInfo prototype) {
      return new Builder().MergeFrom(prototype);
    }

    /// <summary>Lite runtime type</summary>
    public sealed class Builder : pb::GeneratedBuilderLite<GCPushPlayerDressInfo, Builder> {
      /// <summary>
      /// The message under construction; it is changed in place until BuildPartial hands it out.
      /// </summary>
      private GCPushPlayerDressInfo result = new GCPushPlayerDressInfo();

      public Builder() {}

      protected override Builder ThisBuilder {
        get { return this; }
      }

      protected override GCPushPlayerDressInfo MessageBeingBuilt {
        get { return result; }
      }

      public override Builder MergeFrom(GCPushPlayerDressInfo other) {
        // Reference check: merging the shared default instance changes nothing.
        if (other == global::MyLib.GCPushPlayerDressInfo.DefaultInstance) return this;
        if (other.HasRolesShow) {
          MergeRolesShow(other.RolesShow);
        }
        return this;
      }

      public override Builder MergeFrom(pb::CodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      public override Builder MergeFrom(pb::CodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        uint tag;
        while (true) {
          tag = input.ReadTag();
          switch (tag) {
            case 0: {
              return this;
            }
            default: {
              // Wire type 4 ends a group, so parsing returns to the enclosing reader; other
              // unknown tags go to ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag);
              break;
            }
            // Tag 10 is field 1 with wire type 2 (1 × 8 + 2); a second occurrence is merged into
            // the first instead of replacing it.
            case 10: {
              global::MyLib.RolesShow.Builder subBuilder = global::MyLib.RolesShow.CreateBuilder();
              if (HasRolesShow) {
                subBuilder.MergeFrom(RolesShow);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              RolesShow = subBuilder.BuildPartial();
              break;
            }
          }
        }
      }
      
      
      public bool HasRolesShow {
        get { return result.HasRolesShow; }
      }
      public global::MyLib.RolesShow RolesShow {
        get { return result.RolesShow; }
        set { SetRolesShow(value); }
      }
      public Builder SetRolesShow(global::MyLib.RolesShow value) {
        // A null RolesShow is rejected; presence is stored through the flag, never through null.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        result.hasRolesShow = true;
        result.rolesShow_ = value;
        return this;
      }
      public Builder MergeRolesShow(global::MyLib.RolesShow value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        // Merges field by field only when a real value is present; an absent field or the shared
        // default is simply replaced by the argument.
        if (result.HasRolesShow &&
            result.rolesShow_ != global::MyLib.RolesShow.DefaultInstance) {
            result.rolesShow_ = global::MyLib.RolesShow.CreateBuilder(result.rolesShow_).MergeFrom(value).BuildPartial();
        } else {
          result.rolesShow_ = value;
        }
        result.hasRolesShow = true;
        return this;
      }
      
      public override GCPushPlayerDressInfo BuildPartial() {
        if (result == null) {
          throw new global::System.InvalidOperationException("build() has already been called on this Builder");
        }
        // There is no list to freeze here, so handing out result and clearing the field is all
        // that building needs; a second build throws above.
        GCPushPlayerDressInfo returnMe = result;
        result = null;
        return returnMe;
      }
    }
    #endregion
    
  }
  
  #endregion
  
}

#endregion Designer generated code
