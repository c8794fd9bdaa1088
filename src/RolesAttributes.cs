/*
 * Holds a message with an optional int key and an optional BasicData sub-message, and converts it
 * to and from the protocol buffer wire format. A Builder owns the mutable result and gives it up
 * once from BuildPartial, while the built message exposes only getters. The builder's MergeFrom
 * parser reads tag 8 as the key and tag 18 as BasicData, and merges repeated BasicData records.
 * WriteTo and SerializedSize emit the present fields in field-number order, and the has-flag kept
 * beside each field decides what is written, hashed, compared and merged.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace MyLib {
  public sealed class RolesAttributes : pb::GeneratedMessageLite<RolesAttributes, RolesAttributes.Builder> {
    /// <summary>
    /// Empty instance built by the static constructor; MergeFrom skips it by a reference
    /// comparison.
    /// </summary>
    private static readonly RolesAttributes defaultInstance;
    
    /// <summary>
    /// Reads 0 when unset; only hasAttrKey tells an explicit 0 from no value.
    /// </summary>
    private int attrKey_ = 0;
    private global::MyLib.BasicData basicData_ = global::MyLib.BasicData.DefaultInstance;

    private int memoizedSerializedSize = -1;
    
    public const int AttrKeyFieldNumber = 1;
    private bool hasAttrKey;
    public const int BasicDataFieldNumber = 2;
    private bool hasBasicData;
    static RolesAttributes() {
      defaultInstance = new Builder().BuildPartial();
      // The result is discarded. Touching CommonProtoc.Descriptor makes that class's static setup
      // run first.
      object.ReferenceEquals(global::MyLib.CommonProtoc.Descriptor, null);
    }
    
    public static RolesAttributes DefaultInstance {
      get { return defaultInstance; }
    }
    
    public bool HasAttrKey {
      get { return hasAttrKey; }
    }
    public int AttrKey {
      get { return attrKey_; }
    }
    
    public bool HasBasicData {
      get { return hasBasicData; }
    }
    public global::MyLib.BasicData BasicData {
      get { return basicData_; }
    }
    
    /// <summary>
    /// Always true here: neither field is required, and BasicData's own state is not checked.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::CodedOutputStream output) {
      int size = SerializedSize;
      // A field is written only when its has-flag is set, so an explicit 0 key is written while an
      // unset key is not.
      if (HasAttrKey) {
        output.WriteInt32(1, AttrKey);
      }
      if (HasBasicData) {
        output.WriteMessage(2, BasicData);
      }
    }

    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (HasAttrKey) {
          // The varint size of the key plus its one-byte tag. For example, key 5 costs 2 bytes,
          // while a negative key is encoded as a 10-byte varint and so costs 11.
          size += pb::CodedOutputStream.ComputeInt32Size(1, AttrKey);
        }
        if (HasBasicData) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, BasicData);
        }
        return size;
      }
    }

    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      // An AttrKey set to 0 XORs in 0.GetHashCode(), which is 0, so the message hashes like an
      // empty one even though Equals tells the two apart.
      if (hasAttrKey) hash ^= attrKey_.GetHashCode();
      if (hasBasicData) hash ^= basicData_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      RolesAttributes other = obj as RolesAttributes;
      if (other == null) return false;
      // Both the has-flags and the values must match, so a key set to 0 is not equal to an unset
      // key.
      if (hasAttrKey != other.hasAttrKey ||
         (hasAttrKey && !attrKey_.Equals(other.attrKey_))) return false;
      if (hasBasicData != other.hasBasicData ||
         (hasBasicData && !basicData_.Equals(other.basicData_))) return false;
      return true;
    }

    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("attrKey", hasAttrKey, attrKey_, writer);
      PrintField("basicData", hasBasicData, basicData_, writer);
    }
    #region MessageLite
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public static Builder CreateBuilder(RolesAttributes prototype) {
      return new Builder().MergeFrom(prototype);
    }
    public sealed class Builder : pb::GeneratedBuilderLite<RolesAttributes, Builder> {
      private RolesAttributes result = new RolesAttributes();
      public Builder() {}
      protected override Builder ThisBuilder {
        get { return this; }
      }
      protected override RolesAttributes MessageBeingBuilt {
        get { return result; }
      }
      
      public override RolesAttributes BuildPartial() {
        if (result == null) {
          throw new global::System.InvalidOperationException("build() has already been called on this Builder");
        }
        // Handing out result and nulling it makes the builder single-use. A later BuildPartial
        // throws, and setters fail on the null result.
        RolesAttributes returnMe = result;
        result = null;
        return returnMe;
      }
      public override Builder MergeFrom(RolesAttributes other) {
        if (other == global::MyLib.RolesAttributes.DefaultInstance) return this;
        if (other.HasAttrKey) {
          // The scalar key is overwritten by other's value, while BasicData below is merged.
          AttrKey = other.AttrKey;
        }
        if (other.HasBasicData) {
          MergeBasicData(other.BasicData);
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::CodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      public override Builder MergeFrom(pb::CodedInputStream input,
                                        pb::ExtensionRegistry extensionRegistry) {
        while (true) {
          // Tag 8 is field 1 with wire type 0 (varint), and tag 18 is field 2 with wire type 2
          // (length-delimited). Tag 0 marks the end of input.
          uint tag = input.ReadTag();
          switch (tag) {
            case 0: {
              return this;
            }
            default: {
              // An end-group tag closes an enclosing group; any other unrecognised tag goes to
              // ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag);
              break;
            }
            case 8: {
              // A later field-1 record overwrites an earlier one.
              AttrKey = input.ReadInt32();
              break;
            }
            case 18: {
              global::MyLib.BasicData.Builder subBuilder = global::MyLib.BasicData.CreateBuilder();
              // Starting from any BasicData already read makes repeated field-2 records merge
              // together instead of the last one winning.
              if (HasBasicData) {
                subBuilder.MergeFrom(BasicData);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              BasicData = subBuilder.BuildPartial();
              break;
            }
          }
        }
      }
      
      public int AttrKey {
        set { SetAttrKey(value); }
      }
      /// <summary>
      /// No null check is needed for an int. Setting marks the field present even when the value is
      /// 0.
      /// </summary>
      public Builder SetAttrKey(int value) {
        result.hasAttrKey = true;
        result.attrKey_ = value;
        return this;
      }
      
      public bool HasBasicData {
        get { return result.HasBasicData; }
      }
      public global::MyLib.BasicData BasicData {
        get { return result.BasicData; }
        set { SetBasicData(value); }
      }
      public Builder SetBasicData(global::MyLib.BasicData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        result.hasBasicData = true;
        result.basicData_ = value;
        return this;
      }
      public Builder MergeBasicData(global::MyLib.BasicData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        // An existing non-default BasicData is combined with value through BasicData's builder. An
        // unset field, or one still holding the default instance, is simply replaced by value.
        if (result.HasBasicData &&
            result.basicData_ != global::MyLib.BasicData.DefaultInstance) {
            result.basicData_ = global::MyLib.BasicData.CreateBuilder(result.basicData_).MergeFrom(value).BuildPartial();
        } else {
          result.basicData_ = value;
        }
        result.hasBasicData = true;
        return this;
      }
    }
    #endregion
  }
  
}

#endregion Designer generated code
