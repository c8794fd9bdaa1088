/*
 * Holds an ordered list of Branching messages and converts it to and from the protocol buffer wire
 * format, with every element stored under field 1. Instances are made through the nested Builder.
 * Parsing or merging appends elements to the builder's private result object. BuildPartial then
 * freezes that list and hands the object over, and the builder cannot be used afterwards.
 * SerializedSize and WriteTo walk the same list in the same order.
 */
namespace MyLib {
  public sealed partial class GCListBranchinges : Google.ProtocolBuffers.GeneratedMessageLite<GCListBranchinges, GCListBranchinges.Builder> {
    /// <summary>
    /// Empty message built once in the static constructor; MergeFrom compares against it by
    /// reference so that merging it costs nothing.
    /// </summary>
    private static readonly GCListBranchinges defaultInstance;
    public const int BranchingFieldNumber = 1;
    static GCListBranchinges() {
      defaultInstance = new GCListBranchinges.Builder().BuildPartial();
      // Reading the descriptor makes that type's static initialization run first; the comparison
      // result itself is discarded.
      object.ReferenceEquals(global::MyLib.MPlayerProtoc.Descriptor, null);
    }
    /// <summary>
    /// Repeated field 1. The list can change while a Builder owns the message and is frozen by
    /// MakeReadOnly in BuildPartial.
    /// </summary>
    private Google.ProtocolBuffers.Collections.PopsicleList<global::MyLib.Branching> branching_ = new Google.ProtocolBuffers.Collections.PopsicleList<global::MyLib.Branching>();
    private int memoizedSerializedSize = -1;
    public GCListBranchinges() {
    }
    public static GCListBranchinges DefaultInstance {
      get { return defaultInstance; }
    }
    public System.Collections.Generic.IList<global::MyLib.Branching> BranchingList {
      get { return branching_; }
    }
    public int BranchingCount {
      get { return branching_.Count; }
    }
    /// <summary>
    /// Indexes straight into the list, so an index outside 0 to BranchingCount - 1 throws as any
    /// list access would.
    /// </summary>
    public global::MyLib.Branching GetBranching(int index) {
      return branching_[index];
    }
    /// <summary>
    /// There are no required fields to check, so every instance reports itself complete.
    /// </summary>
    public override bool IsInitialized {
      get { return true; }
    }
    public override void WriteTo(Google.ProtocolBuffers.CodedOutputStream output) {
      int size = SerializedSize;
      foreach (global::MyLib.Branching element in BranchingList) {
        output.WriteMessage(1, element);
      }
    }
    /// <summary>
    /// Each element costs its tag byte, a length prefix and its own size, so an element of 3 bytes
    /// adds 1 + 1 + 3 = 5. A stored value other than -1 is returned without the walk.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        size = 0;
        foreach (global::MyLib.Branching element in BranchingList) {
          size += Google.ProtocolBuffers.CodedOutputStream.ComputeMessageSize(1, element);
        }
        return size;
      }
    }
    public override int GetHashCode() {
      // XOR of the element hashes ignores order, so [a, b] and [b, a] hash alike. Two equal
      // elements cancel out, so [a, a] hashes like an empty list; Equals still tells these cases
      // apart.
      int hash = GetType().GetHashCode();
      foreach (global::MyLib.Branching element in branching_) hash ^= element.GetHashCode();
      return hash;
    }
    public override bool Equals(object obj) {
      GCListBranchinges other = obj as GCListBranchinges;
      if (other == null) return false;
      // Lists must match in length first, then element by element in the same order.
      if (branching_.Count != other.branching_.Count) return false;
      for (int i = 0; i < branching_.Count; i++) if (!branching_[i].Equals(other.branching_[i])) return false;
      return true;
    }
    public override void PrintTo(System.IO.TextWriter writer) {
      PrintField("branching", branching_, writer);
    }
    /// <summary>
    /// Parses into a fresh builder and builds the message from it.
    /// </summary>
    public static GCListBranchinges ParseFrom(Google.ProtocolBuffers.ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static GCListBranchinges.Builder CreateBuilder() {
      return new GCListBranchinges.Builder();
    }
    public override GCListBranchinges.Builder ToBuilder() {
      return CreateBuilder(this);
    }
    public static GCListBranchinges.Builder CreateBuilder(GCListBranchinges prototype) {
      // The new builder has its own result and list, and the prototype's elements are appended to
      // that list. Later additions therefore leave the prototype untouched.
      return new GCListBranchinges.Builder().MergeFrom(prototype);
    }
    public sealed partial class Builder : Google.ProtocolBuffers.GeneratedBuilderLite<GCListBranchinges, GCListBranchinges.Builder> {
      private GCListBranchinges result = new GCListBranchinges();
      public Builder() {
      }
      protected override GCListBranchinges.Builder ThisBuilder {
        get { return this; }
      }
      protected override GCListBranchinges MessageBeingBuilt {
        get { return result; }
      }
      public override GCListBranchinges BuildPartial() {
        if (result == null) {
          throw new System.InvalidOperationException("build() has already been called on this Builder");
        }
        // Freezing the list stops later changes through BranchingList on the finished message.
        result.branching_.MakeReadOnly();
        GCListBranchinges returnMe = result;
        // With result cleared, a second build throws and any later AddBranching on this builder
        // fails.
        result = null;
        return returnMe;
      }
      public override GCListBranchinges.Builder MergeFrom(GCListBranchinges other) {
        // Merging the shared empty instance adds nothing, so it returns at once.
        if (other == GCListBranchinges.DefaultInstance) return this;
        if (other.branching_.Count != 0) {
          // Repeated fields append rather than replace: merging a message with 2 elements into a
          // builder holding 3 leaves 5.
          AddRange(other.branching_, result.branching_);
        }
        return this;
      }
      public override GCListBranchinges.Builder MergeFrom(Google.ProtocolBuffers.CodedInputStream input) {
        return MergeFrom(input, Google.ProtocolBuffers.ExtensionRegistry.Empty);
      }
      public override GCListBranchinges.Builder MergeFrom(Google.ProtocolBuffers.CodedInputStream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
        while (true) {
          uint tag = input.ReadTag();
          switch (tag) {
            // A tag of 0 means the input is used up.
            case 0:
              return this;
            // Tag 10 is field 1 shifted left by 3 (8) plus wire type 2, which is length-delimited
            // and is how an embedded message is sent.
            case 10: {
              global::MyLib.Branching.Builder subBuilder = global::MyLib.Branching.CreateBuilder();
              input.ReadMessage(subBuilder, extensionRegistry);
              // Each occurrence of the field adds one element, so a stream carrying field 1 three
              // times yields three entries in arrival order.
              AddBranching(subBuilder.BuildPartial());
              break;
            }
            default:
              // An end-group tag ends this message when it is read as a group inside another one,
              // and the rest of the stream is left to the caller.
              if (Google.ProtocolBuffers.WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              // Any other field is passed to ParseUnknownField instead of failing the parse.
              ParseUnknownField(input, extensionRegistry, tag);
              break;
          }
        }
      }
      public GCListBranchinges.Builder AddBranching(global::MyLib.Branching value) {
        // A null element is rejected before it reaches the list.
        Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(value, "value");
        result.branching_.Add(value);
        return this;
      }
      public GCListBranchinges.Builder AddBranching(global::MyLib.Branching.Builder builderForValue) {
        Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        // The given builder is built at this moment, and the resulting message is stored.
        result.branching_.Add(builderForValue.Build());
        return this;
      }
    }
  }
}
