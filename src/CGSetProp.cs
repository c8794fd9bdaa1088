/*
 * Represents a protocol buffer message holding two int32 fields, key and value, each with a
 * presence flag that separates unset from zero. Values are set only through the nested Builder,
 * whose instance is handed out once by BuildPartial; parsing fills the same builder from wire
 * tags. Neither field is required, and writing, sizing, equality, hashing and printing consider
 * only present fields.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.IO;
namespace MyLib {
  #region Messages
  public sealed class CGSetProp : pb::GeneratedMessageLite<CGSetProp, CGSetProp.Builder> {
    private static readonly CGSetProp defaultInstance;
    /// <summary>
    /// Builds the empty shared instance and reads MPlayerProtoc.Descriptor so that class's static
    /// initialization runs first; the comparison's result is unused.
    /// </summary>
    static CGSetProp() {
      defaultInstance = new CGSetProp.Builder().BuildPartial();
      object.ReferenceEquals(global::MyLib.MPlayerProtoc.Descriptor, null);
    }
    public CGSetProp() {  }

    public static CGSetProp DefaultInstance {
      get { return defaultInstance; }
    }

    public const int KeyFieldNumber = 1;
    private bool hasKey;
    private int key_ = 0;

    public bool HasKey {
      get { return hasKey; }
    }
    public int Key {
      get { return key_; }
    }

    public const int ValueFieldNumber = 2;
    private bool hasValue;
    private int value_ = 0;

    public bool HasValue {
      get { return hasValue; }
    }
    public int Value {
      get { return value_; }
    }

    private int memoizedSerializedSize = -1;

    /// <summary>
    /// Always true because neither field is required; an empty message is valid.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Fields are written in number order and only when present; Key = 0 set via the builder is
    /// still written as tag 8 followed by one zero byte.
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
    
    /// <summary>
    /// A stored value other than -1 is returned directly; otherwise each present int32 adds 1 tag
    /// byte plus its varint: Value 5 adds 2, Value 200 adds 3, and any negative value adds 11
    /// because it is sign-extended to 10 bytes.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasKey) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, Key);
        }
        if (hasValue) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, Value);
        }
        return size;
      }
    }
    /// <summary>
    /// Absent fields contribute nothing, matching Equals, which compares values only where both
    /// have the field.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasKey) hash ^= key_.GetHashCode();
      if (hasValue) hash ^= value_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      CGSetProp other = obj as CGSetProp;
      if (other == null) return false;
      if (hasKey != other.hasKey || (hasKey && !key_.Equals(other.key_))) return false;
      if (hasValue != other.hasValue || (hasValue && !value_.Equals(other.value_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("key", hasKey, key_, writer);
      PrintField("value", hasValue, value_, writer);
    }
    
    public static CGSetProp ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static Builder CreateBuilder() {
      return new Builder();
    }
    public override Builder ToBuilder() {
      return CreateBuilder(this);
    }
    public static Builder CreateBuilder(CGSetProp prototype) {
      return new Builder().MergeFrom(prototype);
    }

    public sealed class Builder : pb::GeneratedBuilderLite<CGSetProp, Builder> {
    	private CGSetProp result = new CGSetProp();
      
      protected override Builder ThisBuilder {
      	get { return this; }
      }
      protected override CGSetProp MessageBeingBuilt { 
      	get { return result; }
      }

      /// <summary>
      /// Clearing result makes the builder single-use: a second BuildPartial throws, and later
      /// setters hit the null reference.
      /// </summary>
      public override CGSetProp BuildPartial() {
        if (result == null) {
          throw new global::System.InvalidOperationException("build() has already been called on this Builder");
        }
        CGSetProp returnMe = result;
        result = null;
        return returnMe;
      }
      
      public override Builder MergeFrom(CGSetProp other) {
        // A present field in other overwrites the builder's value; absent fields leave it alone.
        if (other == global::MyLib.CGSetProp.DefaultInstance) return this;
        if (other.hasKey) {
          Key = other.Key;
        }
        if (other.hasValue) {
          Value = other.Value;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::CodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// 8 and 16 are fields 1 and 2 as varints (field number * 8 + wire type 0); 0 or an end-group
      /// tag ends the loop and other tags go to ParseUnknownField.
      /// </summary>
      public override Builder MergeFrom(pb::CodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        while (true) {
          uint tag = input.ReadTag();
          switch (tag) {
            case 0: {
              return this;
            }
            default: {
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag);
              break;
            }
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
      }

      
      public int Key {
        set { SetKey(value); }
      }
      /// <summary>
      /// Marks Key present even for 0, so the value is then serialized and compared.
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
  #endregion
}
