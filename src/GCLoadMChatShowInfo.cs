/*
 * Holds four optional fields: a 64-bit player id, a player name string, a Job enum value and a
 * 32-bit level. They sit on field numbers 1 to 4 and convert to and from the protocol buffer wire
 * format. Each field has a has-flag, and only flagged fields are written, counted, compared,
 * hashed or printed. The Builder sets a field and its flag together, either from direct setters,
 * from another message in MergeFrom, or from parsed input. BuildPartial hands the result over once
 * and then disables the builder.
 */
namespace MyLib {
  public sealed partial class GCLoadMChatShowInfo : Google.ProtocolBuffers.GeneratedMessageLite<GCLoadMChatShowInfo, GCLoadMChatShowInfo.Builder> {
    private static readonly GCLoadMChatShowInfo defaultInstance;
    public const int PlayerIdFieldNumber = 1;
    private bool hasPlayerId;
    /// <summary>
    /// Each value is paired with the has-flag just above it; the initial value only matters while
    /// that flag is false.
    /// </summary>
    private long playerId_ = 0L;
    public const int PlayerNameFieldNumber = 2;
    private bool hasPlayerName;
    private string playerName_ = "";
    public const int JobFieldNumber = 3;
    private bool hasJob;
    /// <summary>
    /// Unset Job reads as NOVICE, the same as an explicit NOVICE; only HasJob tells them apart.
    /// </summary>
    private global::MyLib.Job job_ = global::MyLib.Job.NOVICE;
    public const int LevelFieldNumber = 4;
    private bool hasLevel;
    private int level_ = 0;
    private int memoizedSerializedSize = -1;
    static GCLoadMChatShowInfo() {
      defaultInstance = new GCLoadMChatShowInfo.Builder().BuildPartial();
      // Forces static initialization of the descriptor type; the comparison result is ignored.
      object.ReferenceEquals(global::MyLib.MChatProtoc.Descriptor, null);
    }
    public GCLoadMChatShowInfo() {
    }
    public static GCLoadMChatShowInfo DefaultInstance {
      get { return defaultInstance; }
    }
    public bool HasPlayerId {
      get { return hasPlayerId; }
    }
    public long PlayerId {
      get { return playerId_; }
    }
    public bool HasPlayerName {
      get { return hasPlayerName; }
    }
    public string PlayerName {
      get { return playerName_; }
    }
    public bool HasJob {
      get { return hasJob; }
    }
    public global::MyLib.Job Job {
      get { return job_; }
    }
    public bool HasLevel {
      get { return hasLevel; }
    }
    public int Level {
      get { return level_; }
    }
    public override bool IsInitialized {
      get { return true; }
    }
    /// <summary>
    /// Fields are written in field-number order, and each only when its has-flag is set.
    /// </summary>
    public override void WriteTo(Google.ProtocolBuffers.CodedOutputStream output) {
      int size = SerializedSize;
      if (HasPlayerId) {
        output.WriteInt64(1, PlayerId);
      }
      if (HasPlayerName) {
        output.WriteString(2, PlayerName);
      }
      if (HasJob) {
        // The enum goes on the wire as its integer value.
        output.WriteEnum(3, (int) Job);
      }
      if (HasLevel) {
        output.WriteInt32(4, Level);
      }
    }
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        size = 0;
        if (HasPlayerId) {
          // Int64 size is one tag byte plus a varint of 1 to 10 bytes: for example, 300 needs 2,
          // so the field takes 3.
          size += Google.ProtocolBuffers.CodedOutputStream.ComputeInt64Size(1, PlayerId);
        }
        if (HasPlayerName) {
          // String size is the tag byte plus a varint length plus the UTF-8 bytes, so "abc" takes
          // 1 + 1 + 3 = 5.
          size += Google.ProtocolBuffers.CodedOutputStream.ComputeStringSize(2, PlayerName);
        }
        if (HasJob) {
          size += Google.ProtocolBuffers.CodedOutputStream.ComputeEnumSize(3, (int) Job);
        }
        if (HasLevel) {
          size += Google.ProtocolBuffers.CodedOutputStream.ComputeInt32Size(4, Level);
        }
        return size;
      }
    }
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      // Only set fields are XORed in, so a message with nothing set hashes to the type's hash
      // alone.
      if (hasPlayerId) hash ^= playerId_.GetHashCode();
      if (hasPlayerName) hash ^= playerName_.GetHashCode();
      if (hasJob) hash ^= job_.GetHashCode();
      if (hasLevel) hash ^= level_.GetHashCode();
      return hash;
    }
    public override bool Equals(object obj) {
      GCLoadMChatShowInfo other = obj as GCLoadMChatShowInfo;
      if (other == null) return false;
      // For each field, the has-flags must agree; when both are set, the values must match too.
      if (hasPlayerId != other.hasPlayerId || (hasPlayerId && !playerId_.Equals(other.playerId_))) return false;
      // String Equals here compares character by character, with case significant.
      if (hasPlayerName != other.hasPlayerName || (hasPlayerName && !playerName_.Equals(other.playerName_))) return false;
      if (hasJob != other.hasJob || (hasJob && !job_.Equals(other.job_))) return false;
      if (hasLevel != other.hasLevel || (hasLevel && !level_.Equals(other.level_))) return false;
      return true;
    }
    public override void PrintTo(System.IO.TextWriter writer) {
      // Each PrintField call receives the has-flag so unset fields can be left out.
      PrintField("playerId", hasPlayerId, playerId_, writer);
      PrintField("playerName", hasPlayerName, playerName_, writer);
      PrintField("job", hasJob, job_, writer);
      PrintField("level", hasLevel, level_, writer);
    }
    public static GCLoadMChatShowInfo ParseFrom(Google.ProtocolBuffers.ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static GCLoadMChatShowInfo.Builder CreateBuilder() {
      return new GCLoadMChatShowInfo.Builder();
    }
    public override GCLoadMChatShowInfo.Builder ToBuilder() {
      return CreateBuilder(this);
    }
    public static GCLoadMChatShowInfo.Builder CreateBuilder(GCLoadMChatShowInfo prototype) {
      return new GCLoadMChatShowInfo.Builder().MergeFrom(prototype);
    }
    public sealed partial class Builder : Google.ProtocolBuffers.GeneratedBuilderLite<GCLoadMChatShowInfo, GCLoadMChatShowInfo.Builder> {
      private GCLoadMChatShowInfo result = new GCLoadMChatShowInfo();
      public Builder() {
      }
      protected override GCLoadMChatShowInfo.Builder ThisBuilder {
        get { return this; }
      }
      protected override GCLoadMChatShowInfo MessageBeingBuilt {
        get { return result; }
      }
      public override GCLoadMChatShowInfo BuildPartial() {
        if (result == null) {
          throw new System.InvalidOperationException("build() has already been called on this Builder");
        }
        GCLoadMChatShowInfo returnMe = result;
        result = null;
        return returnMe;
      }
      public override GCLoadMChatShowInfo.Builder MergeFrom(GCLoadMChatShowInfo other) {
        // Merging the shared empty instance is a no-op and returns early.
        if (other == GCLoadMChatShowInfo.DefaultInstance) return this;
        // Each field that other has set overwrites the builder's current value; unset ones leave
        // it alone.
        if (other.HasPlayerId) {
          PlayerId = other.PlayerId;
        }
        if (other.HasPlayerName) {
          PlayerName = other.PlayerName;
        }
        if (other.HasJob) {
          Job = other.Job;
        }
        if (other.HasLevel) {
          Level = other.Level;
        }
        return this;
      }
      public override GCLoadMChatShowInfo.Builder MergeFrom(Google.ProtocolBuffers.CodedInputStream input) {
        return MergeFrom(input, Google.ProtocolBuffers.ExtensionRegistry.Empty);
      }
      public override GCLoadMChatShowInfo.Builder MergeFrom(Google.ProtocolBuffers.CodedInputStream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
        while (true) {
          uint tag = input.ReadTag();
          switch (tag) {
            case 0:
              return this;
            // Tag 8 is field 1 as a varint.
            case 8:
              PlayerId = input.ReadInt64();
              break;
            // Tag 18 is field 2 with wire type 2 (2 × 8 + 2), length-delimited as strings are.
            case 18:
              PlayerName = input.ReadString();
              break;
            // Tag 24 is field 3 as a varint (3 × 8 + 0).
            case 24: {
              int rawValue = input.ReadEnum();
              // A number that is not a defined Job member is skipped here, leaving any earlier Job
              // and HasJob as they were.
              if (System.Enum.IsDefined(typeof(global::MyLib.Job), rawValue)) {
                Job = (global::MyLib.Job) rawValue;
              }
              break;
            }
            // Tag 32 is field 4 as a varint (4 × 8 + 0).
            case 32:
              Level = input.ReadInt32();
              break;
            default:
              if (Google.ProtocolBuffers.WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              // Any other field goes to ParseUnknownField instead of ending the loop.
              ParseUnknownField(input, extensionRegistry, tag);
              break;
          }
        }
      }
      public long PlayerId {
        set { SetPlayerId(value); }
      }
      public GCLoadMChatShowInfo.Builder SetPlayerId(long value) {
        // Setting the flag first and then the value keeps every setter call visible to WriteTo,
        // even for 0.
        result.hasPlayerId = true;
        result.playerId_ = value;
        return this;
      }
      public string PlayerName {
        set { SetPlayerName(value); }
      }
      public GCLoadMChatShowInfo.Builder SetPlayerName(string value) {
        // Null throws, but an empty string is accepted and still counts as set.
        Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(value, "value");
        result.hasPlayerName = true;
        result.playerName_ = value;
        return this;
      }
      public global::MyLib.Job Job {
        set { SetJob(value); }
      }
      public GCLoadMChatShowInfo.Builder SetJob(global::MyLib.Job value) {
        result.hasJob = true;
        result.job_ = value;
        return this;
      }
      public int Level {
        set { SetLevel(value); }
      }
      public GCLoadMChatShowInfo.Builder SetLevel(int value) {
        result.hasLevel = true;
        result.level_ = value;
        return this;
      }
    }
  }
}
