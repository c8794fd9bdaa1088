/*
 * Protocol buffer lite message holding a single 64-bit integer in field 1, with a builder that
 * fills it from a setter, from another message or from a coded input stream. Unlike an optional
 * field, this one decides IsInitialized: a message without it reports itself as not initialized.
 * WriteTo, SerializedSize, Equals and GetHashCode each check the has-flag before touching the
 * value.
 */
using pb = global::Google.ProtocolBuffers;

namespace MyLib {
  public sealed class CGLoadMChatShowInfo : pb::GeneratedMessageLite<CGLoadMChatShowInfo, CGLoadMChatShowInfo.Builder> {
    /// <summary>
    /// Empty instance; because TargetId is unset, this default is itself not initialized.
    /// </summary>
    private static readonly CGLoadMChatShowInfo defaultInstance = new Builder().BuildPartial();
    public const int TargetIdFieldNumber = 1;
    private bool hasTargetId;
    private long targetId_ = 0L;
    
    static CGLoadMChatShowInfo() {
      // Touching the descriptor makes its class's static setup run first; the comparison itself is
      // ignored.
      object.ReferenceEquals(global::MyLib.MChatProtoc.Descriptor, null);
    }
    
    private int memoizedSerializedSize = -1;
    
    public static CGLoadMChatShowInfo DefaultInstance {
      get { return defaultInstance; }
    }
    
    public bool HasTargetId {
      get { return hasTargetId; }
    }
    public long TargetId {
      get { return targetId_; }
    }
    
    public override bool IsInitialized {
      get {
        // Only presence is checked, not the value, so a TargetId explicitly set to 0 passes.
        if (!hasTargetId) return false;
        return true;
      }
    }
    
    public override void WriteTo(pb::CodedOutputStream output) {
      int size = SerializedSize;
      if (HasTargetId) {
        output.WriteInt64(1, TargetId);
      }
    }
    
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (HasTargetId) {
          // Tag byte plus varint: TargetId 5 gives 1 + 1 = 2 bytes, and any negative long takes
          // the full 10-byte varint.
          size += pb::CodedOutputStream.ComputeInt64Size(1, TargetId);
        }
        return size;
      }
    }
    
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      // The long's hash is XORed in, so a TargetId of 0 hashes like an unset one, while Equals
      // keeps the two distinct.
      if (hasTargetId) hash ^= targetId_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      CGLoadMChatShowInfo other = obj as CGLoadMChatShowInfo;
      if (other == null) return false;
      if (hasTargetId != other.hasTargetId || (hasTargetId && !targetId_.Equals(other.targetId_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("targetId", hasTargetId, targetId_, writer);
    }
    
    public static CGLoadMChatShowInfo ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public static Builder CreateBuilder(CGLoadMChatShowInfo prototype) {
      return new Builder().MergeFrom(prototype);
    }
    public sealed class Builder : pb::GeneratedBuilderLite<CGLoadMChatShowInfo, Builder> {
      private CGLoadMChatShowInfo result = new CGLoadMChatShowInfo();
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      protected override CGLoadMChatShowInfo MessageBeingBuilt {
        get { return result; }
      }
      
      public override CGLoadMChatShowInfo BuildPartial() {
        if (result == null) {
          throw new global::System.InvalidOperationException("build() has already been called on this Builder");
        }
        CGLoadMChatShowInfo returnMe = result;
        // Clearing the reference makes this builder single-use, and any later BuildPartial call
        // hits the exception above.
        result = null;
        return returnMe;
      }
      
      public override Builder MergeFrom(CGLoadMChatShowInfo other) {
        // A reference check against the empty default skips a merge that would copy nothing.
        if (other == global::MyLib.CGLoadMChatShowInfo.DefaultInstance) return this;
        if (other.HasTargetId) {
          // Only a present field overwrites, so merging a message without TargetId keeps whatever
          // the builder already holds.
          TargetId = other.TargetId;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::CodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      public override Builder MergeFrom(pb::CodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        uint tag;
        // The loop runs until ReadTag signals the end of input by returning 0.
        while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
            case 0: {
              return this;
            }
            default: {
              // Stops at an end-group marker so that an enclosing group parser can resume.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag);
              break;
            }
            // Tag 8 is field 1 with varint wire type. If the field appears again, it overwrites
            // the earlier value, so the last occurrence wins.
            case 8: {
              TargetId = input.ReadInt64();
              break;
            }
          }
        }
        
        
        return this;
      }
      
      
      public long TargetId {
        set { SetTargetId(value); }
      }
      public Builder SetTargetId(long value) {
        // Marking presence here is what makes IsInitialized return true.
        result.hasTargetId = true;
        result.targetId_ = value;
        return this;
      }
    }
  }
  
  
}
