/*
 * Protocol buffer lite message with no fields, plus its builder, so each instance serializes to
 * zero bytes and carries meaning only by its type. Parsing reads and skips whatever tags arrive,
 * until the end of input or an end-group marker, and merging another instance changes nothing.
 * Every instance compares equal to every other and shares the type's hash code.
 */
using pb = global::Google.ProtocolBuffers;

namespace MyLib {
  public sealed class CGLoadShortcutsInfo : pb::GeneratedMessageLite<CGLoadShortcutsInfo, CGLoadShortcutsInfo.Builder> {
    /// <summary>
    /// With no fields to differ in, this empty instance is interchangeable with any other instance.
    /// </summary>
    private static readonly CGLoadShortcutsInfo defaultInstance = new Builder().BuildPartial();
    
    static CGLoadShortcutsInfo() {
      // Reading the descriptor triggers its class's static initialization before this type is
      // used.
      object.ReferenceEquals(global::MyLib.MPropsProtoc.Descriptor, null);
    }
    
    private int memoizedSerializedSize = -1;
    
    public static CGLoadShortcutsInfo DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override bool IsInitialized {
      get {
        // With no required fields, every instance counts as initialized.
        return true;
      }
    }
    
    public override void WriteTo(pb::CodedOutputStream output) {
      // Nothing follows the size lookup because there are no fields to write.
      int size = SerializedSize;
    }
    
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        // An empty message encodes as zero bytes.
        return size;
      }
    }
    
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      // Only the type contributes, so all instances hash alike.
      return hash;
    }
    
    public override bool Equals(object obj) {
      CGLoadShortcutsInfo other = obj as CGLoadShortcutsInfo;
      if (other == null) return false;
      // Any non-null instance of this type equals any other.
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
    }
    
    public static CGLoadShortcutsInfo ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public static Builder CreateBuilder(CGLoadShortcutsInfo prototype) {
      return new Builder().MergeFrom(prototype);
    }
    public sealed class Builder : pb::GeneratedBuilderLite<CGLoadShortcutsInfo, Builder> {
      private CGLoadShortcutsInfo result = new CGLoadShortcutsInfo();
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      protected override CGLoadShortcutsInfo MessageBeingBuilt {
        get { return result; }
      }
      
      public override CGLoadShortcutsInfo BuildPartial() {
        if (result == null) {
          throw new global::System.InvalidOperationException("build() has already been called on this Builder");
        }
        CGLoadShortcutsInfo returnMe = result;
        result = null;
        // Single-use: the reference is cleared so that a second build throws.
        return returnMe;
      }
      
      public override Builder MergeFrom(CGLoadShortcutsInfo other) {
        if (other == global::MyLib.CGLoadShortcutsInfo.DefaultInstance) return this;
        // Whether or not other is the default, there is nothing to copy.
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
              // An end-group marker returns control to an enclosing group parser.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              // Every field on the wire is unknown here and goes to the base class to be skipped.
              ParseUnknownField(input, extensionRegistry, tag);
              break;
            }
          }
        }
        
        
        return this;
      }
      
    }
  }
  
  
}
