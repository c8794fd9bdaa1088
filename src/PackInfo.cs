/*
 * Wraps one embedded PackEntry and a 64-bit CdTime as a lite protocol-buffer message, using the
 * same has-flag scheme, single-use builder and tag-driven parse loop as PackEntry. The entry
 * travels as a length-delimited field, so PackEntry's own SerializedSize and WriteTo are called
 * from here. When two sources both supply an entry, through MergeFrom of a message or of a stream,
 * the entries are merged field by field rather than one replacing the other.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace MyLib {
  public sealed class PackInfo : pb::GeneratedMessageLite<PackInfo, PackInfo.Builder> {
    private static readonly PackInfo defaultInstance = new Builder().BuildPartial();

    public const int PackEntryFieldNumber = 1;
    private bool hasPackEntry;
    public const int CdTimeFieldNumber = 2;
    private bool hasCdTime;

    /// <summary>
    /// Reading MPropsProtoc.Descriptor runs that class's static initializer before PackInfo is
    /// first used.
    /// </summary>
    static PackInfo() {
      object.ReferenceEquals(global::MyLib.MPropsProtoc.Descriptor, null);
    }

    /// <summary>
    /// Starts as the shared empty PackEntry, so the getter returns a usable message rather than
    /// null even when no entry is present.
    /// </summary>
    private PackEntry packEntry_ = global::MyLib.PackEntry.DefaultInstance;
    private long cdTime_ = 0L;
    private int memoizedSerializedSize = -1;
    public PackInfo() { }
    
    public static PackInfo DefaultInstance {
      get { return defaultInstance; }
    }
    
    public bool HasPackEntry {
      get { return hasPackEntry; }
    }
    public PackEntry PackEntry {
      get { return packEntry_; }
    }
    public bool HasCdTime {
      get { return hasCdTime; }
    }
    public long CdTime {
      get { return cdTime_; }
    }

    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// WriteMessage emits the tag, then the entry's length, then its bytes.
    /// </summary>
    public override void WriteTo(pb::CodedOutputStream output) {
      int size = SerializedSize;
      if (HasPackEntry) {
        output.WriteMessage(1, PackEntry);
      }
      if (HasCdTime) {
        output.WriteInt64(2, CdTime);
      }
    }

    /// <summary>
    /// ComputeMessageSize counts the tag, the length prefix and the entry's own size: an entry
    /// holding only Count = 5 is 2 bytes, so field 1 costs 1 + 1 + 2 = 4, and adding CdTime = 1
    /// brings the total to 4 + 2 = 6.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (HasPackEntry) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, PackEntry);
        }
        if (HasCdTime) {
          size += pb::CodedOutputStream.ComputeInt64Size(2, CdTime);
        }
        return size;
      }
    }

    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      // Delegates to PackEntry's hash, which covers only the entry's present fields.
      if (hasPackEntry) hash ^= packEntry_.GetHashCode();
      if (hasCdTime) hash ^= cdTime_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      PackInfo other = obj as PackInfo;
      if (other == null) return false;
      // Entries are compared with PackEntry.Equals, so two distinct entry objects with the same
      // present fields count as equal.
      if (hasPackEntry != other.hasPackEntry || (hasPackEntry && !packEntry_.Equals(other.packEntry_))) return false;
      if (hasCdTime != other.hasCdTime || (hasCdTime && !cdTime_.Equals(other.cdTime_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("packEntry", hasPackEntry, packEntry_, writer);
      PrintField("cdTime", hasCdTime, cdTime_, writer);
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public static Builder CreateBuilder(PackInfo prototype) {
      return new Builder().MergeFrom(prototype);
    }
    public sealed class Builder : pb::GeneratedBuilderLite<PackInfo, Builder> {
      private PackInfo result = new PackInfo();

      public Builder() {}
      protected override Builder ThisBuilder {
      get { return this; }
      }
      protected override PackInfo MessageBeingBuilt {
      get { return result; }
      }

      public override PackInfo BuildPartial() {
        if (result == null) {
          throw new global::System.InvalidOperationException("build() has already been called on this Builder");
        }
        PackInfo returnMe = result;
        result = null;
        return returnMe;
      }

      /// <summary>
      /// A present entry is merged into the builder's entry rather than replacing it; CdTime is
      /// simply overwritten.
      /// </summary>
      public override Builder MergeFrom(PackInfo other) {
        if (other == global::MyLib.PackInfo.DefaultInstance) return this;
        if (other.HasPackEntry) {
          MergePackEntry(other.PackEntry);
        }
        if (other.HasCdTime) {
          CdTime = other.CdTime;
        }
        return this;
      }
      public override Builder MergeFrom(pb::CodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Tag 10 is field 1 with wire type 2 (length-delimited) and tag 16 is field 2 as a varint.
      /// For tag 10 any entry already present is first copied into a sub-builder, so the incoming
      /// bytes merge into it; ReadMessage reads the length-prefixed body into that sub-builder and
      /// the result replaces the stored entry.
      /// </summary>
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
            case 10: {
              global::MyLib.PackEntry.Builder subBuilder = global::MyLib.PackEntry.CreateBuilder();
              if (HasPackEntry) {
                subBuilder.MergeFrom(PackEntry);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              PackEntry = subBuilder.BuildPartial();
              break;
            }
            case 16: {
              CdTime = input.ReadInt64();
              break;
            }
          }
        }
      }
      
      
      public bool HasPackEntry {
        get { return result.HasPackEntry; }
      }
      public PackEntry PackEntry {
        get { return result.PackEntry; }
        set { SetPackEntry(value); }
      }
      /// <summary>
      /// Replaces any existing entry outright and rejects null through ThrowIfNull; MergePackEntry
      /// combines instead.
      /// </summary>
      public Builder SetPackEntry(PackEntry value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        result.hasPackEntry = true;
        result.packEntry_ = value;
        return this;
      }
      /// <summary>
      /// If an entry other than the shared default is already present, builds a new entry in which
      /// fields present in value override the old ones, e.g. old Count 3, Level 2 merged with new
      /// Count 5 gives Count 5, Level 2; otherwise value is stored by reference. Either way the
      /// field is then marked present.
      /// </summary>
      public Builder MergePackEntry(PackEntry value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        if (result.HasPackEntry &&
            result.packEntry_ != global::MyLib.PackEntry.DefaultInstance) {
            result.packEntry_ = global::MyLib.PackEntry.CreateBuilder(result.packEntry_).MergeFrom(value).BuildPartial();
        } else {
          result.packEntry_ = value;
        }
        result.hasPackEntry = true;
        return this;
      }

      public long CdTime {
        set { SetCdTime(value); }
      }
      /// <summary>
      /// Marks CdTime present even for 0, so it is still written as two bytes.
      /// </summary>
      public Builder SetCdTime(long value) {
        result.hasCdTime = true;
        result.cdTime_ = value;
        return this;
      }
    }
  }
  
}
