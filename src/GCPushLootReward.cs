/*
 * Defines an immutable protocol buffer message holding a repeated list of LootWrapper sub-messages
 * in field 1, with a Builder that fills it. Parsing appends one LootWrapper per field-1 record in
 * stream order. BuildPartial freezes the list before handing the message over, so LootWrapperList
 * cannot be changed afterwards. An empty list writes nothing, and the message then equals any
 * other empty one.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;
namespace MyLib {
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class GCPushLootReward : pb::GeneratedMessageLite<GCPushLootReward, GCPushLootReward.Builder> {
    /// <summary>
    /// Shared empty message with no elements; Builder.MergeFrom treats it as adding nothing.
    /// </summary>
    private static readonly GCPushLootReward defaultInstance = new Builder().BuildPartial();
    static GCPushLootReward() {
      // Reading MPlayerProtoc.Descriptor makes that class run its static initialization first; the
      // comparison result is unused.
      object.ReferenceEquals(global::MyLib.MPlayerProtoc.Descriptor, null);
    }

    public static GCPushLootReward DefaultInstance {
      get { return defaultInstance; }
    }

    public const int LootWrapperFieldNumber = 1;
    /// <summary>
    /// Elements keep insertion order, which WriteTo, Equals and PrintTo all follow.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private pbc::PopsicleList<global::MyLib.LootWrapper> lootWrapper_ = new pbc::PopsicleList<global::MyLib.LootWrapper>();
    public scg::IList<global::MyLib.LootWrapper> LootWrapperList {
      get { return lootWrapper_; }
    }

    public override bool IsInitialized {
      get {
        // Every element must report itself initialized; an empty list passes.
        foreach (global::MyLib.LootWrapper element in LootWrapperList) {
          if (!element.IsInitialized) return false;
        }
        return true;
      }
    }

    public override void WriteTo(pb::CodedOutputStream output) {
      int size = SerializedSize;
      foreach (global::MyLib.LootWrapper element in LootWrapperList) {
        // Each element becomes its own field-1 record, so N elements produce N tag, length and
        // body entries.
        output.WriteMessage(1, element);
      }
    }

    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        // Returns memoizedSerializedSize when it is not -1; otherwise sums each element's record.
        // Example: elements of 3 and 130 bytes cost (1 + 1 + 3) + (1 + 2 + 130) = 138, since a
        // length of 130 needs a two-byte varint.
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        foreach (global::MyLib.LootWrapper element in LootWrapperList) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, element);
        }
        return size;
      }
    }
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      // XOR ignores order and cancels pairs: [a, b] and [b, a] hash alike, and [a, a] hashes like
      // an empty list, though Equals still tells them apart.
      foreach(object o in LootWrapperList) hash ^= o.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      GCPushLootReward other = obj as GCPushLootReward;
      if (other == null) return false;
      // Equal only with the same count and pairwise equal elements at the same positions.
      if(lootWrapper_.Count != other.lootWrapper_.Count) return false;
      for(int ix=0; ix < lootWrapper_.Count; ix++)
        if(!lootWrapper_[ix].Equals(other.lootWrapper_[ix])) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("lootWrapper", lootWrapper_, writer);
    }

    public static GCPushLootReward ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }

    public static GCPushLootReward.Builder CreateBuilder() { return new GCPushLootReward.Builder(); }
    public override GCPushLootReward.Builder ToBuilder() { return CreateBuilder(this); }
    public static GCPushLootReward.Builder CreateBuilder(GCPushLootReward prototype) {
      // The new Builder gets its own list holding the prototype's elements, so adding to it leaves
      // the prototype unchanged.
      return new Builder().MergeFrom(prototype);
    }

    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<GCPushLootReward, Builder> {
      private GCPushLootReward result = new GCPushLootReward();

      public Builder() {}

      protected override Builder ThisBuilder {
        get { return this; }
      }

      protected override GCPushLootReward MessageBeingBuilt {
        get { return result; }
      }
    
      /// <summary>
      /// A second call throws because result was cleared by the first.
      /// </summary>
      public override GCPushLootReward BuildPartial() {
        if (result == null) {
          throw new global::System.InvalidOperationException("build() has already been called on this Builder");
        }
        // Freezes the list so the built message's collection rejects further additions.
        result.lootWrapper_.MakeReadOnly();
        GCPushLootReward returnMe = result;
        result = null;
        return returnMe;
      }
      
      public override Builder MergeFrom(GCPushLootReward other) {
        if (other == global::MyLib.GCPushLootReward.DefaultInstance) return this;
        if (other.lootWrapper_.Count != 0) {
          // Appends other's elements after those already present; existing elements are kept,
          // never replaced.
          base.AddRange(other.lootWrapper_, result.lootWrapper_);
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
          switch(tag) {
            // ReadTag returns 0 once input is exhausted.
            case 0: {
              return this;
            }
            default: {
              // An end-group tag closes this message when it is nested as a group.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag);
              break;
            }
            // Tag 10 is field 1, wire type 2 (1 << 3 | 2). Unlike a singular field, each record is
            // parsed into a fresh builder and appended as a new element.
            case 10: {
              global::MyLib.LootWrapper.Builder subBuilder = global::MyLib.LootWrapper.CreateBuilder();
              input.ReadMessage(subBuilder, extensionRegistry);
              AddLootWrapper(subBuilder.BuildPartial());
              break;
            }
          }
        }
      }
      
      
      public Builder AddLootWrapper(global::MyLib.LootWrapper value) {
        // Rejects null before appending; duplicate elements are allowed.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        result.lootWrapper_.Add(value);
        return this;
      }
    }
  }
  
}

#endregion Designer generated code
