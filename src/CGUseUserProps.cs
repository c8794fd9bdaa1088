/*
 * Holds a message with a 64-bit props id and a 32-bit count, encoded in protocol buffers wire
 * format, together with a nested Builder that fills it. A Builder is filled field by field, from
 * another message, or from a coded input stream. BuildPartial then hands out the message and
 * detaches it from the builder. Presence flags stored beside each value drive WriteTo,
 * SerializedSize, Equals, GetHashCode, PrintTo and MergeFrom, so only fields that were set are
 * written, compared, printed or copied.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021
namespace MyLib {
  public sealed class CGUseUserProps : pb::GeneratedMessageLite<CGUseUserProps, CGUseUserProps.Builder> {
    /// <summary>
    /// Empty instance with no presence flag set; a Builder merging it returns at once because of
    /// the reference check in MergeFrom.
    /// </summary>
    private static readonly CGUseUserProps defaultInstance = new Builder().BuildPartial();
    
    public const int UserPropsIdFieldNumber = 1;
    private bool hasUserPropsId;
    
    public const int CountFieldNumber = 2;
    private bool hasCount;
    
    /// <summary>
    /// Touching MPropsProtoc.Descriptor forces that type's static setup to run before this one
    /// finishes initialising.
    /// </summary>
    static CGUseUserProps() {
      object.ReferenceEquals(global::MyLib.MPropsProtoc.Descriptor, null);
    }
    
    
    private long userPropsId_ = 0L;
    private int count_ = 0;
    private int memoizedSerializedSize = -1;
    
    public CGUseUserProps() {
    }
    
    public static CGUseUserProps DefaultInstance {
      get { return defaultInstance; }
    }
    
    public bool HasUserPropsId {
      get { return hasUserPropsId; }
    }
    public long UserPropsId {
      get { return userPropsId_; }
    }
    
    public bool HasCount {
      get { return hasCount; }
    }
    public int Count {
      get { return count_; }
    }
    
    /// <summary>
    /// No field is required, so any instance counts as initialized, even one with nothing set.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Field 1 is written as an int64 varint and field 2 as an int32 varint, each only when its
    /// flag is set.
    /// </summary>
    public override void WriteTo(pb::CodedOutputStream output) {
      int size = SerializedSize;
      if (HasUserPropsId) {
        output.WriteInt64(1, UserPropsId);
      }
      if (HasCount) {
        output.WriteInt32(2, Count);
      }
    }
    
    /// <summary>
    /// Negative int32 values are sign-extended to ten varint bytes. So Count -1 with no id set
    /// sizes to 1 tag byte plus 10, giving 11.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (HasUserPropsId) {
          size += pb::CodedOutputStream.ComputeInt64Size(1, UserPropsId);
        }
        if (HasCount) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, Count);
        }
        return size;
      }
    }
    
    /// <summary>
    /// XOR of the type hash with each present field's hash, so equal messages under Equals share a
    /// hash.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasUserPropsId) hash ^= userPropsId_.GetHashCode();
      if (hasCount) hash ^= count_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// A null or differently typed obj is unequal; otherwise presence must match per field, and
    /// values are compared only where present.
    /// </summary>
    public override bool Equals(object obj) {
      CGUseUserProps other = obj as CGUseUserProps;
      if (other == null) return false;
      if (hasUserPropsId != other.hasUserPropsId || (hasUserPropsId && !userPropsId_.Equals(other.userPropsId_))) return false;
      if (hasCount != other.hasCount || (hasCount && !count_.Equals(other.count_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("userPropsId", hasUserPropsId, userPropsId_, writer);
      PrintField("count", hasCount, count_, writer);
    }
    
    /// <summary>
    /// Parsing runs through a fresh Builder, merging the bytes and then building, so field handling
    /// matches MergeFrom on a stream.
    /// </summary>
    public static CGUseUserProps ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    
    public static Builder CreateBuilder() {
      return new Builder();
    }
    public override Builder ToBuilder() {
      return CreateBuilder(this);
    }
    public static Builder CreateBuilder(CGUseUserProps prototype) {
      return new Builder().MergeFrom(prototype);
    }
    
    
    
    public sealed class Builder : pb::GeneratedBuilderLite<CGUseUserProps, Builder> {
      private CGUseUserProps result = new CGUseUserProps();
      
      
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      protected override CGUseUserProps MessageBeingBuilt {
        get { return result; }
      }
      /// <summary>
      /// After this call result is null, so the builder cannot produce a second message and a
      /// repeat call throws InvalidOperationException.
      /// </summary>
      public override CGUseUserProps BuildPartial() {
        if (result == null) {
          throw new global::System.InvalidOperationException("build() has already been called on this Builder");
        }
        CGUseUserProps returnMe = result;
        result = null;
        return returnMe;
      }
      
      /// <summary>
      /// Fields absent from other keep whatever this builder already holds, so merging is an
      /// overlay rather than a replacement.
      /// </summary>
      public override Builder MergeFrom(CGUseUserProps other) {
        if (other == global::MyLib.CGUseUserProps.DefaultInstance) return this;
        if (other.HasUserPropsId) {
          UserPropsId = other.UserPropsId;
        }
        if (other.HasCount) {
          Count = other.Count;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::CodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// The loop ends when ReadTag returns 0. Tag 8 carries field 1 and tag 16 field 2 (field
      /// number shifted left three bits, varint wire type 0). A repeated occurrence overwrites the
      /// earlier one, an end-group tag returns to the caller, and other tags go to
      /// ParseUnknownField.
      /// </summary>
      public override Builder MergeFrom(pb::CodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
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
              UserPropsId = input.ReadInt64();
              break;
            }
            case 16: {
              Count = input.ReadInt32();
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public long UserPropsId {
        set { SetUserPropsId(value); } 
      }
      public Builder SetUserPropsId(long value) {
        result.hasUserPropsId = true;
        result.userPropsId_ = value;
        return this;
      }
      
      public int Count {
        set { SetCount(value); } 
      }
      /// <summary>
      /// Marks Count present even when value is 0, so it is still serialized and taken into account
      /// by Equals.
      /// </summary>
      public Builder SetCount(int value) {
        result.hasCount = true;
        result.count_ = value;
        return this;
      }
    }
  }
  
}
