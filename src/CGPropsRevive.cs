/*
 * Holds a message with one optional 64-bit player props id and converts it to and from the
 * protocol buffers binary format. A nested Builder fills the message through a setter, through
 * MergeFrom from another message or through MergeFrom from a stream. BuildPartial hands the
 * message over and empties the builder. With no required fields the message always reports itself
 * initialized.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace MyLib
{
  
  public sealed class CGPropsRevive : pb::GeneratedMessageLite<CGPropsRevive, CGPropsRevive.Builder> {
    /// <summary>
    /// An empty instance with the flag unset, used as the reference MergeFrom skips.
    /// </summary>
    private static readonly CGPropsRevive defaultInstance = new Builder().BuildPartial();
    
    public CGPropsRevive() {
    }
    
    public static CGPropsRevive DefaultInstance {
      get { return defaultInstance; }
    }
    
    /// <summary>
    /// Field 1 as a varint gives wire tag (1 &lt;&lt; 3) | 0 = 8.
    /// </summary>
    public const int PlayerPropsIdFieldNumber = 1;
    /// <summary>
    /// Distinguishes an id set to 0 from no id at all.
    /// </summary>
    private bool hasPlayerPropsId;
    private long playerPropsId_ = 0L;
    public bool HasPlayerPropsId {
      get { return hasPlayerPropsId; }
    }
    public long PlayerPropsId {
      get { return playerPropsId_; }
    }
    
    /// <summary>
    /// No field is required, so even an empty message passes.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes the id only when it was set; an unset id produces zero bytes.
    /// </summary>
    public override void WriteTo(pb::CodedOutputStream output) {
      int size = SerializedSize;
      if (HasPlayerPropsId) {
        output.WriteInt64(1, PlayerPropsId);
      }
    }
    
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Counts the tag byte plus the varint length, e.g. id 300 needs 1 + 2 = 3 bytes and id 1 needs
    /// 1 + 1 = 2.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (HasPlayerPropsId) {
          size += pb::CodedOutputStream.ComputeInt64Size(1, PlayerPropsId);
        }
        return size;
      }
    }
    
    /// <summary>
    /// Adds the id's hash only when present, so an unset id hashes the same as the type alone.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasPlayerPropsId) hash ^= PlayerPropsId.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Compares presence first, then the value only when both have it.
    /// </summary>
    public override bool Equals(object obj) {
      CGPropsRevive other = obj as CGPropsRevive;
      if (other == null) return false;
      if (hasPlayerPropsId != other.hasPlayerPropsId || 
          hasPlayerPropsId && !PlayerPropsId.Equals(other.PlayerPropsId)) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("playerPropsId", hasPlayerPropsId, playerPropsId_, writer);
    }
    
    public static CGPropsRevive ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public static Builder CreateBuilder(CGPropsRevive prototype) {
      return new Builder().MergeFrom(prototype);
    }
    
    public sealed class Builder : pb::GeneratedBuilderLite<CGPropsRevive, Builder> {
      private CGPropsRevive result = new CGPropsRevive();
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      protected override CGPropsRevive MessageBeingBuilt {
        get { return result; }
      }
      
      /// <summary>
      /// Nulls result after handing it out, so any later BuildPartial on this builder throws.
      /// </summary>
      public override CGPropsRevive BuildPartial() {
        if (result == null) {
          throw new global::System.InvalidOperationException("build() has already been called on this Builder");
        }
        CGPropsRevive returnMe = result;
        result = null;
        return returnMe;
      }

      
      /// <summary>
      /// Copies the id only if the source has it set, leaving this builder's id otherwise
      /// untouched.
      /// </summary>
      public override Builder MergeFrom(CGPropsRevive other) {
        if (other == global::MyLib.CGPropsRevive.DefaultInstance) return this;
        if (other.HasPlayerPropsId) {
          PlayerPropsId = other.PlayerPropsId;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::CodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Loops until ReadTag returns 0 at end of data; end-group tags stop parsing and unrecognised
      /// tags go to ParseUnknownField.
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
              // If the tag appears more than once, the last value read wins.
              PlayerPropsId = input.ReadInt64();
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public long PlayerPropsId {
        set { SetPlayerPropsId(value); }
      }
      /// <summary>
      /// Sets the flag together with the value so writing and equality see the field as present.
      /// </summary>
      public Builder SetPlayerPropsId(long value) {
        result.hasPlayerPropsId = true;
        result.playerPropsId_ = value;
        return this;
      }
    }
    /// <summary>
    /// Reading MPlayerProtoc.Descriptor, with the result ignored, makes that type initialize
    /// alongside this one.
    /// </summary>
    static CGPropsRevive() {
      object.ReferenceEquals(global::MyLib.MPlayerProtoc.Descriptor, null);
    }
  }
  
}
