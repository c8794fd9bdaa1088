/*
 * Protocol buffer lite message carrying one optional SkillSort enum in field 1, with a builder
 * that sets it directly, copies it from another message or parses it from a coded input stream.
 * The has-flag governs each read-side operation: WriteTo and SerializedSize emit the field only
 * when present, and Equals and GetHashCode ignore the value otherwise. Parsing checks the raw
 * number against SkillSort before storing it.
 */
using pb = global::Google.ProtocolBuffers;

namespace MyLib {
  public sealed class CGLoadSkillPanel : pb::GeneratedMessageLite<CGLoadSkillPanel, CGLoadSkillPanel.Builder> {
    private static readonly CGLoadSkillPanel defaultInstance = new Builder().BuildPartial();
    public const int SkillSortFieldNumber = 1;
    private bool hasSkillSort;
    /// <summary>
    /// The getter returns ACTIVE_SKILL while the field is unset, and HasSkillSort reports false in
    /// that case.
    /// </summary>
    private global::MyLib.SkillSort skillSort_ = global::MyLib.SkillSort.ACTIVE_SKILL;
    
    static CGLoadSkillPanel() {
      // Touching the descriptor makes its class's static setup run first; the comparison result is
      // discarded.
      object.ReferenceEquals(global::MyLib.MSkillProtoc.Descriptor, null);
    }
    
    private int memoizedSerializedSize = -1;
    
    public static CGLoadSkillPanel DefaultInstance {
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
        return true;
      }
    }
    
    public override void WriteTo(pb::CodedOutputStream output) {
      int size = SerializedSize;
      if (HasSkillSort) {
        // The value is cast to int and written as a varint under tag 8.
        output.WriteEnum(1, (int) SkillSort);
      }
    }
    
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (HasSkillSort) {
          // Tag byte plus varint of the enum's number: a number of 2 gives 1 + 1 = 2 bytes, while
          // a negative number gives 1 + 10 = 11.
          size += pb::CodedOutputStream.ComputeEnumSize(1, (int) SkillSort);
        }
        return size;
      }
    }
    
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      // An enum whose number is 0 hashes to 0, so it leaves the type hash as if unset; Equals
      // checks the flag directly instead.
      if (hasSkillSort) hash ^= skillSort_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      CGLoadSkillPanel other = obj as CGLoadSkillPanel;
      if (other == null) return false;
      // Differing presence flags alone make two messages unequal, whatever values they store.
      if (hasSkillSort != other.hasSkillSort || (hasSkillSort && !skillSort_.Equals(other.skillSort_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("skillSort", hasSkillSort, skillSort_, writer);
    }
    
    public static CGLoadSkillPanel ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public static Builder CreateBuilder(CGLoadSkillPanel prototype) {
      return new Builder().MergeFrom(prototype);
    }
    public sealed class Builder : pb::GeneratedBuilderLite<CGLoadSkillPanel, Builder> {
      private CGLoadSkillPanel result = new CGLoadSkillPanel();
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      protected override CGLoadSkillPanel MessageBeingBuilt {
        get { return result; }
      }
      
      public override CGLoadSkillPanel BuildPartial() {
        if (result == null) {
          throw new global::System.InvalidOperationException("build() has already been called on this Builder");
        }
        CGLoadSkillPanel returnMe = result;
        result = null;
        // The builder gives up its message here, so it can build only once.
        return returnMe;
      }
      
      public override Builder MergeFrom(CGLoadSkillPanel other) {
        // Identity test: the empty default carries nothing to merge.
        if (other == global::MyLib.CGLoadSkillPanel.DefaultInstance) return this;
        if (other.HasSkillSort) {
          // A present field overwrites the builder's value, and an absent one leaves it as it is.
          SkillSort = other.SkillSort;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::CodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      public override Builder MergeFrom(pb::CodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        uint tag;
        // The loop ends when ReadTag returns 0 at the end of input.
        while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
            case 0: {
              return this;
            }
            default: {
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag);
              // Fields this message does not define are handed to the base class, which consumes
              // their bytes.
              break;
            }
            case 8: {
              // The number is read as a raw int so that undefined numbers can be filtered out
              // before the cast.
              int rawValue = input.ReadEnum();
              // A number with no SkillSort member is skipped without being stored or recorded as
              // unknown, so the field keeps its earlier value and flag.
              if (!global::System.Enum.IsDefined(typeof(global::MyLib.SkillSort), rawValue)) {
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
        // Marking presence makes even ACTIVE_SKILL, the unset default, get written.
        result.hasSkillSort = true;
        result.skillSort_ = value;
        return this;
      }
    }
  }
}
