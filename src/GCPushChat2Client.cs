/*
 * Holds an immutable protocol-buffer message of eight fields (two int64, two strings and four
 * int32) together with the nested Builder, which is the only way to give those fields values. Each
 * field pairs a value with a has-flag, and serialization, size, hashing, equality and printing all
 * look only at fields whose flag is set. Builder setters write straight into a private message
 * instance, and BuildPartial hands that instance out and detaches it, so one builder yields one
 * message. ParseFrom feeds the bytes to a fresh builder, which reads them tag by tag and then
 * builds.
 */
using pb = global::Google.ProtocolBuffers;

namespace MyLib
{
  public sealed class GCPushChat2Client : pb::GeneratedMessageLite<GCPushChat2Client, GCPushChat2Client.Builder> {
    /// <summary>
    /// Built from an empty builder, so every has-flag is false; MergeFrom compares against this
    /// exact reference to skip work.
    /// </summary>
    private static readonly GCPushChat2Client defaultInstance = new Builder().BuildPartial();
    public static GCPushChat2Client DefaultInstance {
      get { return defaultInstance; }
    }
    
    /// <summary>
    /// All eight fields are required: the message counts as initialized only when every has-flag is
    /// set, whatever the values, so a PlayerLevel explicitly set to 0 passes but an unset one does
    /// not.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasPlayerId) return false;
        if (!hasPlayerName) return false;
        if (!hasPlayerLevel) return false;
        if (!hasPlayerJob) return false;
        if (!hasPlayerVip) return false;
        if (!hasTargetId) return false;
        if (!hasChannel) return false;
        if (!hasChatContent) return false;
        return true;
      }
    }
    public const int PlayerIdFieldNumber = 1;
    private bool hasPlayerId;
    public bool HasPlayerId {
      get { return hasPlayerId; }
    }
    
    /// <summary>
    /// Stays 0 until a builder sets it; HasPlayerId, not a nonzero value, tells whether it was
    /// supplied.
    /// </summary>
    private long playerId_ = 0L;
    public long PlayerId {
      get { return playerId_; }
    }
    
    public const int PlayerNameFieldNumber = 2;
    private bool hasPlayerName;
    public bool HasPlayerName {
      get { return hasPlayerName; }
    }
    
    /// <summary>
    /// Starts as an empty string rather than null, and the builder setter rejects null, so the
    /// getter never returns null.
    /// </summary>
    private string playerName_ = "";
    public string PlayerName {
      get { return playerName_; }
    }
    
    public const int PlayerLevelFieldNumber = 3;
    private bool hasPlayerLevel;
    public bool HasPlayerLevel {
      get { return hasPlayerLevel; }
    }
    
    private int playerLevel_ = 0;
    public int PlayerLevel {
      get { return playerLevel_; }
    }
    
    public const int PlayerJobFieldNumber = 4;
    private bool hasPlayerJob;
    public bool HasPlayerJob {
      get { return hasPlayerJob; }
    }
    
    private int playerJob_ = 0;
    public int PlayerJob {
      get { return playerJob_; }
    }
    
    public const int PlayerVipFieldNumber = 5;
    private bool hasPlayerVip;
    public bool HasPlayerVip {
      get { return hasPlayerVip; }
    }
    
    private int playerVip_ = 0;
    public int PlayerVip {
      get { return playerVip_; }
    }
    
    public const int TargetIdFieldNumber = 6;
    private bool hasTargetId;
    public bool HasTargetId {
      get { return hasTargetId; }
    }
    
    private long targetId_ = 0L;
    public long TargetId {
      get { return targetId_; }
    }
    
    public const int ChannelFieldNumber = 7;
    private bool hasChannel;
    public bool HasChannel {
      get { return hasChannel; }
    }
    
    private int channel_ = 0;
    public int Channel {
      get { return channel_; }
    }
    
    public const int ChatContentFieldNumber = 8;
    private bool hasChatContent;
    public bool HasChatContent {
      get { return hasChatContent; }
    }
    
    private string chatContent_ = "";
    public string ChatContent {
      get { return chatContent_; }
    }
    
    /// <summary>
    /// Emits set fields in ascending field-number order, each prefixed by a tag built from field
    /// number and wire type; for example, PlayerName goes out with tag (2&lt;&lt;3)|2 = 18, then
    /// its length and bytes. Unset fields produce no bytes at all.
    /// </summary>
    public override void WriteTo(pb::CodedOutputStream output) {
      int size = SerializedSize;
      if (HasPlayerId) {
        output.WriteInt64(1, PlayerId);
      }
      if (HasPlayerName) {
        output.WriteString(2, PlayerName);
      }
      if (HasPlayerLevel) {
        output.WriteInt32(3, PlayerLevel);
      }
      if (HasPlayerJob) {
        output.WriteInt32(4, PlayerJob);
      }
      if (HasPlayerVip) {
        output.WriteInt32(5, PlayerVip);
      }
      if (HasTargetId) {
        output.WriteInt64(6, TargetId);
      }
      if (HasChannel) {
        output.WriteInt32(7, Channel);
      }
      if (HasChatContent) {
        output.WriteString(8, ChatContent);
      }
    }
    
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Sums the encoded length of every set field, tag included, mirroring WriteTo field for field;
    /// keep the two in step when adding a field so the reported size matches what WriteTo emits.
    /// Example: PlayerLevel 5 alone takes one tag byte (24) plus one varint byte, so the total is
    /// 2.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (HasPlayerId) {
          size += pb::CodedOutputStream.ComputeInt64Size(1, PlayerId);
        }
        if (HasPlayerName) {
          size += pb::CodedOutputStream.ComputeStringSize(2, PlayerName);
        }
        if (HasPlayerLevel) {
          size += pb::CodedOutputStream.ComputeInt32Size(3, PlayerLevel);
        }
        if (HasPlayerJob) {
          size += pb::CodedOutputStream.ComputeInt32Size(4, PlayerJob);
        }
        if (HasPlayerVip) {
          size += pb::CodedOutputStream.ComputeInt32Size(5, PlayerVip);
        }
        if (HasTargetId) {
          size += pb::CodedOutputStream.ComputeInt64Size(6, TargetId);
        }
        if (HasChannel) {
          size += pb::CodedOutputStream.ComputeInt32Size(7, Channel);
        }
        if (HasChatContent) {
          size += pb::CodedOutputStream.ComputeStringSize(8, ChatContent);
        }
        return size;
      }
    }
    
    /// <summary>
    /// Starts from the type's hash and XORs in each set field, so two messages that Equals treats
    /// as equal (same flags, same values) hash the same; unset fields add nothing.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasPlayerId) hash ^= playerId_.GetHashCode();
      if (hasPlayerName) hash ^= playerName_.GetHashCode();
      if (hasPlayerLevel) hash ^= playerLevel_.GetHashCode();
      if (hasPlayerJob) hash ^= playerJob_.GetHashCode();
      if (hasPlayerVip) hash ^= playerVip_.GetHashCode();
      if (hasTargetId) hash ^= targetId_.GetHashCode();
      if (hasChannel) hash ^= channel_.GetHashCode();
      if (hasChatContent) hash ^= chatContent_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Two messages match only when every field has the same has-flag on both sides and, where set,
    /// the same value; a field set to 0 does not equal the same field left unset.
    /// </summary>
    public override bool Equals(object obj) {
      GCPushChat2Client other = obj as GCPushChat2Client;
      if (other == null) return false;
      if (hasPlayerId != other.hasPlayerId || (hasPlayerId && !playerId_.Equals(other.playerId_))) return false;
      if (hasPlayerName != other.hasPlayerName || (hasPlayerName && !playerName_.Equals(other.playerName_))) return false;
      if (hasPlayerLevel != other.hasPlayerLevel || (hasPlayerLevel && !playerLevel_.Equals(other.playerLevel_))) return false;
      if (hasPlayerJob != other.hasPlayerJob || (hasPlayerJob && !playerJob_.Equals(other.playerJob_))) return false;
      if (hasPlayerVip != other.hasPlayerVip || (hasPlayerVip && !playerVip_.Equals(other.playerVip_))) return false;
      if (hasTargetId != other.hasTargetId || (hasTargetId && !targetId_.Equals(other.targetId_))) return false;
      if (hasChannel != other.hasChannel || (hasChannel && !channel_.Equals(other.channel_))) return false;
      if (hasChatContent != other.hasChatContent || (hasChatContent && !chatContent_.Equals(other.chatContent_))) return false;
      return true;
    }
    
    /// <summary>
    /// Prints fields in field-number order under lower-camel names, handing each has-flag to
    /// PrintField along with the value.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("playerId", hasPlayerId, playerId_, writer);
      PrintField("playerName", hasPlayerName, playerName_, writer);
      PrintField("playerLevel", hasPlayerLevel, playerLevel_, writer);
      PrintField("playerJob", hasPlayerJob, playerJob_, writer);
      PrintField("playerVip", hasPlayerVip, playerVip_, writer);
      PrintField("targetId", hasTargetId, targetId_, writer);
      PrintField("channel", hasChannel, channel_, writer);
      PrintField("chatContent", hasChatContent, chatContent_, writer);
    }
    
    /// <summary>
    /// A field that appears more than once in the bytes keeps the last value read, because each
    /// case in the parsing loop overwrites the builder's field.
    /// </summary>
    public static GCPushChat2Client ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Copies every set field of this message into a new builder, so edits made there leave this
    /// instance unchanged.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public static Builder CreateBuilder(GCPushChat2Client prototype) {
      return new Builder().MergeFrom(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<GCPushChat2Client, Builder> {
      /// <summary>
      /// The message under construction; setters write its private fields directly, and after
      /// BuildPartial this reference is null.
      /// </summary>
      private GCPushChat2Client result = new GCPushChat2Client();
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      protected override GCPushChat2Client MessageBeingBuilt {
        get { return result; }
      }
      
      /// <summary>
      /// Returns the message without checking IsInitialized and nulls result, so a second call
      /// throws and any later setter on this builder fails with a null reference.
      /// </summary>
      public override GCPushChat2Client BuildPartial() {
        if (result == null) {
          throw new global::System.InvalidOperationException("build() has already been called on this Builder");
        }
        GCPushChat2Client returnMe = result;
        result = null;
        return returnMe;
      }
      
      public override Builder MergeFrom(GCPushChat2Client other) {
        // Merging the shared empty default would change nothing, so it returns early on reference
        // equality; for any other message each set field overwrites the builder's value, and
        // fields the other lacks stay untouched.
        if (other == global::MyLib.GCPushChat2Client.DefaultInstance) return this;
        if (other.HasPlayerId) {
          PlayerId = other.PlayerId;
        }
        if (other.HasPlayerName) {
          PlayerName = other.PlayerName;
        }
        if (other.HasPlayerLevel) {
          PlayerLevel = other.PlayerLevel;
        }
        if (other.HasPlayerJob) {
          PlayerJob = other.PlayerJob;
        }
        if (other.HasPlayerVip) {
          PlayerVip = other.PlayerVip;
        }
        if (other.HasTargetId) {
          TargetId = other.TargetId;
        }
        if (other.HasChannel) {
          Channel = other.Channel;
        }
        if (other.HasChatContent) {
          ChatContent = other.ChatContent;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::CodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      public override Builder MergeFrom(pb::CodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        uint tag;
        // ReadTag returns 0 at the end of input, which ends the loop; each tag is the field number
        // shifted left three bits, ORed with the wire type.
        while ((tag = input.ReadTag()) != 0) {
	        switch (tag) {
            default: {
              // An end-group tag means this message was being read as a group inside an outer one,
              // so control returns to the caller; any other unrecognized tag goes to
              // ParseUnknownField and parsing continues.
              if (pb::WireFormat.IsEndGroupTag(tag)) {return this;}
              ParseUnknownField(input, extensionRegistry, tag);
              break;
            }
            // Tag 8 is field 1 as a varint: (1<<3)|0 = 8; the same field number with another wire
            // type makes a different tag and falls to default.
            case 8: {
              PlayerId = input.ReadInt64();
              break;
            }
            // Tag 18 is field 2, length-delimited: (2<<3)|2 = 18.
            case 18: {
              PlayerName = input.ReadString();
              break;
            }
            // Tags 24, 32, 40, 48 and 56 are fields 3 to 7 as varints, e.g. field 5 gives (5<<3)|0
            // = 40.
            case 24: {
              PlayerLevel = input.ReadInt32();
              break;
            }
            case 32: {
              PlayerJob = input.ReadInt32();
              break;
            }
            case 40: {
              PlayerVip = input.ReadInt32();
              break;
            }
            case 48: {
              TargetId = input.ReadInt64();
              break;
            }
            case 56: {
              Channel = input.ReadInt32();
              break;
            }
            // Tag 66 is field 8, length-delimited: (8<<3)|2 = 66.
            case 66: {
              ChatContent = input.ReadString();
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public long PlayerId {
        set { SetPlayerId(value); }
      }
      /// <summary>
      /// Marks the field present even for 0 and stores the value, returning the builder so calls
      /// can chain.
      /// </summary>
      public Builder SetPlayerId(long value) {
        result.hasPlayerId = true;
        result.playerId_ = value;
        return this;
      }
      
      public string PlayerName {
        set { SetPlayerName(value); }
      }
      public Builder SetPlayerName(string value) {
        // Null is rejected before the has-flag is touched, so a failed call leaves the previous
        // PlayerName and its flag as they were.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        result.hasPlayerName = true;
        result.playerName_ = value;
        return this;
      }
      
      public int PlayerLevel {
        set { SetPlayerLevel(value); }
      }
      public Builder SetPlayerLevel(int value) {
        result.hasPlayerLevel = true;
        result.playerLevel_ = value;
        return this;
      }
      
      public int PlayerJob {
        set { SetPlayerJob(value); }
      }
      public Builder SetPlayerJob(int value) {
        result.hasPlayerJob = true;
        result.playerJob_ = value;
        return this;
      }
      
      public int PlayerVip {
        set { SetPlayerVip(value); }
      }
      public Builder SetPlayerVip(int value) {
        result.hasPlayerVip = true;
        result.playerVip_ = value;
        return this;
      }
      
      public long TargetId {
        set { SetTargetId(value); }
      }
      public Builder SetTargetId(long value) {
        result.hasTargetId = true;
        result.targetId_ = value;
        return this;
      }
      
      public int Channel {
        set { SetChannel(value); }
      }
      public Builder SetChannel(int value) {
        result.hasChannel = true;
        result.channel_ = value;
        return this;
      }
      
      public string ChatContent {
        set { SetChatContent(value); }
      }
      public Builder SetChatContent(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        result.hasChatContent = true;
        result.chatContent_ = value;
        return this;
      }
    }
    /// <summary>
    /// Reading MChatProtoc.Descriptor makes that class's static initialization run before this type
    /// is used; the comparison result itself is discarded.
    /// </summary>
    static GCPushChat2Client() {
      object.ReferenceEquals(global::MyLib.MChatProtoc.Descriptor, null);
    }
  }
  
}
