/*
 * Carries four optional numbers, three 32-bit and one 64-bit, and encodes or decodes them with the
 * protocol buffer wire format. The nested Builder owns a private ShortCutInfo and writes values
 * and has-flags into it; merging from another message or from a stream feeds those same setters,
 * and BuildPartial releases the object once. WriteTo and SerializedSize walk the set fields in the
 * same order, so the counted size matches the bytes written, and Equals and GetHashCode likewise
 * look only at fields whose flag is set.
 */
using System;
using System.IO;
using Google.ProtocolBuffers;
using Google.ProtocolBuffers.Collections;
using Google.ProtocolBuffers.Descriptors;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using pb = global::Google.ProtocolBuffers;
namespace MyLib {
  public sealed class ShortCutInfo : GeneratedMessageLite<ShortCutInfo, ShortCutInfo.Builder> {
    /// <summary>
    /// Shared empty message with every has-flag false; MergeFrom compares against this exact
    /// reference to skip work.
    /// </summary>
    private static readonly ShortCutInfo defaultInstance = new Builder().BuildPartial();
    
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      static ShortCutInfo() {
        // Reading MPropsProtoc.Descriptor makes that type's static initialization run when
        // ShortCutInfo's does; the comparison result is discarded.
        object.ReferenceEquals(MPropsProtoc.Descriptor, null);
      }
    
    public const int IndexFieldNumber = 1;
    private bool hasIndex;
    private int index_ = 0;
    public const int IndexIdFieldNumber = 2;
    private bool hasIndexId;
    /// <summary>
    /// The one 64-bit slot: it uses the Int64 write, size and read calls where the other three use
    /// the Int32 ones, and both kinds encode as varints under wire type 0.
    /// </summary>
    private long indexId_ = 0L;
    public const int BaseIdFieldNumber = 3;
    private bool hasBaseId;
    private int baseId_ = 0;
    public const int TypeFieldNumber = 4;
    private bool hasType;
    private int type_ = 0;
    
     private int memoizedSerializedSize = -1;
    
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
    public ShortCutInfo() {}
    
    public static ShortCutInfo DefaultInstance {
      get { return defaultInstance; }
    }
    
    public bool HasIndex {
      get { return hasIndex; }
    }
    public int Index {
      get { return index_; }
    }
    
    public bool HasIndexId {
      get { return hasIndexId; }
    }
    public long IndexId {
      get { return indexId_; }
    }
    
    public bool HasBaseId {
      get { return hasBaseId; }
    }
    public int BaseId {
      get { return baseId_; }
    }
    
    public bool HasType {
      get { return hasType; }
    }
    public int Type {
      get { return type_; }
    }
    
    /// <summary>
    /// Returns true without checking any field, so an empty message counts as complete.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::CodedOutputStream output) {
      int size = SerializedSize;
      if (HasIndex) {
        output.WriteInt32(1, Index);
      }
      if (HasIndexId) {
        // Example: IndexId = 300 writes tag 0x10 then two varint bytes, three in all; a negative
        // value takes ten varint bytes.
        output.WriteInt64(2, IndexId);
      }
      if (HasBaseId) {
        output.WriteInt32(3, BaseId);
      }
      if (HasType) {
        output.WriteInt32(4, Type);
      }
    }
    
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        // A stored size other than -1 is returned as is; otherwise the set fields are summed from
        // zero, giving 0 when none is set.
        if (size != -1) return size;
        
        size = 0;
        if (HasIndex) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, Index);
        }
        if (HasIndexId) {
          size += pb::CodedOutputStream.ComputeInt64Size(2, IndexId);
        }
        if (HasBaseId) {
          size += pb::CodedOutputStream.ComputeInt32Size(3, BaseId);
        }
        if (HasType) {
          size += pb::CodedOutputStream.ComputeInt32Size(4, Type);
        }
        return size;
      }
    }
    
    /// <summary>
    /// XORs the type's hash with the hash of each set field only, so messages that Equals accepts
    /// always hash the same.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasIndex) hash ^= index_.GetHashCode();
      if (hasIndexId) hash ^= indexId_.GetHashCode();
      if (hasBaseId) hash ^= baseId_.GetHashCode();
      if (hasType) hash ^= type_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      ShortCutInfo other = obj as ShortCutInfo;
      if (other == null) return false;
      // A field matches only when both sides agree on its has-flag and, if set, on its value; an
      // unset Index and an Index set to 0 differ.
      if (hasIndex != other.hasIndex || (hasIndex && !index_.Equals(other.index_))) return false;
      if (hasIndexId != other.hasIndexId || (hasIndexId && !indexId_.Equals(other.indexId_))) return false;
      if (hasBaseId != other.hasBaseId || (hasBaseId && !baseId_.Equals(other.baseId_))) return false;
      if (hasType != other.hasType || (hasType && !type_.Equals(other.type_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      // Prints the four fields in field-number order, handing PrintField each has-flag with its
      // value.
      PrintField("index", hasIndex, index_, writer);
      PrintField("indexId", hasIndexId, indexId_, writer);
      PrintField("baseId", hasBaseId, baseId_, writer);
      PrintField("type", hasType, type_, writer);
    }
    #region Static Methods
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    /// <summary>
    /// Copies a prototype by merging it into a fresh builder, so only its set fields carry over;
    /// ToBuilder relies on this.
    /// </summary>
    public static Builder CreateBuilder(ShortCutInfo prototype) {
      return new Builder().MergeFrom(prototype);
    }
    #endregion
    
    public sealed class Builder : GeneratedBuilderLite<ShortCutInfo, Builder> {
      private ShortCutInfo result = new ShortCutInfo();
      
      public Builder() {}
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      protected override ShortCutInfo MessageBeingBuilt {
        get { return result; }
      }
      
      /// <summary>
      /// Gives away result by reference and nulls it, so one builder yields one message; calling
      /// again throws InvalidOperationException.
      /// </summary>
      public override ShortCutInfo BuildPartial() {
        if (result == null) {
          throw new global::System.InvalidOperationException("build() has already been called on this Builder");
        }
        ShortCutInfo returnMe = result;
        result = null;
        return returnMe;
      }
      
      public override Builder MergeFrom(ShortCutInfo other) {
        // Merging the shared empty message would change nothing, so the reference check returns
        // early.
        if (other == global::MyLib.ShortCutInfo.DefaultInstance) return this;
        // Fields set on other overwrite the builder's values, while fields unset on other leave
        // the builder's values in place; builder Type = 1 merged with other Type = 4 ends with
        // Type = 4.
        if (other.HasIndex) {
          Index = other.Index;
        }
        if (other.HasIndexId) {
          IndexId = other.IndexId;
        }
        if (other.HasBaseId) {
          BaseId = other.BaseId;
        }
        if (other.HasType) {
          Type = other.Type;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::CodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      public override Builder MergeFrom(pb::CodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        // Loops over tags until the input ends or a group closes; a field seen twice calls its
        // setter again, so the last value wins.
        while (true) {
          uint tag = input.ReadTag();
          switch (tag) {
            // ReadTag yields 0 at the end of input, which ends a normal parse.
            case 0: {
              return this;
            }
            default: {
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              // Tags without a case here, including a known field number with another wire type,
              // go to ParseUnknownField instead of a setter.
              ParseUnknownField(input, extensionRegistry, tag);
              break;
            }
            case 8: {
              Index = input.ReadInt32();
              break;
            }
            // Tag 16 is field 2 with wire type 0: 2 * 8 + 0; reading it with ReadInt64 keeps
            // values beyond the 32-bit range intact.
            case 16: {
              IndexId = input.ReadInt64();
              break;
            }
            case 24: {
              BaseId = input.ReadInt32();
              break;
            }
            // Tag 32 is field 4, 4 * 8 + 0, the highest field this message reads.
            case 32: {
              Type = input.ReadInt32();
              break;
            }
          }
        }
      }
      
      
      public int Index {
        set { SetIndex(value); }
      }
      public Builder SetIndex(int value) {
        result.hasIndex = true;
        result.index_ = value;
        return this;
      }
      
      public long IndexId {
        set { SetIndexId(value); }
      }
      /// <summary>
      /// Raises the has-flag with the value, so IndexId = 0 still counts as set; returns the
      /// builder for chaining.
      /// </summary>
      public Builder SetIndexId(long value) {
        result.hasIndexId = true;
        result.indexId_ = value;
        return this;
      }
      
      public int BaseId {
        set { SetBaseId(value); }
      }
      public Builder SetBaseId(int value) {
        result.hasBaseId = true;
        result.baseId_ = value;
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
