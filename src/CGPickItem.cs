/*
 * Holds a message with two optional int32 fields, an item id (field 1) and a count (field 2), and
 * turns it into protocol-buffer bytes and back. A Builder fills a private instance through
 * setters, merges or wire parsing, and BuildPartial then hands it out and locks the builder. Each
 * value has a has-flag, so a field set to 0 is still written and still compared, while an unset
 * field is skipped.
 */
#pragma warning disable 1591, 0612
using pb = global::Google.ProtocolBuffers;
using System;

namespace MyLib {
  public sealed class CGPickItem : Google.ProtocolBuffers.GeneratedMessageLite<CGPickItem, CGPickItem.Builder> {
    public CGPickItem() { }
    /// <summary>
    /// Comes from an empty builder, so neither field is set. MergeFrom checks for this reference to
    /// return early.
    /// </summary>
    private static readonly CGPickItem defaultInstance = new CGPickItem.Builder().BuildPartial();
    /// <summary>
    /// Reading the static Descriptor member makes that class's type initializer run first.
    /// </summary>
    static CGPickItem() {
      object.ReferenceEquals(global::MyLib.MPlayerProtoc.Descriptor, null);
    }
    
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public const int ItemIdFieldNumber = 1;
    /// <summary>
    /// Separate from itemId_ because the value 0 cannot show whether the field was ever set.
    /// </summary>
    private bool hasItemId;
    private int itemId_ = 0;
    public bool HasItemId {
      get { return hasItemId; }
    }

    public int ItemId {
      get { return itemId_; }
    }
    
    public const int NumFieldNumber = 2;
    private bool hasNum;
    private int num_ = 0;
    public bool HasNum {
      get { return hasNum; }
    }

    public int Num {
      get { return num_; }
    }
    
    public static CGPickItem DefaultInstance {
      get { return defaultInstance; }
    }
    
    /// <summary>
    /// Emits the set fields in field-number order as int32 varints.
    /// </summary>
    public override void WriteTo(pb::CodedOutputStream output) {
      int size = SerializedSize;
      if (HasItemId) {
        output.WriteInt32(1, ItemId);
      }
      if (HasNum) {
        output.WriteInt32(2, Num);
      }
    }
    
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Worked example: ItemId = 5 costs 1 tag byte + 1 value byte = 2. A negative int32 is
    /// sign-extended to a 10-byte varint, so ItemId = -1 costs 11.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (HasItemId) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, ItemId);
        }
        if (HasNum) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, Num);
        }
        return size;
      }
    }
    
    /// <summary>
    /// Only set fields feed the XOR. An int 0 hashes to 0, so set-to-0 and unset collide, which
    /// Equals tolerates.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasItemId) hash ^= itemId_.GetHashCode();
      if (hasNum) hash ^= num_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      CGPickItem other = obj as CGPickItem;
      if (other == null) return false;
      // Both fields need matching has-flags and, when set, equal values. An empty message never
      // equals one with Num set to 0.
      if (hasItemId != other.hasItemId || (hasItemId && !itemId_.Equals(other.itemId_))) return false;
      if (hasNum != other.hasNum || (hasNum && !num_.Equals(other.num_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("itemId", hasItemId, itemId_, writer);
      PrintField("num", hasNum, num_, writer);
    }
    
    public static CGPickItem ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }

    public static CGPickItem.Builder CreateBuilder() {
      return new CGPickItem.Builder();
    }
    
    public override CGPickItem.Builder ToBuilder() {
      return CreateBuilder(this);
    }
    
    public static CGPickItem.Builder CreateBuilder(CGPickItem prototype) {
      return new CGPickItem.Builder().MergeFrom(prototype);
    }
    
    public sealed class Builder : pb::GeneratedBuilderLite<CGPickItem, Builder> {
      private CGPickItem result = new CGPickItem();
      public Builder() {}
      protected override Builder ThisBuilder {
        get { return this; }
      }
      protected override CGPickItem MessageBeingBuilt {
        get { return result; }
      }
      
      /// <summary>
      /// Returns the built instance and clears the builder's reference, so a builder yields at most
      /// one message.
      /// </summary>
      public override CGPickItem BuildPartial() {
        if (result == null) {
          throw new global::System.InvalidOperationException("build() has already been called on this Builder");
        }
        CGPickItem returnMe = result;
        result = null;
        return returnMe;
      }
      
      /// <summary>
      /// Copies the set fields from other. A field unset on other leaves this builder's value
      /// alone, so merging can only add or overwrite.
      /// </summary>
      public override Builder MergeFrom(CGPickItem other) {
        if (other == global::MyLib.CGPickItem.DefaultInstance) return this;
        if (other.HasItemId) {
          ItemId = other.ItemId;
        }
        if (other.HasNum) {
          Num = other.Num;
        }
        return this;
      }

      public override Builder MergeFrom(pb::CodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Loops over tags until a 0 or end-group tag, skipping unknown fields through
      /// ParseUnknownField. A field that appears twice keeps its last value.
      /// </summary>
      public override Builder MergeFrom(pb::CodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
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
            // Tag 8 is (field 1 << 3) | varint type 0.
            case 8: {
                ItemId = input.ReadInt32();
                break;
              }
            // Tag 16 is (field 2 << 3) | varint type 0.
            case 16: {
                Num = input.ReadInt32();
                break;
              }
          }
        }
        
        
        return this;
      }


      
      public int ItemId {
        set { SetItemId(value); }
      }
      /// <summary>
      /// Sets the has-flag as well, so even 0 is serialized afterwards.
      /// </summary>
      public Builder SetItemId(int value) {
        result.hasItemId = true;
        result.itemId_ = value;
        return this;
      }
      
      public int Num {
        set { SetNum(value); }
      }
      public Builder SetNum(int value) {
        result.hasNum = true;
        result.num_ = value;
        return this;
      }
    }
  }
  
}

#pragma warning restore 1591, 0612
