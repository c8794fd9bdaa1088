/*
 * Defines an immutable message of seven optional scalar fields and a single-use Builder for it,
 * using the protocol buffers lite runtime. Each field is stored as a value paired with a presence
 * flag. Only a Builder writes those fields, either through its setters or by parsing a
 * CodedInputStream. Serialization, size, equality and hashing all look only at fields whose flag
 * is set. The Builder fills one private instance and hands it out from BuildPartial, after which
 * it cannot be built again.
 */
using pb = global::Google.ProtocolBuffers;

namespace MyLib {
  public sealed class BasicData : pb::GeneratedMessageLite<BasicData, BasicData.Builder> {
    public BasicData() { }
    /// <summary>
    /// Built from a fresh Builder, so every presence flag is false and every getter returns its
    /// zero or empty default.
    /// </summary>
    private static readonly BasicData defaultInstance = new Builder().BuildPartial();

    static BasicData() {
      // Reading the static Descriptor property forces CommonProtoc's static initialization to run;
      // the comparison result itself is discarded.
      object.ReferenceEquals(global::MyLib.CommonProtoc.Descriptor, null);
    }

    public static BasicData DefaultInstance {
      get { return defaultInstance; }
    }
    
    public const int IndicateFieldNumber = 1;
    private bool hasIndicate;
    /// <summary>
    /// An unset field still reads as its default here, so callers must check the matching Has flag
    /// to tell "set to 0" from "absent".
    /// </summary>
    private int indicate_ = 0;
    public bool HasIndicate {
      get { return hasIndicate; }
    }
    public int Indicate {
      get { return indicate_; }
    }
    
    public const int TheInt32FieldNumber = 2;
    private bool hasTheInt32;
    private int theInt32_ = 0;
    public bool HasTheInt32 {
      get { return hasTheInt32; }
    }
    public int TheInt32 {
      get { return theInt32_; }
    }
    
    public const int TheInt64FieldNumber = 3;
    private bool hasTheInt64;
    private long theInt64_ = 0L;
    public bool HasTheInt64 {
      get { return hasTheInt64; }
    }
    public long TheInt64 {
      get { return theInt64_; }
    }
    
    public const int TheBoolFieldNumber = 4;
    private bool hasTheBool;
    private bool theBool_ = false;
    public bool HasTheBool {
      get { return hasTheBool; }
    }
    public bool TheBool {
      get { return theBool_; }
    }
    
    public const int TheStringFieldNumber = 5;
    private bool hasTheString;
    private string theString_ = "";
    public bool HasTheString {
      get { return hasTheString; }
    }
    public string TheString {
      get { return theString_; }
    }
    
    public const int TheFloatFieldNumber = 6;
    private bool hasTheFloat;
    private float theFloat_ = 0F;
    public bool HasTheFloat {
      get { return hasTheFloat; }
    }
    public float TheFloat {
      get { return theFloat_; }
    }
    
    public const int TheDoubleFieldNumber = 7;
    private bool hasTheDouble;
    private double theDouble_ = 0D;
    public bool HasTheDouble {
      get { return hasTheDouble; }
    }
    public double TheDouble {
      get { return theDouble_; }
    }
    
    /// <summary>
    /// No field is required, so any instance, including one with no fields set, counts as
    /// initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Fields are written in ascending field-number order, and only those with their presence flag
    /// set; an empty message writes nothing.
    /// </summary>
    public override void WriteTo(pb::CodedOutputStream output) {
      int size = SerializedSize;
      if (HasIndicate) {
        output.WriteInt32(1, Indicate);
      }
      if (HasTheInt32) {
        output.WriteInt32(2, TheInt32);
      }
      if (HasTheInt64) {
        output.WriteInt64(3, TheInt64);
      }
      if (HasTheBool) {
        output.WriteBool(4, TheBool);
      }
      if (HasTheString) {
        output.WriteString(5, TheString);
      }
      if (HasTheFloat) {
        output.WriteFloat(6, TheFloat);
      }
      if (HasTheDouble) {
        output.WriteDouble(7, TheDouble);
      }
    }
    
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// The sum follows the same presence checks as WriteTo, so it matches the bytes that method
    /// emits. For example, Indicate = 1 costs a one-byte tag plus a one-byte varint, 2 bytes. A
    /// float always costs 1 + 4 bytes and a double 1 + 8 bytes.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (HasIndicate) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, Indicate);
        }
        if (HasTheInt32) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, TheInt32);
        }
        if (HasTheInt64) {
          size += pb::CodedOutputStream.ComputeInt64Size(3, TheInt64);
        }
        if (HasTheBool) {
          size += pb::CodedOutputStream.ComputeBoolSize(4, TheBool);
        }
        if (HasTheString) {
          size += pb::CodedOutputStream.ComputeStringSize(5, TheString);
        }
        if (HasTheFloat) {
          size += pb::CodedOutputStream.ComputeFloatSize(6, TheFloat);
        }
        if (HasTheDouble) {
          size += pb::CodedOutputStream.ComputeDoubleSize(7, TheDouble);
        }
        return size;
      }
    }
    
    /// <summary>
    /// Starts from the type's hash and XORs in only fields that are set, so two messages that
    /// Equals treats as equal hash the same.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasIndicate) hash ^= indicate_.GetHashCode();
      if (hasTheInt32) hash ^= theInt32_.GetHashCode();
      if (hasTheInt64) hash ^= theInt64_.GetHashCode();
      if (hasTheBool) hash ^= theBool_.GetHashCode();
      if (hasTheString) hash ^= theString_.GetHashCode();
      if (hasTheFloat) hash ^= theFloat_.GetHashCode();
      if (hasTheDouble) hash ^= theDouble_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Presence must match before values are compared, so an Indicate explicitly set to 0 is not
    /// equal to an unset Indicate. Float and double use Equals, under which NaN equals NaN.
    /// </summary>
    public override bool Equals(object obj) {
      BasicData other = obj as BasicData;
      if (other == null) return false;
      if (hasIndicate != other.hasIndicate || (hasIndicate && !indicate_.Equals(other.indicate_))) return false;
      if (hasTheInt32 != other.hasTheInt32 || (hasTheInt32 && !theInt32_.Equals(other.theInt32_))) return false;
      if (hasTheInt64 != other.hasTheInt64 || (hasTheInt64 && !theInt64_.Equals(other.theInt64_))) return false;
      if (hasTheBool != other.hasTheBool || (hasTheBool && !theBool_.Equals(other.theBool_))) return false;
      // The string setter rejects null, so a set theString_ is non-null here.
      if (hasTheString != other.hasTheString || (hasTheString && !theString_.Equals(other.theString_))) return false;
      if (hasTheFloat != other.hasTheFloat || (hasTheFloat && !theFloat_.Equals(other.theFloat_))) return false;
      if (hasTheDouble != other.hasTheDouble || (hasTheDouble && !theDouble_.Equals(other.theDouble_))) return false;
      return true;
    }
    
    /// <summary>
    /// Each field is passed with its presence flag, and PrintField from the base class decides how
    /// to render it.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("indicate", hasIndicate, indicate_, writer);
      PrintField("theInt32", hasTheInt32, theInt32_, writer);
      PrintField("theInt64", hasTheInt64, theInt64_, writer);
      PrintField("theBool", hasTheBool, theBool_, writer);
      PrintField("theString", hasTheString, theString_, writer);
      PrintField("theFloat", hasTheFloat, theFloat_, writer);
      PrintField("theDouble", hasTheDouble, theDouble_, writer);
    }
    
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    /// <summary>
    /// Copies only the prototype's set fields into a new Builder, so the result's presence flags
    /// match the prototype's.
    /// </summary>
    public static Builder CreateBuilder(BasicData prototype) {
      return new Builder().MergeFrom(prototype);
    }

    public sealed class Builder : pb::GeneratedBuilderLite<BasicData, Builder> {
      /// <summary>
      /// Starts with all presence flags false. It becomes null once BuildPartial hands it out, and
      /// every setter writes through it.
      /// </summary>
      private BasicData result = new BasicData();
      public Builder() {}
      protected override Builder ThisBuilder { get { return this; } }
      protected override BasicData MessageBeingBuilt { get { return result; } }

      /// <summary>
      /// Nulling result makes the builder single-use: a second BuildPartial throws instead of
      /// returning the same instance, which later setters could otherwise change.
      /// </summary>
      public override BasicData BuildPartial() {
        if (result == null) {
          throw new global::System.InvalidOperationException("build() has already been called on this Builder");
        }
        global::MyLib.BasicData returnMe = result;
        result = null;
        return returnMe;
      }

      public override Builder MergeFrom(global::MyLib.BasicData other) {
        // A reference check against the default instance skips the copy, since that instance has
        // no set fields. For other messages, each set field overwrites the builder's value and
        // unset fields leave it alone.
        if (other == global::MyLib.BasicData.DefaultInstance) return this;
        if (other.HasIndicate) {
          Indicate = other.Indicate;
        }
        if (other.HasTheInt32) {
          TheInt32 = other.TheInt32;
        }
        if (other.HasTheInt64) {
          TheInt64 = other.TheInt64;
        }
        if (other.HasTheBool) {
          TheBool = other.TheBool;
        }
        if (other.HasTheString) {
          TheString = other.TheString;
        }
        if (other.HasTheFloat) {
          TheFloat = other.TheFloat;
        }
        if (other.HasTheDouble) {
          TheDouble = other.TheDouble;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::CodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      public override Builder MergeFrom(pb::CodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        while (true) {
          // Each tag is the field number shifted left by three, ORed with the wire type.
          uint tag = input.ReadTag();
          switch (tag) {
            // A tag of 0 means the input is exhausted.
            case 0: {
              return this;
            }
            default: {
              // An end-group tag stops parsing so that an enclosing group reader can continue. Any
              // other unrecognized tag, including a known field number with an unexpected wire
              // type, goes to ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag);
              break;
            }
            // 1 << 3 | 0 (varint).
            case 8: {
              Indicate = input.ReadInt32();
              break;
            }
            case 16: {
              TheInt32 = input.ReadInt32();
              break;
            }
            case 24: {
              TheInt64 = input.ReadInt64();
              break;
            }
            case 32: {
              TheBool = input.ReadBool();
              break;
            }
            // 5 << 3 | 2 (length-delimited).
            case 42: {
              TheString = input.ReadString();
              break;
            }
            // 6 << 3 | 5 (fixed 32-bit).
            case 53: {
              TheFloat = input.ReadFloat();
              break;
            }
            // 7 << 3 | 1 (fixed 64-bit). When a field repeats in the stream, the last value read
            // wins, because each case simply calls the setter again.
            case 57: {
              TheDouble = input.ReadDouble();
              break;
            }
          }
        }
      }
      
      
      /// <summary>
      /// Write-only properties forward to the chaining setters. Every setter also marks its field
      /// as present, even when the value equals the default.
      /// </summary>
      public int Indicate {
        set { SetIndicate(value); }
      }
      public BasicData.Builder SetIndicate(int value) {
        result.hasIndicate = true;
        result.indicate_ = value;
        return this;
      }
      public int TheInt32 {
        set { SetTheInt32(value); }
      }
      public BasicData.Builder SetTheInt32(int value) {
        result.hasTheInt32 = true;
        result.theInt32_ = value;
        return this;
      }
      public long TheInt64 {
        set { SetTheInt64(value); }
      }
      public BasicData.Builder SetTheInt64(long value) {
        result.hasTheInt64 = true;
        result.theInt64_ = value;
        return this;
      }
      public bool TheBool {
        set { SetTheBool(value); }
      }
      public BasicData.Builder SetTheBool(bool value) {
        result.hasTheBool = true;
        result.theBool_ = value;
        return this;
      }
      public string TheString {
        set { SetTheString(value); }
      }
      public BasicData.Builder SetTheString(string value) {
        // Rejecting null keeps theString_ non-null, which Equals and GetHashCode rely on when they
        // call methods on it.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        result.hasTheString = true;
        result.theString_ = value;
        return this;
      }
      public float TheFloat {
        set { SetTheFloat(value); }
      }
      public BasicData.Builder SetTheFloat(float value) {
        result.hasTheFloat = true;
        result.theFloat_ = value;
        return this;
      }
      public double TheDouble {
        set { SetTheDouble(value); }
      }
      public BasicData.Builder SetTheDouble(double value) {
        result.hasTheDouble = true;
        result.theDouble_ = value;
        return this;
      }
    }
  }
}
