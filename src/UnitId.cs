/*
 * Holds a message with a 64-bit Id and a 32-bit Type, both of which must be set for IsInitialized
 * to report true, and converts it to and from the protocol buffer wire format. Only the nested
 * Builder sets the fields, by setters, by MergeFrom of another message or by parsing a coded input
 * stream; BuildPartial hands the message out without consulting IsInitialized. Serialization,
 * size, equality and hashing consider only fields whose presence flag is set.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace MyLib {
  public sealed class UnitId : pb::GeneratedMessageLite<UnitId, UnitId.Builder> {
    /// <summary>
    /// Neither flag is set here, so this instance reports IsInitialized as false.
    /// </summary>
    private static readonly UnitId defaultInstance = new Builder().BuildPartial();
    static UnitId() {
      // Reads CommonProtoc.Descriptor so that class's static initialization runs first; the result
      // is discarded.
      object.ReferenceEquals(global::MyLib.CommonProtoc.Descriptor, null);
    }

    /// <summary>
    /// Id is a long and is written and read as a 64-bit varint, unlike Type.
    /// </summary>
    private long id_ = 0L;
    public const int IdFieldNumber = 1;
    private bool hasId;

    private int type_ = 0;
    public const int TypeFieldNumber = 2;
    private bool hasType;

    public static UnitId DefaultInstance {
      get { return defaultInstance; }
    }

    public bool HasId {
      get { return hasId; }
    }
    public long Id {
      get { return id_; }
    }

    public bool HasType {
      get { return hasType; }
    }
    public int Type {
      get { return type_; }
    }

    public override bool IsInitialized {
      get {
        // Both fields are required: an instance with only Id set fails here, as does the default
        // instance with neither set.
        if (!hasId) return false;
        if (!hasType) return false;
        return true;
      }
    }

    /// <summary>
    /// Example: Id = 300 is written as 0x08 0xAC 0x02 and Type = 2 as 0x10 0x02.
    /// </summary>
    public override void WriteTo(pb::CodedOutputStream output) {
      int size = SerializedSize;
      if (HasId) {
        output.WriteInt64(1, Id);
      }
      if (HasType) {
        output.WriteInt32(2, Type);
      }
    }

    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        // Otherwise sums the present fields: Id = 300 costs 3 bytes and Type = 2 costs 2, for 5 in
        // total; a negative Id such as -1 takes a ten-byte varint plus its tag byte, 11 bytes.
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (HasId) {
          size += pb::CodedOutputStream.ComputeInt64Size(1, Id);
        }
        if (HasType) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, Type);
        }
        return size;
      }
    }
    
    #region Lite runtime methods
    public override int GetHashCode() {
      // A long's hash XORs its low and high 32-bit halves, so Id = 300 contributes 300; each
      // present field's hash is XORed into the type hash.
      int hash = GetType().GetHashCode();
    	if (hasId) hash ^= id_.GetHashCode();
    	if (hasType) hash ^= type_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      // Presence must match for both fields, and values are compared only where a field is
      // present.
      UnitId other = obj as UnitId;
      if (other == null) return false;
      if (hasId != other.hasId || (hasId && !id_.Equals(other.id_))) return false;
      if (hasType != other.hasType || (hasType && !type_.Equals(other.type_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("id", hasId, id_, writer);
      PrintField("type", hasType, type_, writer);
    }
    #endregion
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public static Builder CreateBuilder(UnitId prototype) {
      return new Builder().MergeFrom(prototype);
    }
    
    public sealed class Builder : pb::GeneratedBuilderLite<UnitId, Builder> {
      private UnitId result = new UnitId();
      
      protected override Builder ThisBuilder {
        get { return this; }
      }

      protected override UnitId MessageBeingBuilt {
        get { return result; }
      }
      
      /// <summary>
      /// Returns the single result and nulls the field; a second call throws
      /// InvalidOperationException.
      /// </summary>
      public override UnitId BuildPartial() {
        if (result == null) {
          throw new global::System.InvalidOperationException("build() has already been called on this Builder");
        }
        UnitId returnMe = result;
        result = null;
        return returnMe;
      }

      public override Builder MergeFrom(UnitId other) {
        // Copies only the fields set in other, overwriting the builder's values for those fields.
        if (other == global::MyLib.UnitId.DefaultInstance) return this;
        if (other.HasId) {
          Id = other.Id;
        }
        if (other.HasType) {
          Type = other.Type;
        }
        return this;
      }

      public override Builder MergeFrom(pb::CodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Tag 8 is field 1 read as int64 and tag 16 is field 2 read as int32; ReadTag returning 0 or
      /// an end-group tag stops parsing, and other tags go to ParseUnknownField.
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
              Id = input.ReadInt64();
              break;
            }
            case 16: {
              Type = input.ReadInt32();
              break;
            }
          }
        }
      }
      
      
      public long Id {
        set { SetId(value); }
      }
      /// <summary>
      /// Marks Id present and returns the builder so calls chain, as in
      /// CreateBuilder().SetId(300).SetType(2).
      /// </summary>
      public Builder SetId(long value) {
        result.hasId = true;
        result.id_ = value;
        return this;
      }
      
      public int Type {
        set { SetType(value); }
      }
      public Builder SetType(int value) {
        result.hasType = true;
        result.type_ = value;
        return this;
      }
    }
  }
  
}

#endregion Designer generated code
