/*
 * Wraps a single repeated list of goods-count entries, each a nested message encoded under field
 * 1. The builder appends entries to the list held by its pending message, whether they come from
 * parsing, from another message or from direct Add calls. BuildPartial then freezes that list and
 * releases the message, so the list exposed by GoodsCountChangeList cannot grow after build.
 * Equality, hashing, sizing and output all walk the list in order.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace MyLib {
  #region Messages
  public sealed class GCPushGoodsCountChange : pb::GeneratedMessageLite<GCPushGoodsCountChange, GCPushGoodsCountChange.Builder> {
    private static readonly GCPushGoodsCountChange defaultInstance = new Builder().BuildPartial();
    public const int GoodsCountChangeFieldNumber = 1;
    /// <summary>
    /// Starts empty and writable; it becomes read-only only when a builder finishes the message
    /// that owns it.
    /// </summary>
    private pbc::PopsicleList<global::MyLib.GoodsCountChange> goodsCountChange_ = new pbc::PopsicleList<global::MyLib.GoodsCountChange>();
    static GCPushGoodsCountChange() {
      object.ReferenceEquals(global::MyLib.MPropsProtoc.Descriptor, null);
    }
    
    public GCPushGoodsCountChange() {}
    
    public static GCPushGoodsCountChange DefaultInstance {
      get { return defaultInstance; }
    }
    
    /// <summary>
    /// Returns the stored list itself rather than a copy, so it reflects every Add made while a
    /// builder still holds the message.
    /// </summary>
    public scg::IList<global::MyLib.GoodsCountChange> GoodsCountChangeList {
      get { return goodsCountChange_; }
    }
    
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Each element is written as tag 10, then a length prefix, then the element's own bytes, in
    /// list order.
    /// </summary>
    public override void WriteTo(pb::CodedOutputStream output) {
      int size = SerializedSize;
      foreach (global::MyLib.GoodsCountChange element in GoodsCountChangeList) {
        output.WriteMessage(1, element);
      }
    }
    
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        foreach (global::MyLib.GoodsCountChange element in GoodsCountChangeList) {
          // Each element adds one tag byte, the varint of its size, and then its size. An element
          // of 5 bytes therefore adds 1 + 1 + 5 = 7.
          size += pb::CodedOutputStream.ComputeMessageSize(1, element);
        }
        return size;
      }
    }
    
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      // XOR ignores order, so [a, b] and [b, a] hash alike, while Equals below compares by index
      // and tells them apart.
      foreach(GoodsCountChange i in goodsCountChange_)
        hash ^= i.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      GCPushGoodsCountChange other = obj as GCPushGoodsCountChange;
      if (other == null) return false;
      if (goodsCountChange_.Count != other.goodsCountChange_.Count) return false;
      for (int ix=0; ix < goodsCountChange_.Count; ix++)
        if (!goodsCountChange_[ix].Equals(other.goodsCountChange_[ix])) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("goodsCountChange", goodsCountChange_, writer);
    }
    
    public static GCPushGoodsCountChange ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public static Builder CreateBuilder(GCPushGoodsCountChange prototype) {
      return new Builder().MergeFrom(prototype);
    }
    
    public sealed class Builder : pb::GeneratedBuilderLite<GCPushGoodsCountChange, Builder> {
      private GCPushGoodsCountChange result = new GCPushGoodsCountChange();
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      protected override GCPushGoodsCountChange MessageBeingBuilt {
        get { return result; }
      }
      
      public override GCPushGoodsCountChange BuildPartial() {
        if (result == null) {
          throw new global::System.InvalidOperationException("build() has already been called on this Builder");
        }
        // Freezing the list before release keeps the built message's contents fixed. The builder's
        // reference is then dropped, so a second call throws.
        result.goodsCountChange_.MakeReadOnly();
        GCPushGoodsCountChange returnMe = result;
        result = null;
        return returnMe;
      }
      
      public override Builder MergeFrom(GCPushGoodsCountChange other) {
        if (other == global::MyLib.GCPushGoodsCountChange.DefaultInstance) return this;
        if (other.goodsCountChange_.Count != 0) {
          // Appends other's entries after any already present rather than replacing them: merging
          // [a] into a builder holding [b] yields [b, a].
          base.AddRange(other.goodsCountChange_, result.goodsCountChange_);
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
            // Tag 10 is field 1 with the length-delimited wire type. The nested entry is parsed
            // into its own builder and appended, so each occurrence adds one element.
            case 10: {
              global::MyLib.GoodsCountChange.Builder subBuilder = global::MyLib.GoodsCountChange.CreateBuilder();
              input.ReadMessage(subBuilder, extensionRegistry);
              AddGoodsCountChange(subBuilder.BuildPartial());
              break;
            }
          }
        }
      }
      
      
      public Builder AddGoodsCountChange(global::MyLib.GoodsCountChange value) {
        // A null entry is rejected here before it can reach the list, where serialization and
        // Equals would later dereference it.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        result.goodsCountChange_.Add(value);
        return this;
      }
      public Builder AddGoodsCountChange(global::MyLib.GoodsCountChange.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        // Only the message built from builderForValue is stored, not the builder itself.
        result.goodsCountChange_.Add(builderForValue.Build());
        return this;
      }
    }
  }
  
  #endregion
}

#endregion Designer generated code
