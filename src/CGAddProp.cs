/*
 * Defines CGAddProp, an immutable protocol-buffers message with two optional int32 fields, Key
 * (field 1) and Value (field 2), plus its Builder. ParseFrom turns bytes into a message by merging
 * them into a fresh builder and building it. Each field's has-flag controls whether it is written,
 * sized, hashed, compared and printed. The builder mutates one private instance and gives it up on
 * BuildPartial.
 */
using pb = global::Google.ProtocolBuffers;
namespace MyLib {
  public sealed partial class CGAddProp : pb::GeneratedMessageLite<CGAddProp, CGAddProp.Builder> {
    /// <summary>
    /// An empty message with neither has-flag set; MergeFrom returns at once when handed this exact
    /// reference.
    /// </summary>
    private static readonly CGAddProp defaultInstance = new Builder().BuildPartial();
    public const int KeyFieldNumber = 1;
    private bool hasKey;
    public const int ValueFieldNumber = 2;
    private bool hasValue;
    /// <summary>
    /// Reading the descriptor makes MPlayerProtoc run its static initialization first.
    /// </summary>
    static CGAddProp() {
      object.ReferenceEquals(global::MyLib.MPlayerProtoc.Descriptor, null);
    }

    /// <summary>
    /// Zero defaults; only hasKey and hasValue tell an unset field from one set to 0.
    /// </summary>
    private int key_ = 0;
    private int value_ = 0;

    public static CGAddProp DefaultInstance {
      get { return defaultInstance; }
    }

    public bool HasKey {
      get { return hasKey; }
    }
    public int Key {
      get { return key_; }
    }

    public bool HasValue {
      get { return hasValue; }
    }
    public int Value {
      get { return value_; }
    }

    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes Key before Value, each only if its has-flag is set. An empty message writes no bytes.
    /// </summary>
    public override void WriteTo(pb::CodedOutputStream output) {
      int size = SerializedSize;

      if (hasKey) {
        output.WriteInt32(1, Key);
      }
      if (hasValue) {
        output.WriteInt32(2, Value);
      }
    }
    
    private int memoizedSerializedSize = -1;

    
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasKey) {
          // Key 1 takes 2 bytes (tag 8 plus value), and Key 300 takes 3 because 300 needs two
          // varint bytes.
          size += pb::CodedOutputStream.ComputeInt32Size(1, Key);
        }
        if (hasValue) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, Value);
        }
        return size;
      }
    }

    /// <summary>
    /// XORs the type's hash with each set field's hash; unset fields are skipped.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasKey) hash ^= key_.GetHashCode();
      if (hasValue) hash ^= value_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Messages with the same values but different has-flags, such as unset Key against Key set to
    /// 0, are not equal.
    /// </summary>
    public override bool Equals(object obj) {
      CGAddProp other = obj as CGAddProp;
      if (other == null) return false;
      if (hasKey != other.hasKey || (hasKey && !key_.Equals(other.key_))) return false;
      if (hasValue != other.hasValue || (hasValue && !value_.Equals(other.value_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("key", hasKey, key_, writer);
      PrintField("value", hasValue, value_, writer);
    }

    /// <summary>
    /// The input is merged into a new builder, then BuildParsed finishes it. Unknown fields go
    /// through ParseUnknownField instead of causing an error.
    /// </summary>
    public static CGAddProp ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public static Builder CreateBuilder(CGAddProp prototype) {
      return new Builder().MergeFrom(prototype);
    }

    public sealed partial class Builder : pb::GeneratedBuilderLite<CGAddProp, Builder> {
      private CGAddProp result = new CGAddProp();

      public Builder() {}

      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      protected override CGAddProp MessageBeingBuilt {
        get { return result; }
      }
      
      /// <summary>
      /// Hands out result and sets it to null, so a second call throws InvalidOperationException.
      /// </summary>
      public override CGAddProp BuildPartial() {
        if (result == null) {
          throw new global::System.InvalidOperationException("build() has already been called on this Builder");
        }
        CGAddProp returnMe = result;
        result = null;
        return returnMe;
      }

      /// <summary>
      /// Copies only the fields set in other, overwriting this builder's values and leaving its
      /// other fields unchanged.
      /// </summary>
      public override Builder MergeFrom(CGAddProp other) {
        if (other == global::MyLib.CGAddProp.DefaultInstance) return this;
        if (other.HasKey) {
          Key = other.Key;
        }
        if (other.HasValue) {
          Value = other.Value;
        }
        return this;
      }

      public override Builder MergeFrom(pb::CodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Loops until ReadTag returns 0, which is end of input. A repeated tag overwrites the
      /// earlier value.
      /// </summary>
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
            // Tag 8 is field 1 with wire type 0 (1 << 3 | 0), and tag 16 is field 2.
            case 8: {
              Key = input.ReadInt32();
              break;
            }
            case 16: {
              Value = input.ReadInt32();
              break;
            }
          }
        }
        return this;
      }
      
      
      public int Key {
        set { SetKey(value); }
      }
      /// <summary>
      /// Sets the has-flag together with the value, so even 0 is written later.
      /// </summary>
      public Builder SetKey(int value) {
        result.hasKey = true;
        result.key_ = value;
        return this;
      }
      
      public int Value {
        set { SetValue(value); }
      }
      public Builder SetValue(int value) {
        result.hasValue = true;
        result.value_ = value;
        return this;
      }
    }
  }
}
