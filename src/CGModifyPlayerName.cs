/*
 * Holds a lite protocol buffer message with one required string, the new player name, as field 1
 * with a presence flag. IsInitialized is false until the name is set. The nested Builder fills one
 * mutable instance through its setter, by copying another message or by reading a coded input
 * stream, and hands that instance out once from BuildPartial without checking it.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace MyLib {
  #region Messages
  public sealed class CGModifyPlayerName : pb::GeneratedMessageLite<CGModifyPlayerName, CGModifyPlayerName.Builder> {
    private static readonly CGModifyPlayerName defaultInstance;

    static CGModifyPlayerName() {
      defaultInstance = new Builder().BuildPartial();
      object.ReferenceEquals(global::MyLib.MPlayerProtoc.Descriptor, null);
    }
    
    public const int NewPlayerNameFieldNumber = 1;
    private bool hasNewPlayerName;
    /// <summary>
    /// Empty until set, so the getter never returns null; only hasNewPlayerName shows whether a
    /// name was given.
    /// </summary>
    private string newPlayerName_ = "";
    
    public CGModifyPlayerName() {}
    public static CGModifyPlayerName DefaultInstance {
      get { return defaultInstance; }
    }
    
    public bool HasNewPlayerName {
      get { return hasNewPlayerName; }
    }
    public string NewPlayerName {
      get { return newPlayerName_; }
    }
    
    public override bool IsInitialized {
      get {
        if (!hasNewPlayerName) return false;
        return true;
      }
    }
    
    /// <summary>
    /// Skips the name when it is absent, so an uninitialized message serializes to zero bytes.
    /// </summary>
    public override void WriteTo(pb::CodedOutputStream output) {
      int size = SerializedSize;
      if (HasNewPlayerName) {
        output.WriteString(1, NewPlayerName);
      }
    }
    
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// The size is one tag byte, a varint length and the UTF-8 bytes. "Ann" gives 1 + 1 + 3 = 5,
    /// while a 200-byte name needs a two-byte length prefix and gives 1 + 2 + 200 = 203.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (HasNewPlayerName) {
          size += pb::CodedOutputStream.ComputeStringSize(1, NewPlayerName);
        }
        return size;
      }
    }
    
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasNewPlayerName) hash ^= newPlayerName_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Equal only when both messages have the name or both lack it, and present names must match
    /// character for character; null or another type gives false.
    /// </summary>
    public override bool Equals(object obj) {
      CGModifyPlayerName other = obj as CGModifyPlayerName;
      if (other == null) return false;
      if (hasNewPlayerName != other.hasNewPlayerName || (hasNewPlayerName && !newPlayerName_.Equals(other.newPlayerName_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("newPlayerName", hasNewPlayerName, newPlayerName_, writer);
    }
    #region MessageLite methods
    public static CGModifyPlayerName ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    
    #region Static Builder Methods
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public static Builder CreateBuilder(CGModifyPlayerName prototype) {
      return new Builder().MergeFrom(prototype);
    }
    #endregion
    #endregion
    
    public sealed class Builder : pb::GeneratedBuilderLite<CGModifyPlayerName, Builder> {
      private CGModifyPlayerName result = new CGModifyPlayerName();
      
      public Builder() {}
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      protected override CGModifyPlayerName MessageBeingBuilt {
        get { return result; }
      }
      
      /// <summary>
      /// Clears result as it returns it, so a second call throws InvalidOperationException.
      /// </summary>
      public override CGModifyPlayerName BuildPartial() {
        if (result == null) {
          throw new global::System.InvalidOperationException("build() has already been called on this Builder");
        }
        CGModifyPlayerName returnMe = result;
        result = null;
        return returnMe;
      }
      
      /// <summary>
      /// The default instance is skipped by reference. A name present in other replaces this
      /// builder's name, and an absent one leaves it.
      /// </summary>
      public override Builder MergeFrom(CGModifyPlayerName other) {
        if (other == global::MyLib.CGModifyPlayerName.DefaultInstance) return this;
        if (other.HasNewPlayerName) {
          NewPlayerName = other.NewPlayerName;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::CodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Tag 10 is (1 &lt;&lt; 3) | 2, field 1 as a length-delimited string. The loop stops at tag
      /// 0, the end of input, or returns at an end-group tag, and it sends other tags to
      /// ParseUnknownField. A name sent twice keeps the last one.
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
            case 10: {
              NewPlayerName = input.ReadString();
              break;
            }
          }
        }
        return this;
      }
      
      
      public string NewPlayerName {
        set { SetNewPlayerName(value); }
      }
      /// <summary>
      /// Rejects null before the message changes. An empty name is accepted and still satisfies
      /// IsInitialized.
      /// </summary>
      public Builder SetNewPlayerName(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        result.hasNewPlayerName = true;
        result.newPlayerName_ = value;
        return this;
      }
    }
  }
  
  #endregion
  
}

#endregion Designer generated code
