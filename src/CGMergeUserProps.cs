/*
 * Holds a lite protocol buffer message with two optional signed 64-bit ids, field 1 and field 2,
 * each stored with a presence flag. The nested Builder fills one mutable instance through setters,
 * by copying another message or by reading a coded input stream, and BuildPartial hands that
 * instance out once. Because the flags are kept apart from the values, an id explicitly set to 0
 * is written and compared. An unset id is left out, even though both read back as 0.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace MyLib {
  #region Messages
  public sealed class CGMergeUserProps : pb::GeneratedMessageLite<CGMergeUserProps, CGMergeUserProps.Builder> {
    private static readonly CGMergeUserProps defaultInstance;

    /// <summary>
    /// The empty default instance comes from a fresh builder. Reading the MPropsProtoc descriptor
    /// and discarding the comparison makes that class initialize first.
    /// </summary>
    static CGMergeUserProps() {
      defaultInstance = new Builder().BuildPartial();
      object.ReferenceEquals(global::MyLib.MPropsProtoc.Descriptor, null);
    }
    
    public const int UserPropsIdFieldNumber = 1;
    private bool hasUserPropsId;
    private long userPropsId_ = 0L;
    
    public const int TargetPropsIdFieldNumber = 2;
    private bool hasTargetPropsId;
    private long targetPropsId_ = 0L;
    
    public CGMergeUserProps() {}
    public static CGMergeUserProps DefaultInstance {
      get { return defaultInstance; }
    }
    
    public bool HasUserPropsId {
      get { return hasUserPropsId; }
    }
    public long UserPropsId {
      get { return userPropsId_; }
    }
    
    public bool HasTargetPropsId {
      get { return hasTargetPropsId; }
    }
    public long TargetPropsId {
      get { return targetPropsId_; }
    }
    
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::CodedOutputStream output) {
      int size = SerializedSize;
      if (HasUserPropsId) {
        output.WriteInt64(1, UserPropsId);
      }
      if (HasTargetPropsId) {
        output.WriteInt64(2, TargetPropsId);
      }
    }
    
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Each present id adds one tag byte plus its varint. For example, an id of 5 costs 1 + 1 = 2
    /// bytes and 300 costs 1 + 2 = 3. Any negative id costs 1 + 10 = 11, because int64 values are
    /// not zigzag-encoded.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (HasUserPropsId) {
          size += pb::CodedOutputStream.ComputeInt64Size(1, UserPropsId);
        }
        if (HasTargetPropsId) {
          size += pb::CodedOutputStream.ComputeInt64Size(2, TargetPropsId);
        }
        return size;
      }
    }
    
    /// <summary>
    /// XORs the hash of each present id into the type's hash. A present id of 0 hashes to 0 as
    /// well, so an unset id and an id of 0 give the same hash even though Equals tells them apart.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasUserPropsId) hash ^= userPropsId_.GetHashCode();
      if (hasTargetPropsId) hash ^= targetPropsId_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      CGMergeUserProps other = obj as CGMergeUserProps;
      if (other == null) return false;
      if (hasUserPropsId != other.hasUserPropsId || (hasUserPropsId && !userPropsId_.Equals(other.userPropsId_))) return false;
      if (hasTargetPropsId != other.hasTargetPropsId || (hasTargetPropsId && !targetPropsId_.Equals(other.targetPropsId_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("userPropsId", hasUserPropsId, userPropsId_, writer);
      PrintField("targetPropsId", hasTargetPropsId, targetPropsId_, writer);
    }
    #region MessageLite methods
    public static CGMergeUserProps ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    
    #region Static Builder Methods
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public static Builder CreateBuilder(CGMergeUserProps prototype) {
      return new Builder().MergeFrom(prototype);
    }
    #endregion
    #endregion
    
    public sealed class Builder : pb::GeneratedBuilderLite<CGMergeUserProps, Builder> {
      private CGMergeUserProps result = new CGMergeUserProps();
      
      public Builder() {}
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      protected override CGMergeUserProps MessageBeingBuilt {
        get { return result; }
      }
      
      /// <summary>
      /// Returns the instance the setters wrote to and clears the reference, so calling it again on
      /// this builder throws InvalidOperationException.
      /// </summary>
      public override CGMergeUserProps BuildPartial() {
        if (result == null) {
          throw new global::System.InvalidOperationException("build() has already been called on this Builder");
        }
        CGMergeUserProps returnMe = result;
        result = null;
        return returnMe;
      }
      
      /// <summary>
      /// Skips the default instance by reference. Otherwise each id present in other replaces this
      /// builder's value, and absent ids leave it unchanged.
      /// </summary>
      public override Builder MergeFrom(CGMergeUserProps other) {
        if (other == global::MyLib.CGMergeUserProps.DefaultInstance) return this;
        if (other.HasUserPropsId) {
          UserPropsId = other.UserPropsId;
        }
        if (other.HasTargetPropsId) {
          TargetPropsId = other.TargetPropsId;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::CodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Loops until ReadTag returns 0 at the end of input or an end-group tag ends an enclosing
      /// group. With tag = (field &lt;&lt; 3) | wire type, 8 is field 1 and 16 is field 2, both
      /// varints. Other tags go to ParseUnknownField, and a repeated id keeps the last value read.
      /// </summary>
      public override Builder MergeFrom(pb::CodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
          switch (tag) {
            default: {
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag);
              break;
            }
            case 8: {
              UserPropsId = input.ReadInt64();
              break;
            }
            case 16: {
              TargetPropsId = input.ReadInt64();
              break;
            }
          }
        }
        return this;
      }
      
      
      public long UserPropsId {
        set { SetUserPropsId(value); }
      }
      /// <summary>
      /// Any long is accepted, 0 and negatives included, and the field is marked present so it is
      /// serialized.
      /// </summary>
      public Builder SetUserPropsId(long value) {
        result.hasUserPropsId = true;
        result.userPropsId_ = value;
        return this;
      }
      
      public long TargetPropsId {
        set { SetTargetPropsId(value); }
      }
      public Builder SetTargetPropsId(long value) {
        result.hasTargetPropsId = true;
        result.targetPropsId_ = value;
        return this;
      }
    }
  }
  
  #endregion
  
}

#endregion Designer generated code
