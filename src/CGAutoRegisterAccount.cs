/*
 * Defines CGAutoRegisterAccount, a protocol-buffers message with no fields, plus its Builder. It
 * serializes to zero bytes, and every instance equals every other one. Parsing reads and discards
 * whatever fields the input holds. ParseFrom, CreateBuilder and BuildPartial follow the same
 * builder pattern as the other messages.
 */
using pb = global::Google.ProtocolBuffers;
namespace MyLib {
  #region Messages
  public sealed partial class CGAutoRegisterAccount : pb::GeneratedMessageLite<CGAutoRegisterAccount, CGAutoRegisterAccount.Builder> {
    private static readonly CGAutoRegisterAccount defaultInstance = new Builder().BuildPartial();
    static CGAutoRegisterAccount() {
      object.ReferenceEquals(global::MyLib.MPlayerProtoc.Descriptor, null);
    }
    

    public static CGAutoRegisterAccount DefaultInstance {
      get { return defaultInstance; }
    }

    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// The message has no fields to write, so the output stream receives nothing.
    /// </summary>
    public override void WriteTo(pb::CodedOutputStream output) {
      int size = SerializedSize;
    }
    
    private int memoizedSerializedSize = -1;

    
    /// <summary>
    /// With nothing to count, the size is always 0 unless a stored size other than -1 is present.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        return size;
      }
    }

    /// <summary>
    /// Every instance returns the same hash, consistent with Equals treating all instances as
    /// equal.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Returns true for any non-null CGAutoRegisterAccount and false for null or any other type.
    /// </summary>
    public override bool Equals(object obj) {
      CGAutoRegisterAccount other = obj as CGAutoRegisterAccount;
      if (other == null) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
    }

    public static CGAutoRegisterAccount ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public static Builder CreateBuilder(CGAutoRegisterAccount prototype) {
      return new Builder().MergeFrom(prototype);
    }

    public sealed partial class Builder : pb::GeneratedBuilderLite<CGAutoRegisterAccount, Builder> {
      private CGAutoRegisterAccount result = new CGAutoRegisterAccount();

      public Builder() {}

      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      protected override CGAutoRegisterAccount MessageBeingBuilt {
        get { return result; }
      }
      
      public override CGAutoRegisterAccount BuildPartial() {
        if (result == null) {
          throw new global::System.InvalidOperationException("build() has already been called on this Builder");
        }
        CGAutoRegisterAccount returnMe = result;
        result = null;
        return returnMe;
      }

      /// <summary>
      /// Nothing to copy, so both branches return the builder unchanged.
      /// </summary>
      public override Builder MergeFrom(CGAutoRegisterAccount other) {
        if (other == global::MyLib.CGAutoRegisterAccount.DefaultInstance) return this;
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
          // Every field read is unknown to this message, so each tag and its value go to
          // ParseUnknownField until the input ends or an end-group tag appears.
          ParseUnknownField(input, extensionRegistry, tag);
        }
        return this;
      }
    }
  }
  #endregion
  
}
