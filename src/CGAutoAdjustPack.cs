/*
 * Defines CGAutoAdjustPack, an immutable protocol-buffers message with one optional enum field,
 * PackType, plus its Builder. The enum goes over the wire as its integer value. When parsing, the
 * builder keeps only numbers that name a defined PackType member. The has-flag decides whether the
 * field is written, hashed, compared or printed.
 */
using pb = global::Google.ProtocolBuffers;
namespace MyLib {
  #region Messages
  public sealed partial class CGAutoAdjustPack : pb::GeneratedMessageLite<CGAutoAdjustPack, CGAutoAdjustPack.Builder> {
    private static readonly CGAutoAdjustPack defaultInstance = new Builder().BuildPartial();
    public const int PackTypeFieldNumber = 1;
    private bool hasPackType;
    static CGAutoAdjustPack() {
      // Reading MPropsProtoc.Descriptor makes that class run its static initialization before this
      // message is used.
      object.ReferenceEquals(global::MyLib.MPropsProtoc.Descriptor, null);
    }
    
    /// <summary>
    /// Starts as DEFAULT_PACK, but hasPackType stays false until a setter runs, so that default is
    /// never serialized on its own.
    /// </summary>
    private PackType packType_ = global::MyLib.PackType.DEFAULT_PACK;

    public static CGAutoAdjustPack DefaultInstance {
      get { return defaultInstance; }
    }

    public bool HasPackType {
      get { return hasPackType; }
    }
    public global::MyLib.PackType PackType {
      get { return packType_; }
    }

    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::CodedOutputStream output) {
      int size = SerializedSize;

      if (hasPackType) {
        // Writes the enum's underlying integer under tag 8 (field 1, varint); nothing is written
        // when the field is unset.
        output.WriteEnum(1, (int) PackType);
      }
    }
    
    private int memoizedSerializedSize = -1;

    
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasPackType) {
          // The size is the tag byte plus the varint length of the enum's integer value.
          size += pb::CodedOutputStream.ComputeEnumSize(1, (int) PackType);
        }
        return size;
      }
    }

    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      // Only a set PackType changes the hash, so an unset field and one set explicitly to
      // DEFAULT_PACK hash differently.
      if (hasPackType) hash ^= packType_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      CGAutoAdjustPack other = obj as CGAutoAdjustPack;
      if (other == null) return false;
      if (hasPackType != other.hasPackType || (hasPackType && !packType_.Equals(other.packType_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("packType", hasPackType, packType_, writer);
    }

    public static CGAutoAdjustPack ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public static Builder CreateBuilder(CGAutoAdjustPack prototype) {
      return new Builder().MergeFrom(prototype);
    }

    public sealed partial class Builder : pb::GeneratedBuilderLite<CGAutoAdjustPack, Builder> {
      private CGAutoAdjustPack result = new CGAutoAdjustPack();

      public Builder() {}

      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      protected override CGAutoAdjustPack MessageBeingBuilt {
        get { return result; }
      }
      
      public override CGAutoAdjustPack BuildPartial() {
        if (result == null) {
          throw new global::System.InvalidOperationException("build() has already been called on this Builder");
        }
        CGAutoAdjustPack returnMe = result;
        result = null;
        return returnMe;
      }

      public override Builder MergeFrom(CGAutoAdjustPack other) {
        // Reference check against the shared empty instance; otherwise a set PackType in other
        // overwrites this builder's.
        if (other == global::MyLib.CGAutoAdjustPack.DefaultInstance) return this;
        if (other.HasPackType) {
          PackType = other.PackType;
        }
        return this;
      }

      public override Builder MergeFrom(pb::CodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      public override Builder MergeFrom(pb::CodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return this;
          }
          switch (tag) {
            default: {
              ParseUnknownField(input, extensionRegistry, tag);
              break;
            }
            case 8: {
              // The varint is read first and checked against PackType with Enum.IsDefined. A
              // number with no matching member is dropped, and any value already in the builder
              // stays as it was.
              int rawValue = input.ReadEnum();
              if (global::System.Enum.IsDefined(typeof(global::MyLib.PackType), rawValue)) {
                PackType = (global::MyLib.PackType) rawValue;
              }
              break;
            }
          }
        }
        return this;
      }
      
      
      public global::MyLib.PackType PackType {
        set { SetPackType(value); }
      }
      /// <summary>
      /// Sets the has-flag along with the value; the setter itself does no range check, unlike the
      /// parser.
      /// </summary>
      public Builder SetPackType(global::MyLib.PackType value) {
        result.hasPackType = true;
        result.packType_ = value;
        return this;
      }
    }
  }
  #endregion
  
}
