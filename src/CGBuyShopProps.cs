/*
 * Carries a shop purchase request with three optional integers, a shop id, an npc id and a count,
 * as a protocol buffer message. Each field pairs a value with a presence flag, and only the
 * Builder's setters raise that flag. Serialization, size, equality and hashing all skip fields
 * whose flag is down. ParseFrom runs the Builder's tag loop, which routes each field by its tag to
 * the matching setter and hands unrecognized tags to ParseUnknownField. BuildPartial detaches the
 * finished message so that each builder produces exactly one.
 */
using pb = global::Google.ProtocolBuffers;

namespace MyLib {
  /// <summary>
  ///购买物品。
  /// </summary>
  public sealed class CGBuyShopProps : pb::GeneratedMessageLite<CGBuyShopProps, CGBuyShopProps.Builder> {
    /// <summary>
    /// An empty Builder's output serves as the shared default with no field set; MergeFrom
    /// recognizes it by reference and returns without copying anything.
    /// </summary>
    private static readonly CGBuyShopProps defaultInstance = new Builder().BuildPartial();

    static CGBuyShopProps() {
      // Touching the MShopProtoc descriptor makes that type complete its static initialization
      // before this message is used.
      object.ReferenceEquals(global::MyLib.MShopProtoc.Descriptor, null);
    }
    
    public CGBuyShopProps() { }

    public static CGBuyShopProps DefaultInstance {
      get { return defaultInstance; }
    }
    
    public const int ShopIdFieldNumber = 1;
    private bool hasShopId;
    /// <summary>
    /// A value of 0 is only the fallback returned while the flag is down; HasShopId is what tells
    /// an unset field from one explicitly set to 0.
    /// </summary>
    private int shopId_ = 0;
    public bool HasShopId {
      get { return hasShopId; }
    }
    public int ShopId {
      get { return shopId_; }
    }
    public const int NpcIdFieldNumber = 2;
    private bool hasNpcId;
    private int npcId_ = 0;
    public bool HasNpcId {
      get { return hasNpcId; }
    }
    public int NpcId {
      get { return npcId_; }
    }
    public const int CountFieldNumber = 3;
    private bool hasCount;
    private int count_ = 0;
    public bool HasCount {
      get { return hasCount; }
    }
    public int Count {
      get { return count_; }
    }

    private int memoizedSerializedSize = -1;
    
    public override bool IsInitialized {
      get {
        // None of the three fields is required, so every instance counts as complete, including
        // the empty default.
        return true;
      }
    }
    
    public override void WriteTo(pb::CodedOutputStream output) {
      int size = SerializedSize;
      if (HasShopId) {
        output.WriteInt32(1, ShopId);
      }
      if (HasNpcId) {
        output.WriteInt32(2, NpcId);
      }
      if (HasCount) {
        output.WriteInt32(3, Count);
      }
    }
    
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (HasShopId) {
          // Each field costs a one-byte tag plus its varint value. ShopId 5 takes 1 + 1 = 2 bytes,
          // while a negative Count such as -1 is sign-extended to ten varint bytes, for 11 in
          // total.
          size += pb::CodedOutputStream.ComputeInt32Size(1, ShopId);
        }
        if (HasNpcId) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, NpcId);
        }
        if (HasCount) {
          size += pb::CodedOutputStream.ComputeInt32Size(3, Count);
        }
        return size;
      }
    }

    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
          // An int hashes to its own value, so under XOR shopId 3 with count 3 cancels out and
          // hashes like a message with neither field set; Equals still tells the two apart.
          if (hasShopId) hash ^= shopId_.GetHashCode();
          if (hasNpcId) hash ^= npcId_.GetHashCode();
          if (hasCount) hash ^= count_.GetHashCode();
          return hash;
    }

    public override bool Equals(object obj) {
      CGBuyShopProps other = obj as CGBuyShopProps;
      if (other == null) return false;
          // A difference in presence alone makes the messages unequal, so an unset shopId differs
          // from one explicitly set to 0.
          if (hasShopId != other.hasShopId || (hasShopId && !shopId_.Equals(other.shopId_))) return false;
          if (hasNpcId != other.hasNpcId || (hasNpcId && !npcId_.Equals(other.npcId_))) return false;
          if (hasCount != other.hasCount || (hasCount && !count_.Equals(other.count_))) return false;
          return true;
    }

    public override void PrintTo(global::System.IO.TextWriter writer) {
          PrintField("shopId", hasShopId, shopId_, writer);
          PrintField("npcId", hasNpcId, npcId_, writer);
          PrintField("count", hasCount, count_, writer);
    }
    #region MessageLite methods
    public static CGBuyShopProps ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    #endregion

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public static Builder CreateBuilder(CGBuyShopProps prototype) {
      return new Builder().MergeFrom(prototype);
    }
    
    public sealed class Builder : pb::GeneratedBuilderLite<CGBuyShopProps, Builder> {
      private CGBuyShopProps result = new CGBuyShopProps();
      protected override Builder ThisBuilder {
        get { return this; }
      }
      protected override CGBuyShopProps MessageBeingBuilt {
        get { return result; }
      }
      

      public override CGBuyShopProps BuildPartial() {
        if (result == null) {
          throw new global::System.InvalidOperationException("build() has already been called on this Builder");
        }
        CGBuyShopProps returnMe = result;
        // Nulling the field blocks reuse: a second BuildPartial throws, and setters hit a null
        // reference.
        result = null;
        return returnMe;
      }

      public override Builder MergeFrom(CGBuyShopProps other) {
        if (other == global::MyLib.CGBuyShopProps.DefaultInstance) return this;
        if (other.HasShopId) {
          // Only fields flagged as present in other are copied, and each one overwrites this
          // builder's value; fields absent in other keep whatever the builder already holds.
          ShopId = other.ShopId;
        }
        if (other.HasNpcId) {
          NpcId = other.NpcId;
        }
        if (other.HasCount) {
          Count = other.Count;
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
              // Tag 0 marks the end of the input, and an end-group tag returns control to an
              // enclosing parser. Any other unknown field is skipped so that the loop can keep
              // reading.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag);
              break;
            }
            // The tags are field number << 3 with wire type 0 (varint): field 1 gives 8, field 2
            // gives 16 and field 3 gives 24. A field that appears twice keeps its last value.
            case 8: {
              ShopId = input.ReadInt32();
              break;
            }
            case 16: {
              NpcId = input.ReadInt32();
              break;
            }
            case 24: {
              Count = input.ReadInt32();
              break;
            }
          }
        }
      }
      
      #region Properties
      public int ShopId {
        set { SetShopId(value); }
      }
      public int NpcId {
        set { SetNpcId(value); }
      }
      public int Count {
        set { SetCount(value); }
      }
      #endregion
      
      public Builder SetShopId(int value) {
        // The flag is set together with the value, so even a value of 0 is written out and counts
        // toward equality.
        result.hasShopId = true;
        result.shopId_ = value;
        return this;
      }
      
      public Builder SetNpcId(int value) {
        result.hasNpcId = true;
        result.npcId_ = value;
        return this;
      }
      
      public Builder SetCount(int value) {
        result.hasCount = true;
        result.count_ = value;
        return this;
      }
    }
  }
  
}
