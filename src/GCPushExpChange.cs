/*
 * Carries one optional int32 field, Exp, as a protocol-buffer message, with a Builder that sets
 * it. Presence is tracked by a has-flag, so Exp set to 0 and Exp left unset serialize, compare and
 * hash differently. Parsing reads field 1 as a varint and hands any other tag to
 * ParseUnknownField.
 */
using pb = global::Google.ProtocolBuffers;

namespace MyLib {
  public sealed class GCPushExpChange : pb::GeneratedMessageLite<GCPushExpChange, GCPushExpChange.Builder> {
    private static readonly GCPushExpChange defaultInstance = new Builder().BuildPartial();
    public static GCPushExpChange DefaultInstance {
      get { return defaultInstance; }
    }
    
    /// <summary>
    /// Exp is optional, so this is always true.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    public const int ExpFieldNumber = 1;
    private bool hasExp;
    public bool HasExp {
      get { return hasExp; }
    }
    
    private int exp_ = 0;
    public int Exp {
      get { return exp_; }
    }
    
    /// <summary>
    /// A set Exp writes tag 8 and then the varint; for example, Exp 300 encodes as the bytes 8,
    /// 0xAC, 0x02. A negative Exp is sign-extended and takes ten varint bytes.
    /// </summary>
    public override void WriteTo(pb::CodedOutputStream output) {
      int size = SerializedSize;
      if (HasExp) {
        output.WriteInt32(1, Exp);
      }
    }
    
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        // Must match what WriteTo emits: Exp 300 counts as one tag byte plus two value bytes, 3 in
        // total.
        if (HasExp) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, Exp);
        }
        return size;
      }
    }
    
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasExp) hash ^= exp_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      GCPushExpChange other = obj as GCPushExpChange;
      if (other == null) return false;
      if (hasExp != other.hasExp || (hasExp && !exp_.Equals(other.exp_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("exp", hasExp, exp_, writer);
    }
    
    public static GCPushExpChange ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public static Builder CreateBuilder(GCPushExpChange prototype) {
      return new Builder().MergeFrom(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<GCPushExpChange, Builder> {
      private GCPushExpChange result = new GCPushExpChange();
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      protected override GCPushExpChange MessageBeingBuilt {
        get { return result; }
      }
      
      /// <summary>
      /// Hands out result and nulls it; a second BuildPartial throws, and later SetExp calls fail
      /// on the null reference.
      /// </summary>
      public override GCPushExpChange BuildPartial() {
        if (result == null) {
          throw new global::System.InvalidOperationException("build() has already been called on this Builder");
        }
        GCPushExpChange returnMe = result;
        result = null;
        return returnMe;
      }
      
      /// <summary>
      /// Copies Exp only when the other message has it, so merging a message without Exp keeps this
      /// builder's value.
      /// </summary>
      public override Builder MergeFrom(GCPushExpChange other) {
        if (other == global::MyLib.GCPushExpChange.DefaultInstance) return this;
        if (other.HasExp) {
          Exp = other.Exp;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::CodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      public override Builder MergeFrom(pb::CodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
	        switch (tag) {
            default: {
              if (pb::WireFormat.IsEndGroupTag(tag)) {return this;}
              ParseUnknownField(input, extensionRegistry, tag);
              break;
            }
            // Tag 8 = (1<<3)|0, field 1 as a varint; a repeated occurrence overwrites the earlier
            // one.
            case 8: {
              Exp = input.ReadInt32();
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public int Exp {
        set { SetExp(value); }
      }
      /// <summary>
      /// Sets the has-flag along with the value, so even 0 counts as present and gets written.
      /// </summary>
      public Builder SetExp(int value) {
        result.hasExp = true;
        result.exp_ = value;
        return this;
      }
    }
    /// <summary>
    /// Reading MPlayerProtoc.Descriptor makes that class's static initialization run before this
    /// type is used; the comparison result is discarded.
    /// </summary>
    static GCPushExpChange() {
      object.ReferenceEquals(global::MyLib.MPlayerProtoc.Descriptor, null);
    }
  }
  
}
