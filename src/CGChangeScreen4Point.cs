/*
 * Acts as a protocol buffer message with no fields, so only its type carries meaning. It
 * serializes to zero bytes, every instance equals every other, and the hash depends only on the
 * type. Parsing skips whatever fields arrive, and the Builder exists only to produce and detach an
 * empty instance.
 */
using pb = global::Google.ProtocolBuffers;

namespace MyLib {
  public sealed class CGChangeScreen4Point : pb::GeneratedMessageLite<CGChangeScreen4Point, CGChangeScreen4Point.Builder> {
    private static readonly CGChangeScreen4Point defaultInstance = new Builder().BuildPartial();

    static CGChangeScreen4Point() {
      object.ReferenceEquals(global::MyLib.MPlayerProtoc.Descriptor, null);
    }
    
    public CGChangeScreen4Point() { }

    public static CGChangeScreen4Point DefaultInstance {
      get { return defaultInstance; }
    }
    
    private int memoizedSerializedSize = -1;
    
    /// <summary>
    /// With no fields, nothing can be missing, so any instance, including one parsed from arbitrary
    /// bytes, counts as complete.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::CodedOutputStream output) {
      // Nothing is written, so the encoded form is empty.
      int size = SerializedSize;
    }
    
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        // The size is always 0, so a sender emits an empty body for this message.
        size = 0;
        return size;
      }
    }

    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
          // Only the runtime type feeds the hash, which keeps it consistent with Equals treating
          // all instances as equal.
          return hash;
    }

    public override bool Equals(object obj) {
      CGChangeScreen4Point other = obj as CGChangeScreen4Point;
      if (other == null) return false;
          // Any non-null instance of this type is equal to this one, since there are no fields to
          // compare.
          return true;
    }

    public override void PrintTo(global::System.IO.TextWriter writer) {
    }
    #region MessageLite methods
    public static CGChangeScreen4Point ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    #endregion
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public static Builder CreateBuilder(CGChangeScreen4Point prototype) {
      return new Builder().MergeFrom(prototype);
    }
    
    public sealed class Builder : pb::GeneratedBuilderLite<CGChangeScreen4Point, Builder> {
      private CGChangeScreen4Point result = new CGChangeScreen4Point();
      protected override Builder ThisBuilder {
        get { return this; }
      }
      protected override CGChangeScreen4Point MessageBeingBuilt {
        get { return result; }
      }
      

      public override CGChangeScreen4Point BuildPartial() {
        if (result == null) {
          throw new global::System.InvalidOperationException("build() has already been called on this Builder");
        }
        CGChangeScreen4Point returnMe = result;
        // After detaching, the builder throws on a second BuildPartial, so every message it
        // produced stays separate from any later build.
        result = null;
        return returnMe;
      }

      public override Builder MergeFrom(CGChangeScreen4Point other) {
        // Whether or not other is the default instance, there are no fields to copy, so both paths
        // return the builder unchanged.
        if (other == global::MyLib.CGChangeScreen4Point.DefaultInstance) return this;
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
              // Every incoming field is unknown here. ParseUnknownField consumes each one, a tag
              // of 0 ends the input, and an end-group tag returns control to an enclosing parser.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag);
              break;
            }
            
          }
        }
      }
      
      
      
    }
  }
  
  
}
