/*
 * Holds a message with one optional 64-bit user equip id and converts it to and from the protocol
 * buffers binary format. The nested Builder sets the id directly, copies it from another message
 * or parses it from a stream. BuildPartial hands the message over and leaves the builder empty.
 * Because no field is required, an empty message is still initialized.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace MyLib
{
  
  public sealed class CGQueryUserEquipInfo : pb::GeneratedMessageLite<CGQueryUserEquipInfo, CGQueryUserEquipInfo.Builder> {
    /// <summary>
    /// The shared empty message with the id unset; MergeFrom ignores it by reference.
    /// </summary>
    private static readonly CGQueryUserEquipInfo defaultInstance = new Builder().BuildPartial();
    
    public CGQueryUserEquipInfo() {
    }
    
    public static CGQueryUserEquipInfo DefaultInstance {
      get { return defaultInstance; }
    }
    
    /// <summary>
    /// Field 1 as a varint gives wire tag 8, matched in the parse switch.
    /// </summary>
    public const int UserEquipIdFieldNumber = 1;
    /// <summary>
    /// Tells an id of 0 apart from an absent id in writing, hashing and equality.
    /// </summary>
    private bool hasUserEquipId;
    private long userEquipId_ = 0L;
    public bool HasUserEquipId {
      get { return hasUserEquipId; }
    }
    public long UserEquipId {
      get { return userEquipId_; }
    }
    
    /// <summary>
    /// No required fields, so this is true even when the id is unset.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes nothing at all when the id is unset.
    /// </summary>
    public override void WriteTo(pb::CodedOutputStream output) {
      int size = SerializedSize;
      if (HasUserEquipId) {
        output.WriteInt64(1, UserEquipId);
      }
    }
    
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// One tag byte plus the id's varint length, e.g. id 127 needs 1 + 1 = 2 bytes and id 128 needs
    /// 1 + 2 = 3.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (HasUserEquipId) {
          size += pb::CodedOutputStream.ComputeInt64Size(1, UserEquipId);
        }
        return size;
      }
    }
    
    /// <summary>
    /// Only a present id changes the hash, so two empty messages hash alike.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasUserEquipId) hash ^= UserEquipId.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Equal only when both have the id with the same value, or both lack it.
    /// </summary>
    public override bool Equals(object obj) {
      CGQueryUserEquipInfo other = obj as CGQueryUserEquipInfo;
      if (other == null) return false;
      if (hasUserEquipId != other.hasUserEquipId || 
          hasUserEquipId && !UserEquipId.Equals(other.UserEquipId)) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("userEquipId", hasUserEquipId, userEquipId_, writer);
    }
    
    public static CGQueryUserEquipInfo ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public static Builder CreateBuilder(CGQueryUserEquipInfo prototype) {
      return new Builder().MergeFrom(prototype);
    }
    
    public sealed class Builder : pb::GeneratedBuilderLite<CGQueryUserEquipInfo, Builder> {
      private CGQueryUserEquipInfo result = new CGQueryUserEquipInfo();
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      protected override CGQueryUserEquipInfo MessageBeingBuilt {
        get { return result; }
      }
      
      /// <summary>
      /// Clears result after returning it, so the builder cannot build twice and a second call
      /// throws.
      /// </summary>
      public override CGQueryUserEquipInfo BuildPartial() {
        if (result == null) {
          throw new global::System.InvalidOperationException("build() has already been called on this Builder");
        }
        CGQueryUserEquipInfo returnMe = result;
        result = null;
        return returnMe;
      }

      
      /// <summary>
      /// Copies the id only when the source has it, otherwise leaving the builder unchanged.
      /// </summary>
      public override Builder MergeFrom(CGQueryUserEquipInfo other) {
        if (other == global::MyLib.CGQueryUserEquipInfo.DefaultInstance) return this;
        if (other.HasUserEquipId) {
          UserEquipId = other.UserEquipId;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::CodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until ReadTag returns 0; an end-group tag returns early and other unknown tags
      /// go to ParseUnknownField.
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
              // A later occurrence of tag 8 replaces an earlier one.
              UserEquipId = input.ReadInt64();
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public long UserEquipId {
        set { SetUserEquipId(value); }
      }
      /// <summary>
      /// Marks the id present along with storing it and returns the builder for chaining.
      /// </summary>
      public Builder SetUserEquipId(long value) {
        result.hasUserEquipId = true;
        result.userEquipId_ = value;
        return this;
      }
    }
    /// <summary>
    /// Reading MPropsProtoc.Descriptor, with the result ignored, makes that type initialize along
    /// with this one.
    /// </summary>
    static CGQueryUserEquipInfo() {
      object.ReferenceEquals(global::MyLib.MPropsProtoc.Descriptor, null);
    }
  }
  
}
