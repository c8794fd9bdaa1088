/*
 * Defines a protocol-buffer lite message with one optional enum field, skillSort of type
 * SkillSort, together with its single-use Builder. The builder's setter marks the field present on
 * the message it owns, and BuildPartial hands that message out. Parsing flows from ParseFrom to
 * MergeFrom, which accepts the enum only when its raw number is a declared SkillSort value.
 * Writing, size, equality and hashing consider the field only when it is present.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace MyLib {
  public sealed class CGResetSkillPoint : pb::GeneratedMessageLite<CGResetSkillPoint, CGResetSkillPoint.Builder>     {
    public const int SkillSortFieldNumber = 1;
    private bool hasSkillSort;
    /// <summary>
    /// The getter returns ACTIVE_SKILL while the field is absent, so callers must check
    /// HasSkillSort to tell an unset field from one set to that value.
    /// </summary>
    private global::MyLib.SkillSort skillSort_ = global::MyLib.SkillSort.ACTIVE_SKILL;
    private static readonly CGResetSkillPoint defaultInstance = new Builder().BuildPartial();
    private int memoizedSerializedSize = -1;
    public CGResetSkillPoint() {

    }
    
    public static CGResetSkillPoint DefaultInstance {
      get { return defaultInstance; }
    }
    
    public bool HasSkillSort {
      get { return hasSkillSort; }
    }
    public global::MyLib.SkillSort SkillSort {
      get { return skillSort_; }
    }
    
    public override bool IsInitialized {
      get {
        // There are no required fields, so even an empty message is complete.
        return true;
      }
    }
    
    public override void WriteTo(pb::CodedOutputStream output) {
      int size = SerializedSize;
      if (HasSkillSort) {
        output.WriteEnum(1, (int) SkillSort);
      }
    }
    
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (HasSkillSort) {
          // The enum is encoded as a varint of its integer value after a one-byte tag; a small
          // non-negative value such as 1 takes 2 bytes in total.
          size += pb::CodedOutputStream.ComputeEnumSize(1, (int) SkillSort);
        }
        return size;
      }
    }
    
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      // Only a present field is mixed in, which keeps the hash consistent with Equals, since
      // Equals compares presence first.
      if (hasSkillSort) hash ^= skillSort_.GetHashCode();
      return hash;
    }

    public override bool Equals(object obj) {
      CGResetSkillPoint other = obj as CGResetSkillPoint;
      if (other == null) return false;
      if (hasSkillSort != other.hasSkillSort || (hasSkillSort && !skillSort_.Equals(other.skillSort_))) return false;
      return true;
    }

    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("skillSort", hasSkillSort, skillSort_, writer);
    }
    #region MessageLite methods
    public static CGResetSkillPoint ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    

    #endregion
    
    #region Static Builder Methods
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public static Builder CreateBuilder(CGResetSkillPoint prototype) {
      return new Builder().MergeFrom(prototype);
    }
    #endregion
    
    public sealed class Builder : pb::GeneratedBuilderLite<CGResetSkillPoint, Builder> {
      private CGResetSkillPoint result = new CGResetSkillPoint();
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      protected override CGResetSkillPoint MessageBeingBuilt {
        get { return result; }
      }
      
      public override CGResetSkillPoint BuildPartial() {
        // A second build throws here; because result is null afterward, SetSkillSort would fail
        // too.
        if (result == null) {
          throw new global::System.InvalidOperationException("build() has already been called on this Builder");
        }
        CGResetSkillPoint returnMe = result;
        result = null;
        return returnMe;
      }
      
      public override Builder MergeFrom(CGResetSkillPoint other) {
        if (other == global::MyLib.CGResetSkillPoint.DefaultInstance) return this;
        if (other.HasSkillSort) {
          // Only a present source field overwrites; an absent one leaves the builder's current
          // value.
          SkillSort = other.SkillSort;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::CodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      public override Builder MergeFrom(pb::CodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        uint tag;
        // ReadTag yields 0 at end of input, ending the loop; an end-group tag returns early, and
        // other unknown tags go to ParseUnknownField.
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
            // Tag 8 = (1 << 3) | 0 is field 1 encoded as a varint.
            case 8: {
              int rawValue = input.ReadEnum();
              // A raw number not declared in SkillSort is dropped, leaving HasSkillSort and the
              // current value as they were instead of storing an undeclared enum value.
              if (!global::System.Enum.IsDefined(typeof(global::MyLib.SkillSort), rawValue)) {
                // unknown value.
              } else {
                SkillSort = (global::MyLib.SkillSort) rawValue;
              }
              break;
            }
          }
        }
        
        
        return this;
      }
      
      public global::MyLib.SkillSort SkillSort {
        set { SetSkillSort(value); }
      }
      public Builder SetSkillSort(global::MyLib.SkillSort value) {
        // No null check is needed here, because the enum is a value type.
        result.hasSkillSort = true;
        result.skillSort_ = value;
        return this;
      }
    }
    static CGResetSkillPoint() {
      // Touching MSkillProtoc.Descriptor runs that type's static initializer before this message
      // is first used; the comparison result is discarded.
      object.ReferenceEquals(global::MyLib.MSkillProtoc.Descriptor, null);
    }
  }
  
}
