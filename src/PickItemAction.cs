/*
 * Holds four optional int32 values, tags 1 to 4, as a protocol buffer lite message, each paired
 * with a flag that records whether it was set. A nested Builder owns a mutable instance and fills
 * it through setters, from another message or from a coded input stream. It hands that instance
 * over once through BuildPartial. WriteTo and SerializedSize emit and measure only fields whose
 * flag is set, and Equals, GetHashCode and PrintTo likewise consider only set fields, so an unset
 * field and a field set to 0 differ.
 */
using pb = global::Google.ProtocolBuffers;

namespace MyLib {
  public sealed class PickItemAction : Google.ProtocolBuffers.GeneratedMessageLite<PickItemAction, PickItemAction.Builder> {
    /// <summary>
    /// Built from an empty builder, so every has flag is false; MergeFrom compares against this
    /// instance by reference to skip merging it.
    /// </summary>
    private static readonly PickItemAction defaultInstance = new PickItemAction.Builder().BuildPartial();
    
    static PickItemAction() {
      // Reading the Descriptor property forces MyLib.MPlayerProtoc's static initialization to run;
      // the comparison result is discarded.
      object.ReferenceEquals(MyLib.MPlayerProtoc.Descriptor, null);
    }
    
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Each has flag separates "not set" from "set to 0"; only the builder's setters turn one on,
    /// and nothing here turns one off.
    /// </summary>
    private bool hasId;
    private int id_ = 0;
    public const int ItemIdFieldNumber = 2;
    private bool hasItemId;
    private int itemId_ = 0;
    public const int ItemNumFieldNumber = 3;
    private bool hasItemNum;
    private int itemNum_ = 0;
    public const int WhoFieldNumber = 4;
    private bool hasWho;
    private int who_ = 0;
    
    /// <summary>
    /// The value -1 means no size is cached; SerializedSize returns any other value as is.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public static PickItemAction DefaultInstance {
      get { return defaultInstance; }
    }
    
    public bool HasId {
      get { return hasId; }
    }
    public int Id {
      get { return id_; }
    }
    
    public bool HasItemId {
      get { return hasItemId; }
    }
    public int ItemId {
      get { return itemId_; }
    }
    
    public bool HasItemNum {
      get { return hasItemNum; }
    }
    public int ItemNum {
      get { return itemNum_; }
    }
    
    public bool HasWho {
      get { return hasWho; }
    }
    public int Who {
      get { return who_; }
    }
    
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::CodedOutputStream output) {
      int size = SerializedSize;
      if (HasId) {
        output.WriteInt32(1, Id);
      }
      if (HasItemId) {
        output.WriteInt32(2, ItemId);
      }
      if (HasItemNum) {
        output.WriteInt32(3, ItemNum);
      }
      if (HasWho) {
        output.WriteInt32(4, Who);
      }
    }
    
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        // Each set field adds its tag byte plus its varint value; for example Id = 5 alone gives 1
        // + 1 = 2 bytes, while a negative value takes 10 value bytes, 11 in all.
        size = 0;
        if (HasId) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, Id);
        }
        if (HasItemId) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, ItemId);
        }
        if (HasItemNum) {
          size += pb::CodedOutputStream.ComputeInt32Size(3, ItemNum);
        }
        if (HasWho) {
          size += pb::CodedOutputStream.ComputeInt32Size(4, Who);
        }
        return size;
      }
    }
    
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      // Starts from the type's hash and XORs in each set value, consistent with Equals, which also
      // ignores unset fields.
      if (hasId) hash ^= id_.GetHashCode();
      if (hasItemId) hash ^= itemId_.GetHashCode();
      if (hasItemNum) hash ^= itemNum_.GetHashCode();
      if (hasWho) hash ^= who_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      PickItemAction other = obj as PickItemAction;
      if (other == null) return false;
      // Messages match when each field has the same flag and, if set, the same value; values
      // behind clear flags are ignored.
      if (hasId != other.hasId || (hasId && !id_.Equals(other.id_))) return false;
      if (hasItemId != other.hasItemId || (hasItemId && !itemId_.Equals(other.itemId_))) return false;
      if (hasItemNum != other.hasItemNum || (hasItemNum && !itemNum_.Equals(other.itemNum_))) return false;
      if (hasWho != other.hasWho || (hasWho && !who_.Equals(other.who_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("Id", hasId, id_, writer);
      PrintField("ItemId", hasItemId, itemId_, writer);
      PrintField("ItemNum", hasItemNum, itemNum_, writer);
      PrintField("Who", hasWho, who_, writer);
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public static Builder CreateBuilder(PickItemAction prototype) {
      return new Builder().MergeFrom(prototype);
    }
    
    public sealed class Builder : Google.ProtocolBuffers.GeneratedBuilderLite<PickItemAction, Builder> {
      /// <summary>
      /// The instance under construction, written directly by the setters; BuildPartial sets it to
      /// null, so later setter calls on this builder throw a NullReferenceException.
      /// </summary>
      private PickItemAction result = new PickItemAction();
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      protected override PickItemAction MessageBeingBuilt {
        get { return result; }
      }
      
      /// <summary>
      /// Hands over the instance itself rather than a copy, so one builder yields one message; a
      /// second call throws.
      /// </summary>
      public override PickItemAction BuildPartial() {
        if (result == null) {
          throw new global::System.InvalidOperationException("build() has already been called on this Builder");
        }
        PickItemAction returnMe = result;
        result = null;
        return returnMe;
      }
      
      public override Builder MergeFrom(PickItemAction other) {
        // Reference check against the default instance, which has no fields set, so skipping it
        // changes nothing.
        if (other == global::MyLib.PickItemAction.DefaultInstance) return this;
        // Only set fields of other are copied, overwriting this builder's values; unset ones leave
        // existing values alone.
        if (other.HasId) {
          Id = other.Id;
        }
        if (other.HasItemId) {
          ItemId = other.ItemId;
        }
        if (other.HasItemNum) {
          ItemNum = other.ItemNum;
        }
        if (other.HasWho) {
          Who = other.Who;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::CodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      public override Builder MergeFrom(pb::CodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        // Reads tags until ReadTag returns 0 at end of input or an end-group tag closes an
        // enclosing group; a field seen twice keeps its last value.
        while (true) {
          uint tag = input.ReadTag();
          switch (tag) {
            case 0: {
              return this;
            }
            // Tags for other field numbers or wire types are passed to ParseUnknownField.
            default: {
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag);
              break;
            }
            // Each tag is the field number shifted left three bits with wire type 0 (varint):
            // field 1 gives 8, field 4 gives 32.
            case 8: {
              // Assigning through the property calls SetId, which also sets hasId.
              Id = input.ReadInt32();
              break;
            }
            case 16: {
              ItemId = input.ReadInt32();
              break;
            }
            case 24: {
              ItemNum = input.ReadInt32();
              break;
            }
            case 32: {
              Who = input.ReadInt32();
              break;
            }
          }
        }
      }
      
      
      public int Id {
        set { SetId(value); }
      }
      /// <summary>
      /// Returns the builder so setters can be chained.
      /// </summary>
      public Builder SetId(int value) {
        result.hasId = true;
        result.id_ = value;
        return this;
      }
      
      public int ItemId {
        set { SetItemId(value); }
      }
      public Builder SetItemId(int value) {
        result.hasItemId = true;
        result.itemId_ = value;
        return this;
      }
      
      public int ItemNum {
        set { SetItemNum(value); }
      }
      public Builder SetItemNum(int value) {
        result.hasItemNum = true;
        result.itemNum_ = value;
        return this;
      }
      
      public int Who {
        set { SetWho(value); }
      }
      public Builder SetWho(int value) {
        result.hasWho = true;
        result.who_ = value;
        return this;
      }
    }
  }
  
}
