namespace MyLib {
  public sealed partial class GCListBranchinges : Google.ProtocolBuffers.GeneratedMessageLite<GCListBranchinges, GCListBranchinges.Builder> {
    private static readonly GCListBranchinges defaultInstance;
    public const int BranchingFieldNumber = 1;
    static GCListBranchinges() {
      defaultInstance = new GCListBranchinges.Builder().BuildPartial();
      object.ReferenceEquals(global::MyLib.MPlayerProtoc.Descriptor, null);
    }
    private Google.ProtocolBuffers.Collections.PopsicleList<global::MyLib.Branching> branching_ = new Google.ProtocolBuffers.Collections.PopsicleList<global::MyLib.Branching>();
    private int memoizedSerializedSize = -1;
    public GCListBranchinges() {
    }
    public static GCListBranchinges DefaultInstance {
      get { return defaultInstance; }
    }
    public System.Collections.Generic.IList<global::MyLib.Branching> BranchingList {
      get { return branching_; }
    }
    public int BranchingCount {
      get { return branching_.Count; }
    }
    public global::MyLib.Branching GetBranching(int index) {
      return branching_[index];
    }
    public override bool IsInitialized {
      get { return true; }
    }
    public override void WriteTo(Google.ProtocolBuffers.CodedOutputStream output) {
      int size = SerializedSize;
      foreach (global::MyLib.Branching element in BranchingList) {
        output.WriteMessage(1, element);
      }
    }
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        size = 0;
        foreach (global::MyLib.Branching element in BranchingList) {
          size += Google.ProtocolBuffers.CodedOutputStream.ComputeMessageSize(1, element);
        }
        return size;
      }
    }
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      foreach (global::MyLib.Branching element in branching_) hash ^= element.GetHashCode();
      return hash;
    }
    public override bool Equals(object obj) {
      GCListBranchinges other = obj as GCListBranchinges;
      if (other == null) return false;
      if (branching_.Count != other.branching_.Count) return false;
      for (int i = 0; i < branching_.Count; i++) if (!branching_[i].Equals(other.branching_[i])) return false;
      return true;
    }
    public override void PrintTo(System.IO.TextWriter writer) {
      PrintField("branching", branching_, writer);
    }
    public static GCListBranchinges ParseFrom(Google.ProtocolBuffers.ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static GCListBranchinges.Builder CreateBuilder() {
      return new GCListBranchinges.Builder();
    }
    public override GCListBranchinges.Builder ToBuilder() {
      return CreateBuilder(this);
    }
    public static GCListBranchinges.Builder CreateBuilder(GCListBranchinges prototype) {
      return new GCListBranchinges.Builder().MergeFrom(prototype);
    }
    public sealed partial class Builder : Google.ProtocolBuffers.GeneratedBuilderLite<GCListBranchinges, GCListBranchinges.Builder> {
      private GCListBranchinges result = new GCListBranchinges();
      public Builder() {
      }
      protected override GCListBranchinges.Builder ThisBuilder {
        get { return this; }
      }
      protected override GCListBranchinges MessageBeingBuilt {
        get { return result; }
      }
      public override GCListBranchinges BuildPartial() {
        if (result == null) {
          throw new System.InvalidOperationException("build() has already been called on this Builder");
        }
        result.branching_.MakeReadOnly();
        GCListBranchinges returnMe = result;
        result = null;
        return returnMe;
      }
      public override GCListBranchinges.Builder MergeFrom(GCListBranchinges other) {
        if (other == GCListBranchinges.DefaultInstance) return this;
        if (other.branching_.Count != 0) {
          AddRange(other.branching_, result.branching_);
        }
        return this;
      }
      public override GCListBranchinges.Builder MergeFrom(Google.ProtocolBuffers.CodedInputStream input) {
        return MergeFrom(input, Google.ProtocolBuffers.ExtensionRegistry.Empty);
      }
      public override GCListBranchinges.Builder MergeFrom(Google.ProtocolBuffers.CodedInputStream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
        while (true) {
          uint tag = input.ReadTag();
          switch (tag) {
            case 0:
              return this;
            case 10: {
              global::MyLib.Branching.Builder subBuilder = global::MyLib.Branching.CreateBuilder();
              input.ReadMessage(subBuilder, extensionRegistry);
              AddBranching(subBuilder.BuildPartial());
              break;
            }
            default:
              if (Google.ProtocolBuffers.WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag);
              break;
          }
        }
      }
      public GCListBranchinges.Builder AddBranching(global::MyLib.Branching value) {
        Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(value, "value");
        result.branching_.Add(value);
        return this;
      }
      public GCListBranchinges.Builder AddBranching(global::MyLib.Branching.Builder builderForValue) {
        Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        result.branching_.Add(builderForValue.Build());
        return this;
      }
    }
  }
  public sealed partial class GCListUserEquip : Google.ProtocolBuffers.GeneratedMessageLite<GCListUserEquip, GCListUserEquip.Builder> {
    private static readonly GCListUserEquip defaultInstance;
    public const int PackEntryFieldNumber = 1;
    static GCListUserEquip() {
      defaultInstance = new GCListUserEquip.Builder().BuildPartial();
      object.ReferenceEquals(global::MyLib.MPropsProtoc.Descriptor, null);
    }
    private Google.ProtocolBuffers.Collections.PopsicleList<global::MyLib.PackEntry> packEntry_ = new Google.ProtocolBuffers.Collections.PopsicleList<global::MyLib.PackEntry>();
    private int memoizedSerializedSize = -1;
    public GCListUserEquip() {
    }
    public static GCListUserEquip DefaultInstance {
      get { return defaultInstance; }
    }
    public System.Collections.Generic.IList<global::MyLib.PackEntry> PackEntryList {
      get { return packEntry_; }
    }
    public override bool IsInitialized {
      get { return true; }
    }
    public override void WriteTo(Google.ProtocolBuffers.CodedOutputStream output) {
      int size = SerializedSize;
      foreach (global::MyLib.PackEntry element in PackEntryList) {
        output.WriteMessage(1, element);
      }
    }
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        size = 0;
        foreach (global::MyLib.PackEntry element in PackEntryList) {
          size += Google.ProtocolBuffers.CodedOutputStream.ComputeMessageSize(1, element);
        }
        return size;
      }
    }
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      foreach (global::MyLib.PackEntry element in packEntry_) hash ^= element.GetHashCode();
      return hash;
    }
    public override bool Equals(object obj) {
      GCListUserEquip other = obj as GCListUserEquip;
      if (other == null) return false;
      if (packEntry_.Count != other.packEntry_.Count) return false;
      for (int i = 0; i < packEntry_.Count; i++) if (!packEntry_[i].Equals(other.packEntry_[i])) return false;
      return true;
    }
    public override void PrintTo(System.IO.TextWriter writer) {
      PrintField("packEntry", packEntry_, writer);
    }
    public static GCListUserEquip ParseFrom(Google.ProtocolBuffers.ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static GCListUserEquip.Builder CreateBuilder() {
      return new GCListUserEquip.Builder();
    }
    public override GCListUserEquip.Builder ToBuilder() {
      return CreateBuilder(this);
    }
    public static GCListUserEquip.Builder CreateBuilder(GCListUserEquip prototype) {
      return new GCListUserEquip.Builder().MergeFrom(prototype);
    }
    public sealed partial class Builder : Google.ProtocolBuffers.GeneratedBuilderLite<GCListUserEquip, GCListUserEquip.Builder> {
      private GCListUserEquip result = new GCListUserEquip();
      public Builder() {
      }
      protected override GCListUserEquip.Builder ThisBuilder {
        get { return this; }
      }
      protected override GCListUserEquip MessageBeingBuilt {
        get { return result; }
      }
      public override GCListUserEquip BuildPartial() {
        if (result == null) {
          throw new System.InvalidOperationException("build() has already been called on this Builder");
        }
        result.packEntry_.MakeReadOnly();
        GCListUserEquip returnMe = result;
        result = null;
        return returnMe;
      }
      public override GCListUserEquip.Builder MergeFrom(GCListUserEquip other) {
        if (other == GCListUserEquip.DefaultInstance) return this;
        if (other.packEntry_.Count != 0) {
          AddRange(other.packEntry_, result.packEntry_);
        }
        return this;
      }
      public override GCListUserEquip.Builder MergeFrom(Google.ProtocolBuffers.CodedInputStream input) {
        return MergeFrom(input, Google.ProtocolBuffers.ExtensionRegistry.Empty);
      }
      public override GCListUserEquip.Builder MergeFrom(Google.ProtocolBuffers.CodedInputStream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
        while (true) {
          uint tag = input.ReadTag();
          switch (tag) {
            case 0:
              return this;
            case 10: {
              global::MyLib.PackEntry.Builder subBuilder = global::MyLib.PackEntry.CreateBuilder();
              input.ReadMessage(subBuilder, extensionRegistry);
              AddPackEntry(subBuilder.BuildPartial());
              break;
            }
            default:
              if (Google.ProtocolBuffers.WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag);
              break;
          }
        }
      }
      public GCListUserEquip.Builder AddPackEntry(global::MyLib.PackEntry value) {
        Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(value, "value");
        result.packEntry_.Add(value);
        return this;
      }
    }
  }
  public sealed partial class GCLoadInjectPropsLevelUpInfo : Google.ProtocolBuffers.GeneratedMessageLite<GCLoadInjectPropsLevelUpInfo, GCLoadInjectPropsLevelUpInfo.Builder> {
    private static readonly GCLoadInjectPropsLevelUpInfo defaultInstance;
    public const int HaveInjectFieldNumber = 1;
    private bool hasHaveInject;
    static GCLoadInjectPropsLevelUpInfo() {
      defaultInstance = new GCLoadInjectPropsLevelUpInfo.Builder().BuildPartial();
      object.ReferenceEquals(global::MyLib.MSkillProtoc.Descriptor, null);
    }
    private int haveInject_ = 0;
    private int memoizedSerializedSize = -1;
    public GCLoadInjectPropsLevelUpInfo() {
    }
    public static GCLoadInjectPropsLevelUpInfo DefaultInstance {
      get { return defaultInstance; }
    }
    public bool HasHaveInject {
      get { return hasHaveInject; }
    }
    public int HaveInject {
      get { return haveInject_; }
    }
    public override bool IsInitialized {
      get { return true; }
    }
    public override void WriteTo(Google.ProtocolBuffers.CodedOutputStream output) {
      int size = SerializedSize;
      if (HasHaveInject) {
        output.WriteInt32(1, HaveInject);
      }
    }
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        size = 0;
        if (HasHaveInject) {
          size += Google.ProtocolBuffers.CodedOutputStream.ComputeInt32Size(1, HaveInject);
        }
        return size;
      }
    }
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasHaveInject) hash ^= haveInject_.GetHashCode();
      return hash;
    }
    public override bool Equals(object obj) {
      GCLoadInjectPropsLevelUpInfo other = obj as GCLoadInjectPropsLevelUpInfo;
      if (other == null) return false;
      if (hasHaveInject != other.hasHaveInject || (hasHaveInject && !haveInject_.Equals(other.haveInject_))) return false;
      return true;
    }
    public override void PrintTo(System.IO.TextWriter writer) {
      PrintField("haveInject", hasHaveInject, haveInject_, writer);
    }
    public static GCLoadInjectPropsLevelUpInfo ParseFrom(Google.ProtocolBuffers.ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static GCLoadInjectPropsLevelUpInfo.Builder CreateBuilder() {
      return new GCLoadInjectPropsLevelUpInfo.Builder();
    }
    public override GCLoadInjectPropsLevelUpInfo.Builder ToBuilder() {
      return CreateBuilder(this);
    }
    public static GCLoadInjectPropsLevelUpInfo.Builder CreateBuilder(GCLoadInjectPropsLevelUpInfo prototype) {
      return new GCLoadInjectPropsLevelUpInfo.Builder().MergeFrom(prototype);
    }
    public sealed partial class Builder : Google.ProtocolBuffers.GeneratedBuilderLite<GCLoadInjectPropsLevelUpInfo, GCLoadInjectPropsLevelUpInfo.Builder> {
      private GCLoadInjectPropsLevelUpInfo result = new GCLoadInjectPropsLevelUpInfo();
      public Builder() {
      }
      protected override GCLoadInjectPropsLevelUpInfo.Builder ThisBuilder {
        get { return this; }
      }
      protected override GCLoadInjectPropsLevelUpInfo MessageBeingBuilt {
        get { return result; }
      }
      public override GCLoadInjectPropsLevelUpInfo BuildPartial() {
        if (result == null) {
          throw new System.InvalidOperationException("build() has already been called on this Builder");
        }
        GCLoadInjectPropsLevelUpInfo returnMe = result;
        result = null;
        return returnMe;
      }
      public override GCLoadInjectPropsLevelUpInfo.Builder MergeFrom(GCLoadInjectPropsLevelUpInfo other) {
        if (other == GCLoadInjectPropsLevelUpInfo.DefaultInstance) return this;
        if (other.HasHaveInject) {
          HaveInject = other.HaveInject;
        }
        return this;
      }
      public override GCLoadInjectPropsLevelUpInfo.Builder MergeFrom(Google.ProtocolBuffers.CodedInputStream input) {
        return MergeFrom(input, Google.ProtocolBuffers.ExtensionRegistry.Empty);
      }
      public override GCLoadInjectPropsLevelUpInfo.Builder MergeFrom(Google.ProtocolBuffers.CodedInputStream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
        while (true) {
          uint tag = input.ReadTag();
          switch (tag) {
            case 0:
              return this;
            case 8:
              HaveInject = input.ReadInt32();
              break;
            default:
              if (Google.ProtocolBuffers.WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag);
              break;
          }
        }
      }
      public int HaveInject {
        set { SetHaveInject(value); }
      }
      public GCLoadInjectPropsLevelUpInfo.Builder SetHaveInject(int value) {
        result.hasHaveInject = true;
        result.haveInject_ = value;
        return this;
      }
    }
  }
  public sealed partial class GCLoadMChatShowInfo : Google.ProtocolBuffers.GeneratedMessageLite<GCLoadMChatShowInfo, GCLoadMChatShowInfo.Builder> {
    private static readonly GCLoadMChatShowInfo defaultInstance;
    public const int PlayerIdFieldNumber = 1;
    private bool hasPlayerId;
    private long playerId_ = 0L;
    public const int PlayerNameFieldNumber = 2;
    private bool hasPlayerName;
    private string playerName_ = "";
    public const int JobFieldNumber = 3;
    private bool hasJob;
    private global::MyLib.Job job_ = global::MyLib.Job.NOVICE;
    public const int LevelFieldNumber = 4;
    private bool hasLevel;
    private int level_ = 0;
    private int memoizedSerializedSize = -1;
    static GCLoadMChatShowInfo() {
      defaultInstance = new GCLoadMChatShowInfo.Builder().BuildPartial();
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
    public override void WriteTo(Google.ProtocolBuffers.CodedOutputStream output) {
      int size = SerializedSize;
      if (HasPlayerId) {
        output.WriteInt64(1, PlayerId);
      }
      if (HasPlayerName) {
        output.WriteString(2, PlayerName);
      }
      if (HasJob) {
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
          size += Google.ProtocolBuffers.CodedOutputStream.ComputeInt64Size(1, PlayerId);
        }
        if (HasPlayerName) {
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
      if (hasPlayerId) hash ^= playerId_.GetHashCode();
      if (hasPlayerName) hash ^= playerName_.GetHashCode();
      if (hasJob) hash ^= job_.GetHashCode();
      if (hasLevel) hash ^= level_.GetHashCode();
      return hash;
    }
    public override bool Equals(object obj) {
      GCLoadMChatShowInfo other = obj as GCLoadMChatShowInfo;
      if (other == null) return false;
      if (hasPlayerId != other.hasPlayerId || (hasPlayerId && !playerId_.Equals(other.playerId_))) return false;
      if (hasPlayerName != other.hasPlayerName || (hasPlayerName && !playerName_.Equals(other.playerName_))) return false;
      if (hasJob != other.hasJob || (hasJob && !job_.Equals(other.job_))) return false;
      if (hasLevel != other.hasLevel || (hasLevel && !level_.Equals(other.level_))) return false;
      return true;
    }
    public override void PrintTo(System.IO.TextWriter writer) {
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
        if (other == GCLoadMChatShowInfo.DefaultInstance) return this;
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
            case 8:
              PlayerId = input.ReadInt64();
              break;
            case 18:
              PlayerName = input.ReadString();
              break;
            case 24: {
              int rawValue = input.ReadEnum();
              if (System.Enum.IsDefined(typeof(global::MyLib.Job), rawValue)) {
                Job = (global::MyLib.Job) rawValue;
              }
              break;
            }
            case 32:
              Level = input.ReadInt32();
              break;
            default:
              if (Google.ProtocolBuffers.WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag);
              break;
          }
        }
      }
      public long PlayerId {
        set { SetPlayerId(value); }
      }
      public GCLoadMChatShowInfo.Builder SetPlayerId(long value) {
        result.hasPlayerId = true;
        result.playerId_ = value;
        return this;
      }
      public string PlayerName {
        set { SetPlayerName(value); }
      }
      public GCLoadMChatShowInfo.Builder SetPlayerName(string value) {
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
