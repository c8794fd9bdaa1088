/*
 * Wraps one optional embedded PackEntry message as field 1 and carries it through protobuf-lite
 * serialization. A Builder fills that field by direct set, by merging another instance, or by
 * reading wire tags from a CodedInputStream, and BuildPartial hands over the finished object.
 * ParseFrom chains CreateBuilder, MergeFrom and BuildParsed to decode bytes in one call. Once
 * built, the message is read through HasPackEntry and PackEntry, written back with WriteTo, and
 * compared by presence flag plus nested value. The static constructor creates the shared empty
 * DefaultInstance that MergeFrom checks by reference.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace MyLib {

  public sealed class GCViewChatGoods : pb::GeneratedMessageLite<GCViewChatGoods, GCViewChatGoods.Builder> {
    public GCViewChatGoods() { }
    /// <summary>
    /// Shared empty instance, assigned once in the static constructor from a builder that never had
    /// a field set.
    /// </summary>
    private static readonly GCViewChatGoods defaultInstance;
    public static GCViewChatGoods DefaultInstance {
      get { return defaultInstance; }
    }
    
    public const int PackEntryFieldNumber = 1;
    /// <summary>
    /// Presence flag kept apart from the value, so an explicitly set default PackEntry still counts
    /// as present and is written.
    /// </summary>
    private bool hasPackEntry;
    private PackEntry packEntry_ = global::MyLib.PackEntry.DefaultInstance;
    public bool HasPackEntry { get { return hasPackEntry; } }
    public global::MyLib.PackEntry PackEntry {
      get { return packEntry_; }
    }
    
    /// <summary>
    /// No required fields, so any instance, the default one included, counts as initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::CodedOutputStream output) {
      int size = SerializedSize;
      if (HasPackEntry) {
        // Field 1 is emitted as a length-delimited nested message only when present; an absent
        // field adds no bytes.
        output.WriteMessage(1, PackEntry);
      }
    }
    
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (HasPackEntry) {
          // Adds the tag byte, the length prefix and the nested message's own size.
          size += pb::CodedOutputStream.ComputeMessageSize(1, PackEntry);
        }
        return size;
      }
    }
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      // XOR onto the type hash; an absent field leaves the type hash as it is.
      if (hasPackEntry) hash ^= PackEntry.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      GCViewChatGoods other = obj as GCViewChatGoods;
      if (other == null) return false;
      // Presence must match first, so a field set to the default PackEntry still differs from an
      // unset one.
      if (hasPackEntry != other.hasPackEntry || (hasPackEntry && !PackEntry.Equals(other.PackEntry))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("packEntry", hasPackEntry, packEntry_, writer);
    }
    public static GCViewChatGoods ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    
    public static Builder CreateBuilder() {
      return new Builder();
    }
    public override Builder ToBuilder() {
      return CreateBuilder(this);
    }
    
    public static Builder CreateBuilder(GCViewChatGoods prototype) {
      // Starts from a fresh result object and copies the prototype's present field into it, so the
      // prototype itself is not modified.
      return new Builder().MergeFrom(prototype);
    }
    

    public sealed class Builder : pb::GeneratedBuilderLite<GCViewChatGoods, Builder> {
      /// <summary>
      /// The instance being filled in; the nested builder writes its private fields directly.
      /// </summary>
      private GCViewChatGoods result = new GCViewChatGoods();
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      protected override GCViewChatGoods MessageBeingBuilt {
        get { return result; }
      }

      public override GCViewChatGoods BuildPartial() {
        // result is nulled by the first build, so a second BuildPartial on the same builder throws
        // here.
        if (result == null) {
          throw new global::System.InvalidOperationException("build() has already been called on this Builder");
        }
        GCViewChatGoods returnMe = result;
        // Detaches the returned message from the builder, so nothing done through this builder
        // afterwards can change it.
        result = null;
        return returnMe;
      }

      public override Builder MergeFrom(GCViewChatGoods other) {
        // Reference check against the shared empty instance skips the work; any other instance
        // with no field set falls through to the same no-op.
        if (other == global::MyLib.GCViewChatGoods.DefaultInstance) return this;
        if (other.HasPackEntry) {
          MergePackEntry(other.PackEntry);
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
            // ReadTag yields 0 when the input is exhausted, which ends this message.
            case 0: {
              return this;
            }
            default: {
              // An end-group tag ends this message when it is being read inside an enclosing
              // group.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              // Tags this type does not declare go to the base class's ParseUnknownField, which
              // consumes them so parsing can continue.
              ParseUnknownField(input, extensionRegistry, tag);
              break;
            }
            // 10 is field 1 with wire type 2 (1 << 3 | 2), a length-delimited message.
            case 10: {
              global::MyLib.PackEntry.Builder subBuilder = global::MyLib.PackEntry.CreateBuilder();
              // A repeated occurrence of field 1 merges into the value already read instead of
              // replacing it, as protobuf does for embedded messages.
              if (HasPackEntry) {
                subBuilder.MergeFrom(PackEntry);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              PackEntry = subBuilder.BuildPartial();
              break;
            }
          }
        }
      }
      
      
      public bool HasPackEntry {
        get { return result.HasPackEntry; }
      }
      public global::MyLib.PackEntry PackEntry {
        get { return result.PackEntry; }
        set { SetPackEntry(value); }
      }
      public Builder SetPackEntry(global::MyLib.PackEntry value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        result.hasPackEntry = true;
        result.packEntry_ = value;
        return this;
      }
      public Builder MergePackEntry(global::MyLib.PackEntry value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        // Merges field by field only when a non-default value is already held; otherwise the
        // incoming value is adopted as is without building a copy.
        if (result.HasPackEntry &&
            result.packEntry_ != global::MyLib.PackEntry.DefaultInstance) {
            result.packEntry_ = global::MyLib.PackEntry.CreateBuilder(result.packEntry_).MergeFrom(value).BuildPartial();
        } else {
          result.packEntry_ = value;
        }
        result.hasPackEntry = true;
        return this;
      }
    }
    /// <summary>
    /// The ReferenceEquals result is discarded; reading Descriptor runs that class's static
    /// initialization before this type is used.
    /// </summary>
    static GCViewChatGoods() {
      defaultInstance = new GCViewChatGoods.Builder().BuildPartial();
      object.ReferenceEquals(global::MyLib.MChatProtoc.Descriptor, null);
    }
  }
  
}
