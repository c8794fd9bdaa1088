/*
 * Pairs a string key and a string value as fields 1 and 2 of a protobuf-lite message, both of
 * which must be present for IsInitialized to hold. A Builder fills the pair from setters, from
 * another KeyValue, or from a CodedInputStream, rejecting null strings, and BuildPartial hands
 * over the finished object. Unlike Key, Value also has a public setter on the message itself,
 * which goes through the private SetValue with the same null check. Serialization, hashing and
 * equality all look at presence flags first and then at the string contents.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace MyLib {

  public sealed class KeyValue : pb::GeneratedMessageLite<KeyValue, KeyValue.Builder> {
    public KeyValue() { }
    private static readonly KeyValue defaultInstance;
    public static KeyValue DefaultInstance {
      get { return defaultInstance; }
    }
    
    public const int KeyFieldNumber = 1;
    private bool hasKey;
    /// <summary>
    /// Key reads as an empty string until set; HasKey separates that from an explicitly set empty
    /// string.
    /// </summary>
    private string key_ = "";
    public bool HasKey { get { return hasKey; } }
    public string Key {
      get { return key_; }
    }
    
    public const int ValueFieldNumber = 2;
    private bool hasValue;
    private string value_ = "";
    public bool HasValue { get { return hasValue; } }
    public string Value {
      get { return value_; }
      set { SetValue(value); }
    }
    /// <summary>
    /// Same rule as the builder's setter: null throws before anything changes, otherwise the field
    /// is stored and marked present.
    /// </summary>
    private void SetValue(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      hasValue = true;
      value_ = value;
    }
    public override bool IsInitialized {
      get {
        // Both fields are required: missing either one makes the message uninitialized, and the
        // default instance, which has neither, fails this check.
        if (!hasKey) return false;
        if (!hasValue) return false;
        return true;
      }
    }
    
    public override void WriteTo(pb::CodedOutputStream output) {
      int size = SerializedSize;
      if (HasKey) {
        // WriteString emits the tag, the UTF-8 byte length, then the bytes.
        output.WriteString(1, Key);
      }
      if (HasValue) {
        output.WriteString(2, Value);
      }
    }
    
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (HasKey) {
          // Tag byte, length varint, then UTF-8 bytes: a Key of "abc" costs 1 + 1 + 3 = 5 bytes.
          size += pb::CodedOutputStream.ComputeStringSize(1, Key);
        }
        if (HasValue) {
          size += pb::CodedOutputStream.ComputeStringSize(2, Value);
        }
        return size;
      }
    }
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      // Field hashes are XORed, so swapping key and value gives the same hash, though Equals still
      // tells the two apart.
      if (hasKey) hash ^= Key.GetHashCode();
      if (hasValue) hash ^= Value.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      KeyValue other = obj as KeyValue;
      if (other == null) return false;
      // string.Equals(string) compares ordinally, so keys differing only in case are unequal.
      if (hasKey != other.hasKey || (hasKey && !Key.Equals(other.Key))) return false;
      if (hasValue != other.hasValue || (hasValue && !Value.Equals(other.Value))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("key", hasKey, key_, writer);
      PrintField("value", hasValue, value_, writer);
    }
    
    public static Builder CreateBuilder() {
      return new Builder();
    }
    public override Builder ToBuilder() {
      return CreateBuilder(this);
    }
    
    public static Builder CreateBuilder(KeyValue prototype) {
      return new Builder().MergeFrom(prototype);
    }
    

    public sealed class Builder : pb::GeneratedBuilderLite<KeyValue, Builder> {
      private KeyValue result = new KeyValue();
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      protected override KeyValue MessageBeingBuilt {
        get { return result; }
      }

      public override KeyValue BuildPartial() {
        // result is nulled by the first build, so a second BuildPartial on the same builder throws
        // here.
        if (result == null) {
          throw new global::System.InvalidOperationException("build() has already been called on this Builder");
        }
        KeyValue returnMe = result;
        result = null;
        return returnMe;
      }

      public override Builder MergeFrom(KeyValue other) {
        // Reference shortcut for the shared empty instance; copying from any other empty instance
        // also changes nothing.
        if (other == global::MyLib.KeyValue.DefaultInstance) return this;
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
      
      public override Builder MergeFrom(pb::CodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        while (true) {
          uint tag = input.ReadTag();
          switch (tag) {
            // ReadTag yields 0 at the end of input, which ends this message.
            case 0: {
              return this;
            }
            default: {
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              // Undeclared tags are consumed by the base class so reading can continue.
              ParseUnknownField(input, extensionRegistry, tag);
              break;
            }
            // Tag 10 is field 1 and 18 is field 2 (2 << 3 | 2), both length-delimited strings.
            case 10: {
              Key = input.ReadString();
              break;
            }
            case 18: {
              Value = input.ReadString();
              break;
            }
          }
        }
      }
      
      
      public string Key {
        set { SetKey(value); }
      }
      public Builder SetKey(string value) {
        // Null is rejected before any change, so a failed call leaves both the presence flag and
        // the value as they were.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        result.hasKey = true;
        result.key_ = value;
        return this;
      }
      
      public string Value {
        set { SetValue(value); }
      }
      public Builder SetValue(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        result.hasValue = true;
        result.value_ = value;
        return this;
      }
    }
    /// <summary>
    /// Builds the empty default instance, then touches Descriptor so that class's static
    /// initialization runs first.
    /// </summary>
    static KeyValue() {
      defaultInstance = new KeyValue.Builder().BuildPartial();
      object.ReferenceEquals(global::MyLib.MPlayerProtoc.Descriptor, null);
    }
  }
  
}
