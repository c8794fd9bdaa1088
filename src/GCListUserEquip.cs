/*
 * Carries a list of PackEntry messages under field 1 and converts it to and from the protocol
 * buffer wire format. Its Builder collects entries from merges or from parsed input into a private
 * result. BuildPartial then makes the list read-only and passes the object out, and the builder is
 * spent after that. Size calculation, writing, equality and hashing all follow the list in its
 * stored order.
 */
namespace MyLib {
  public sealed partial class GCListUserEquip : Google.ProtocolBuffers.GeneratedMessageLite<GCListUserEquip, GCListUserEquip.Builder> {
    /// <summary>
    /// Shared empty instance that MergeFrom checks for by reference.
    /// </summary>
    private static readonly GCListUserEquip defaultInstance;
    public const int PackEntryFieldNumber = 1;
    static GCListUserEquip() {
      defaultInstance = new GCListUserEquip.Builder().BuildPartial();
      // Touching this descriptor forces its static setup to run first; the comparison value is
      // thrown away.
      object.ReferenceEquals(global::MyLib.MPropsProtoc.Descriptor, null);
    }
    /// <summary>
    /// Repeated field 1; it can be changed only until BuildPartial freezes it.
    /// </summary>
    private Google.ProtocolBuffers.Collections.PopsicleList<global::MyLib.PackEntry> packEntry_ = new Google.ProtocolBuffers.Collections.PopsicleList<global::MyLib.PackEntry>();
    private int memoizedSerializedSize = -1;
    public GCListUserEquip() {
    }
    public static GCListUserEquip DefaultInstance {
      get { return defaultInstance; }
    }
    public System.Collections.Generic.IList<global::MyLib.PackEntry> PackEntryList {
      get { return packEntry_; }
    }
    public override bool IsInitialized {
      get { return true; }
    }
    public override void WriteTo(Google.ProtocolBuffers.CodedOutputStream output) {
      int size = SerializedSize;
      foreach (global::MyLib.PackEntry element in PackEntryList) {
        output.WriteMessage(1, element);
      }
    }
    /// <summary>
    /// Each entry adds one tag byte, a varint length and its own bytes. For example, two entries of
    /// 10 bytes each give 2 × (1 + 1 + 10) = 24. A stored value other than -1 is returned as is.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        size = 0;
        foreach (global::MyLib.PackEntry element in PackEntryList) {
          size += Google.ProtocolBuffers.CodedOutputStream.ComputeMessageSize(1, element);
        }
        return size;
      }
    }
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      // The XOR mix does not depend on order, and a duplicated entry cancels itself. Equal hashes
      // therefore do not imply equal messages.
      foreach (global::MyLib.PackEntry element in packEntry_) hash ^= element.GetHashCode();
      return hash;
    }
    public override bool Equals(object obj) {
      GCListUserEquip other = obj as GCListUserEquip;
      if (other == null) return false;
      // Equal only when both lists have the same length and match position by position.
      if (packEntry_.Count != other.packEntry_.Count) return false;
      for (int i = 0; i < packEntry_.Count; i++) if (!packEntry_[i].Equals(other.packEntry_[i])) return false;
      return true;
    }
    public override void PrintTo(System.IO.TextWriter writer) {
      PrintField("packEntry", packEntry_, writer);
    }
    public static GCListUserEquip ParseFrom(Google.ProtocolBuffers.ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static GCListUserEquip.Builder CreateBuilder() {
      return new GCListUserEquip.Builder();
    }
    public override GCListUserEquip.Builder ToBuilder() {
      return CreateBuilder(this);
    }
    /// <summary>
    /// Returns a builder with its own list holding the prototype's entries, so adding to it leaves
    /// the prototype unchanged.
    /// </summary>
    public static GCListUserEquip.Builder CreateBuilder(GCListUserEquip prototype) {
      return new GCListUserEquip.Builder().MergeFrom(prototype);
    }
    public sealed partial class Builder : Google.ProtocolBuffers.GeneratedBuilderLite<GCListUserEquip, GCListUserEquip.Builder> {
      private GCListUserEquip result = new GCListUserEquip();
      public Builder() {
      }
      protected override GCListUserEquip.Builder ThisBuilder {
        get { return this; }
      }
      protected override GCListUserEquip MessageBeingBuilt {
        get { return result; }
      }
      public override GCListUserEquip BuildPartial() {
        if (result == null) {
          throw new System.InvalidOperationException("build() has already been called on this Builder");
        }
        // After this the finished message's PackEntryList rejects changes.
        result.packEntry_.MakeReadOnly();
        GCListUserEquip returnMe = result;
        // Clearing result makes the builder single-use: another build throws, and AddPackEntry
        // fails.
        result = null;
        return returnMe;
      }
      public override GCListUserEquip.Builder MergeFrom(GCListUserEquip other) {
        if (other == GCListUserEquip.DefaultInstance) return this;
        if (other.packEntry_.Count != 0) {
          // Entries from other are appended after those already present, never replacing them.
          AddRange(other.packEntry_, result.packEntry_);
        }
        return this;
      }
      public override GCListUserEquip.Builder MergeFrom(Google.ProtocolBuffers.CodedInputStream input) {
        return MergeFrom(input, Google.ProtocolBuffers.ExtensionRegistry.Empty);
      }
      public override GCListUserEquip.Builder MergeFrom(Google.ProtocolBuffers.CodedInputStream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
        while (true) {
          uint tag = input.ReadTag();
          switch (tag) {
            // ReadTag yields 0 once the input has no more data.
            case 0:
              return this;
            // 10 encodes field 1 with wire type 2, the length-delimited form used for an embedded
            // message.
            case 10: {
              global::MyLib.PackEntry.Builder subBuilder = global::MyLib.PackEntry.CreateBuilder();
              input.ReadMessage(subBuilder, extensionRegistry);
              // Every occurrence of field 1 in the stream becomes one more entry.
              AddPackEntry(subBuilder.BuildPartial());
              break;
            }
            default:
              // An end-group tag closes this message when it is nested as a group, handing control
              // back to the outer parser.
              if (Google.ProtocolBuffers.WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              // Fields with other numbers go to ParseUnknownField rather than stopping the parse.
              ParseUnknownField(input, extensionRegistry, tag);
              break;
          }
        }
      }
      public GCListUserEquip.Builder AddPackEntry(global::MyLib.PackEntry value) {
        // Null entries are refused with an exception before anything is added.
        Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(value, "value");
        result.packEntry_.Add(value);
        return this;
      }
    }
  }
}
