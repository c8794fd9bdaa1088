using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;
using Google.ProtocolBuffers;
using Google.ProtocolBuffers.Collections;

namespace MyLib {
  #region Messages
  [global::System.Serializable]
  public sealed class CGListUserEquip : GeneratedMessageLite<CGListUserEquip, CGListUserEquip.Builder> {
    private static readonly CGListUserEquip defaultInstance;
    static CGListUserEquip() {
      defaultInstance = new CGListUserEquip.Builder().BuildPartial();
      object.ReferenceEquals(MPropsProtoc.Descriptor, null);
    }
    public static CGListUserEquip DefaultInstance {
      get { return defaultInstance; }
    }

    public const int PackTypeFieldNumber = 1;
    private bool hasPackType;
    private MyLib.PackType packType_ = MyLib.PackType.DEFAULT_PACK;
    public bool HasPackType {
      get { return hasPackType; }
    }
    public MyLib.PackType PackType {
      get { return packType_; }
    }

    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::CodedOutputStream output) {
      int size = SerializedSize;
      if (hasPackType) {
        output.WriteEnum(1, (int) PackType);
      }
    }
    
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasPackType) {
          size += pb::CodedOutputStream.ComputeEnumSize(1, (int) PackType);
        }
        return size;
      }
    }
    
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasPackType) hash ^= packType_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      CGListUserEquip other = obj as CGListUserEquip;
      if (other == null) return false;
      if (hasPackType != other.hasPackType || (hasPackType && !packType_.Equals(other.packType_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("packType", hasPackType, packType_, writer);
    }
    
    public static CGListUserEquip ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }

    public static CGListUserEquip.Builder CreateBuilder() { return new CGListUserEquip.Builder(); }
    public override CGListUserEquip.Builder ToBuilder() { return CreateBuilder(this); }
    public static CGListUserEquip.Builder CreateBuilder(CGListUserEquip prototype) {
      return new CGListUserEquip.Builder().MergeFrom(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : GeneratedBuilderLite<CGListUserEquip, Builder> {
      private CGListUserEquip result = new CGListUserEquip();
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      protected override CGListUserEquip MessageBeingBuilt {
        get { return result; }
      }
      
      public override CGListUserEquip BuildPartial() {
        if (result == null) {
          throw new global::System.InvalidOperationException("build() has already been called on this Builder");
        }
        CGListUserEquip returnMe = result;
        result = null;
        return returnMe;
      }
      
      public override Builder MergeFrom(CGListUserEquip other) {
        if (other == global::MyLib.CGListUserEquip.DefaultInstance) return this;
        if (other.HasPackType) {
          this.PackType = other.PackType;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::CodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      public override Builder MergeFrom(pb::CodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        uint tag;
        while (true) {
          tag = input.ReadTag();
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
              int rawValue = input.ReadEnum();
              if (global::System.Enum.IsDefined(typeof(MyLib.PackType), rawValue)) {
                PackType = (global::MyLib.PackType)rawValue;
              }
              break;
            }
          }
        }
      }
      
      
      public PackType PackType {
        set { SetPackType(value); }
      }
      public Builder SetPackType(PackType value) {
        result.hasPackType = true;
        result.packType_ = value;
        return this;
      }
    }
  }

  [global::System.Serializable]
  public sealed class CGListBranchinges : GeneratedMessageLite<CGListBranchinges, CGListBranchinges.Builder> {
    private static readonly CGListBranchinges defaultInstance;
    static CGListBranchinges() {
      defaultInstance = new CGListBranchinges.Builder().BuildPartial();
      object.ReferenceEquals(MPlayerProtoc.Descriptor, null);
    }
    public static CGListBranchinges DefaultInstance {
      get { return defaultInstance; }
    }

    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::CodedOutputStream output) {
      int size = SerializedSize;
    }
    
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        return size;
      }
    }
    
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      CGListBranchinges other = obj as CGListBranchinges;
      if (other == null) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
    }
    
    public static CGListBranchinges ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }

    public static CGListBranchinges.Builder CreateBuilder() { return new CGListBranchinges.Builder(); }
    public override CGListBranchinges.Builder ToBuilder() { return CreateBuilder(this); }
    public static CGListBranchinges.Builder CreateBuilder(CGListBranchinges prototype) {
      return new CGListBranchinges.Builder().MergeFrom(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : GeneratedBuilderLite<CGListBranchinges, Builder> {
      private CGListBranchinges result = new CGListBranchinges();
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      protected override CGListBranchinges MessageBeingBuilt {
        get { return result; }
      }
      
      public override CGListBranchinges BuildPartial() {
        if (result == null) {
          throw new global::System.InvalidOperationException("build() has already been called on this Builder");
        }
        CGListBranchinges returnMe = result;
        result = null;
        return returnMe;
      }
      
      public override Builder MergeFrom(CGListBranchinges other) {
        if (other == global::MyLib.CGListBranchinges.DefaultInstance) return this;
        return this;
      }
      
      public override Builder MergeFrom(pb::CodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      public override Builder MergeFrom(pb::CodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        uint tag;
        while (true) {
          tag = input.ReadTag();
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
          }
        }
      }
    }
  }

  [global::System.Serializable]
  public sealed class CGInjectPropsLevelUp : GeneratedMessageLite<CGInjectPropsLevelUp, CGInjectPropsLevelUp.Builder> {
    private static readonly CGInjectPropsLevelUp defaultInstance;
    static CGInjectPropsLevelUp() {
      defaultInstance = new CGInjectPropsLevelUp.Builder().BuildPartial();
      object.ReferenceEquals(MSkillProtoc.Descriptor, null);
    }
    public static CGInjectPropsLevelUp DefaultInstance {
      get { return defaultInstance; }
    }

    public const int SkillIdFieldNumber = 1;
    private bool hasSkillId;
    private int skillId_ = 0;
    public bool HasSkillId {
      get { return hasSkillId; }
    }
    public int SkillId {
      get { return skillId_; }
    }

    public const int InjectCountFieldNumber = 2;
    private bool hasInjectCount;
    private int injectCount_ = 0;
    public bool HasInjectCount {
      get { return hasInjectCount; }
    }
    public int InjectCount {
      get { return injectCount_; }
    }

    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::CodedOutputStream output) {
      int size = SerializedSize;
      if (hasSkillId) {
        output.WriteInt32(1, SkillId);
      }
      if (hasInjectCount) {
        output.WriteInt32(2, InjectCount);
      }
    }
    
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasSkillId) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, SkillId);
        }
        if (hasInjectCount) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, InjectCount);
        }
        return size;
      }
    }
    
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasSkillId) hash ^= skillId_.GetHashCode();
      if (hasInjectCount) hash ^= injectCount_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      CGInjectPropsLevelUp other = obj as CGInjectPropsLevelUp;
      if (other == null) return false;
      if (hasSkillId != other.hasSkillId || (hasSkillId && !skillId_.Equals(other.skillId_))) return false;
      if (hasInjectCount != other.hasInjectCount || (hasInjectCount && !injectCount_.Equals(other.injectCount_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("skillId", hasSkillId, skillId_, writer);
      PrintField("injectCount", hasInjectCount, injectCount_, writer);
    }
    
    public static CGInjectPropsLevelUp ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }

    public static CGInjectPropsLevelUp.Builder CreateBuilder() { return new CGInjectPropsLevelUp.Builder(); }
    public override CGInjectPropsLevelUp.Builder ToBuilder() { return CreateBuilder(this); }
    public static CGInjectPropsLevelUp.Builder CreateBuilder(CGInjectPropsLevelUp prototype) {
      return new CGInjectPropsLevelUp.Builder().MergeFrom(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : GeneratedBuilderLite<CGInjectPropsLevelUp, Builder> {
      private CGInjectPropsLevelUp result = new CGInjectPropsLevelUp();
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      protected override CGInjectPropsLevelUp MessageBeingBuilt {
        get { return result; }
      }
      
      public override CGInjectPropsLevelUp BuildPartial() {
        if (result == null) {
          throw new global::System.InvalidOperationException("build() has already been called on this Builder");
        }
        CGInjectPropsLevelUp returnMe = result;
        result = null;
        return returnMe;
      }
      
      public override Builder MergeFrom(CGInjectPropsLevelUp other) {
        if (other == global::MyLib.CGInjectPropsLevelUp.DefaultInstance) return this;
        if (other.HasSkillId) {
          SkillId = other.SkillId;
        }
        if (other.HasInjectCount) {
          InjectCount = other.InjectCount;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::CodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      public override Builder MergeFrom(pb::CodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        uint tag;
        while (true) {
          tag = input.ReadTag();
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
              SkillId = input.ReadInt32();
              break;
            }
            case 16: {
              InjectCount = input.ReadInt32();
              break;
            }
          }
        }
      }
      
      
      public int SkillId {
        set { SetSkillId(value); }
      }
      public Builder SetSkillId(int value) {
        result.hasSkillId = true;
        result.skillId_ = value;
        return this;
      }
      
      public int InjectCount {
        set { SetInjectCount(value); }
      }
      public Builder SetInjectCount(int value) {
        result.hasInjectCount = true;
        result.injectCount_ = value;
        return this;
      }
    }
  }

  [global::System.Serializable]
  public sealed class CGLevelUpEquip : GeneratedMessageLite<CGLevelUpEquip, CGLevelUpEquip.Builder> {
    private static readonly CGLevelUpEquip defaultInstance;
    static CGLevelUpEquip() {
      defaultInstance = new CGLevelUpEquip.Builder().BuildPartial();
      object.ReferenceEquals(MPropsProtoc.Descriptor, null);
    }
    public static CGLevelUpEquip DefaultInstance {
      get { return defaultInstance; }
    }

    public const int EquipIdFieldNumber = 1;
    private bool hasEquipId;
    private long equipId_ = 0L;
    public bool HasEquipId {
      get { return hasEquipId; }
    }
    public long EquipId {
      get { return equipId_; }
    }

    public const int GemIdFieldNumber = 2;
    private PopsicleList<long> gemId_ = new PopsicleList<long>();
    public scg::IList<long> GemIdList {
      get { return pbc::Lists.AsReadOnly(gemId_); }
    }

    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::CodedOutputStream output) {
      int size = SerializedSize;
      if (hasEquipId) {
        output.WriteInt64(1, EquipId);
      }
      if (gemId_.Count > 0) {
        foreach (long element in gemId_) {
          output.WriteInt64(2, element);
        }
      }
    }
    
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasEquipId) {
          size += pb::CodedOutputStream.ComputeInt64Size(1, EquipId);
        }
        {
          int dataSize = 0;
          foreach (long element in GemIdList) {
            dataSize += pb::CodedOutputStream.ComputeInt64SizeNoTag(element);
          }
          size += dataSize;
          size += 1 * gemId_.Count;
        }
        return size;
      }
    }
    
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasEquipId) hash ^= equipId_.GetHashCode();
      foreach (long i in gemId_) hash ^= i.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      CGLevelUpEquip other = obj as CGLevelUpEquip;
      if (other == null) return false;
      if (hasEquipId != other.hasEquipId || (hasEquipId && !equipId_.Equals(other.equipId_))) return false;
      if (gemId_.Count != other.gemId_.Count) return false;
      for (int ix = 0; ix < gemId_.Count; ix++) if (!gemId_[ix].Equals(other.gemId_[ix])) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("equipId", hasEquipId, equipId_, writer);
      PrintField("gemId", gemId_, writer);
    }
    
    public static CGLevelUpEquip ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }

    public static CGLevelUpEquip.Builder CreateBuilder() { return new CGLevelUpEquip.Builder(); }
    public override CGLevelUpEquip.Builder ToBuilder() { return CreateBuilder(this); }
    public static CGLevelUpEquip.Builder CreateBuilder(CGLevelUpEquip prototype) {
      return new CGLevelUpEquip.Builder().MergeFrom(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : GeneratedBuilderLite<CGLevelUpEquip, Builder> {
      private CGLevelUpEquip result = new CGLevelUpEquip();
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      protected override CGLevelUpEquip MessageBeingBuilt {
        get { return result; }
      }
      
      public override CGLevelUpEquip BuildPartial() {
        if (result == null) {
          throw new global::System.InvalidOperationException("build() has already been called on this Builder");
        }
        result.gemId_.MakeReadOnly();
        CGLevelUpEquip returnMe = result;
        result = null;
        return returnMe;
      }
      
      public override Builder MergeFrom(CGLevelUpEquip other) {
        if (other == global::MyLib.CGLevelUpEquip.DefaultInstance) return this;
        if (other.HasEquipId) {
          EquipId = other.EquipId;
        }
        if (other.gemId_.Count != 0) {
          base.AddRange(other.gemId_, result.gemId_);
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::CodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      public override Builder MergeFrom(pb::CodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        uint tag;
        while (true) {
          tag = input.ReadTag();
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
              EquipId = input.ReadInt64();
              break;
            }
            case 16: {
              AddGemId(input.ReadInt64());
              break;
            }
          }
        }
      }
      
      
      public long EquipId {
        set { SetEquipId(value); }
      }
      public Builder SetEquipId(long value) {
        result.hasEquipId = true;
        result.equipId_ = value;
        return this;
      }
      
      public Builder AddGemId(long value) {
        result.gemId_.Add(value);
        return this;
      }
    }
  }

  [global::System.Serializable]
  public sealed class CGLevelUpGem : GeneratedMessageLite<CGLevelUpGem, CGLevelUpGem.Builder> {
    private static readonly CGLevelUpGem defaultInstance;
    static CGLevelUpGem() {
      defaultInstance = new CGLevelUpGem.Builder().BuildPartial();
      object.ReferenceEquals(MPropsProtoc.Descriptor, null);
    }
    public static CGLevelUpGem DefaultInstance {
      get { return defaultInstance; }
    }

    public const int GemIdFieldNumber = 1;
    private PopsicleList<long> gemId_ = new PopsicleList<long>();
    public scg::IList<long> GemIdList {
      get { return pbc::Lists.AsReadOnly(gemId_); }
    }
    public int GemIdCount {
      get { return gemId_.Count; }
    }

    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::CodedOutputStream output) {
      int size = SerializedSize;
      if (gemId_.Count > 0) {
        foreach (long element in gemId_) {
          output.WriteInt64(1, element);
        }
      }
    }
    
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        {
          int dataSize = 0;
          foreach (long element in GemIdList) {
            dataSize += pb::CodedOutputStream.ComputeInt64SizeNoTag(element);
          }
          size += dataSize;
          size += 1 * gemId_.Count;
        }
        return size;
      }
    }
    
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      foreach (long i in gemId_) hash ^= i.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      CGLevelUpGem other = obj as CGLevelUpGem;
      if (other == null) return false;
      if (gemId_.Count != other.gemId_.Count) return false;
      for (int ix = 0; ix < gemId_.Count; ix++) if (!gemId_[ix].Equals(other.gemId_[ix])) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("gemId", gemId_, writer);
    }
    
    public static CGLevelUpGem ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }

    public static CGLevelUpGem.Builder CreateBuilder() { return new CGLevelUpGem.Builder(); }
    public override CGLevelUpGem.Builder ToBuilder() { return CreateBuilder(this); }
    public static CGLevelUpGem.Builder CreateBuilder(CGLevelUpGem prototype) {
      return new CGLevelUpGem.Builder().MergeFrom(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : GeneratedBuilderLite<CGLevelUpGem, Builder> {
      private CGLevelUpGem result = new CGLevelUpGem();
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      protected override CGLevelUpGem MessageBeingBuilt {
        get { return result; }
      }
      
      public override CGLevelUpGem BuildPartial() {
        if (result == null) {
          throw new global::System.InvalidOperationException("build() has already been called on this Builder");
        }
        result.gemId_.MakeReadOnly();
        CGLevelUpGem returnMe = result;
        result = null;
        return returnMe;
      }
      
      public override Builder MergeFrom(CGLevelUpGem other) {
        if (other == global::MyLib.CGLevelUpGem.DefaultInstance) return this;
        if (other.gemId_.Count != 0) {
          base.AddRange(other.gemId_, result.gemId_);
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::CodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      public override Builder MergeFrom(pb::CodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        uint tag;
        while (true) {
          tag = input.ReadTag();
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
              AddGemId(input.ReadInt64());
              break;
            }
          }
        }
      }
      
      
      public Builder AddGemId(long value) {
        result.gemId_.Add(value);
        return this;
      }
    }
  }

  #endregion

}
