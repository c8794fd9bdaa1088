/*
 * Protocol buffer lite message whose one optional field, number 1, holds a PackType enum value,
 * together with the builder that assembles it. Enum values travel as their integer varint. When
 * parsing, a number that PackType does not define is dropped, and the field keeps its earlier
 * state. While the field is unset the getter returns DEFAULT_PACK, but HasPackType stays false, so
 * nothing is written for it.
 */
using pb = global::Google.ProtocolBuffers;

namespace MyLib {
  public sealed class CGLoadPackInfo : pb::GeneratedMessageLite<CGLoadPackInfo, CGLoadPackInfo.Builder> {
    private static readonly CGLoadPackInfo defaultInstance = new Builder().BuildPartial();
    public const int PackTypeFieldNumber = 1;
    private bool hasPackType;
    /// <summary>
    /// This is the value reported while HasPackType is false, and it is not serialized unless set
    /// explicitly.
    /// </summary>
    private global::MyLib.PackType packType_ = global::MyLib.PackType.DEFAULT_PACK;
    
    static CGLoadPackInfo() {
      // Reading the descriptor forces static setup of its class; the comparison result is unused.
      object.ReferenceEquals(global::MyLib.MPropsProtoc.Descriptor, null);
    }
    
    private int memoizedSerializedSize = -1;
    
    public static CGLoadPackInfo DefaultInstance {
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
      if (HasPackType) {
        // The enum is cast to its underlying int and written as a varint under field 1.
        output.WriteEnum(1, (int) PackType);
      }
    }
    
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (HasPackType) {
          // Enum size is computed like an int32: tag byte plus varint, so a number below 128 takes
          // 2 bytes in total.
          size += pb::CodedOutputStream.ComputeEnumSize(1, (int) PackType);
        }
        return size;
      }
    }
    
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      // Only a present field contributes to the hash, matching the presence check in Equals.
      if (hasPackType) hash ^= packType_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      CGLoadPackInfo other = obj as CGLoadPackInfo;
      if (other == null) return false;
      if (hasPackType != other.hasPackType || (hasPackType && !packType_.Equals(other.packType_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("packType", hasPackType, packType_, writer);
    }
    
    public static CGLoadPackInfo ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public static Builder CreateBuilder(CGLoadPackInfo prototype) {
      return new Builder().MergeFrom(prototype);
    }
    public sealed class Builder : pb::GeneratedBuilderLite<CGLoadPackInfo, Builder> {
      private CGLoadPackInfo result = new CGLoadPackInfo();
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      protected override CGLoadPackInfo MessageBeingBuilt {
        get { return result; }
      }
      
      public override CGLoadPackInfo BuildPartial() {
        if (result == null) {
          throw new global::System.InvalidOperationException("build() has already been called on this Builder");
        }
        CGLoadPackInfo returnMe = result;
        result = null;
        // The builder hands over its message here and cannot build again.
        return returnMe;
      }
      
      public override Builder MergeFrom(CGLoadPackInfo other) {
        if (other == global::MyLib.CGLoadPackInfo.DefaultInstance) return this;
        if (other.HasPackType) {
          // Copying through the property setter also sets the has-flag on the builder's message.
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
          switch(tag) {
            case 0: {
              return this;
            }
            default: {
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                // An end-group tag returns control to an enclosing group parser.
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag);
              break;
            }
            case 8: {
              // The wire value is read as a raw int first so that it can be checked before the
              // cast.
              int rawValue = input.ReadEnum();
              // Enum.IsDefined rejects numbers with no PackType member. Such a value is neither
              // stored nor passed to ParseUnknownField, so its bytes are consumed and discarded.
              if (!global::System.Enum.IsDefined(typeof(global::MyLib.PackType), rawValue)) {
              } else {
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
      public Builder SetPackType(global::MyLib.PackType value) {
        // Once set, any PackType counts as present and gets written, including DEFAULT_PACK.
        result.hasPackType = true;
        result.packType_ = value;
        return this;
      }
    }
  }
  
  
}
