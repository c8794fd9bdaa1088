/*
 * Holds a message of six optional fields: a 64-bit player id, a name, a level, a Job enum, a
 * creation time and a nested RolesShow. It converts that message to and from the protocol buffer
 * wire format. A Builder owns the mutable result and gives it up once through BuildPartial. The
 * builder's MergeFrom loop maps tags 8 to 50 onto fields 1 to 6 and merges repeated RolesShow
 * records. WriteTo and SerializedSize emit each present field in field-number order, and Equals,
 * GetHashCode and merging all consult the per-field has-flags. The built message also has setters
 * for Name, Level and Job that change it in place.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace MyLib {
  public sealed class RolesInfo : pb::GeneratedMessageLite<RolesInfo, RolesInfo.Builder> {
    /// <summary>
    /// Shared empty instance built by the static constructor; MergeFrom returns early when it is
    /// given this instance.
    /// </summary>
    private static readonly RolesInfo defaultInstance;
    
    private long playerId_ = 0L;
    private string name_ = "";
    private int level_ = 0;
    /// <summary>
    /// Job reads NOVICE while unset; only hasJob shows whether a value was actually given.
    /// </summary>
    private global::MyLib.Job job_ = global::MyLib.Job.NOVICE;
    private int createTime_ = 0;
    private global::MyLib.RolesShow rolesShow_ = global::MyLib.RolesShow.DefaultInstance;

    /// <summary>
    /// -1 means the size has not been computed; SerializedSize returns any other value directly.
    /// </summary>
    private int memoizedSerializedSize = -1;
    
    public const int PlayerIdFieldNumber = 1;
    private bool hasPlayerId;
    public const int NameFieldNumber = 2;
    private bool hasName;
    public const int LevelFieldNumber = 3;
    private bool hasLevel;
    public const int JobFieldNumber = 4;
    private bool hasJob;
    public const int CreateTimeFieldNumber = 5;
    private bool hasCreateTime;
    public const int RolesShowFieldNumber = 6;
    private bool hasRolesShow;
    static RolesInfo() {
      defaultInstance = new Builder().BuildPartial();
      // The result is discarded. Reading MPlayerProtoc.Descriptor makes that class's static
      // initialisation run first.
      object.ReferenceEquals(global::MyLib.MPlayerProtoc.Descriptor, null);
    }
    
    public static RolesInfo DefaultInstance {
      get { return defaultInstance; }
    }
    
    public bool HasPlayerId {
      get { return hasPlayerId; }
    }
    public long PlayerId {
      get { return playerId_; }
    }
    
    public bool HasName {
      get { return hasName; }
    }
    public string Name {
      get { return name_; }
      set { SetName(value); }
    }
    /// <summary>
    /// Changes this message directly and sets hasName; a null value is rejected by ThrowHelper.
    /// </summary>
    private void SetName(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      hasName = true;
      name_ = value;
    }
    
    public bool HasLevel {
      get { return hasLevel; }
    }
    public int Level {
      get { return level_; }
      set { SetLevel(value); }
    }
    /// <summary>
    /// Marks Level present even for 0, so the value will be written and compared.
    /// </summary>
    private void SetLevel(int value) {
      hasLevel = true;
      level_ = value;
    }
    
    public bool HasJob {
      get { return hasJob; }
    }
    public global::MyLib.Job Job {
      get { return job_; }
      set { SetJob(value); }
    }
    private void SetJob(global::MyLib.Job value) {
      hasJob = true;
      job_ = value;
    }
    
    public bool HasCreateTime {
      get { return hasCreateTime; }
    }
    public int CreateTime {
      get { return createTime_; }
    }
    
    public bool HasRolesShow {
      get { return hasRolesShow; }
    }
    public global::MyLib.RolesShow RolesShow {
      get { return rolesShow_; }
    }
    
    /// <summary>
    /// Always true here: no field is required, and RolesShow is not checked.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::CodedOutputStream output) {
      int size = SerializedSize;
      if (HasPlayerId) {
        output.WriteInt64(1, PlayerId);
      }
      if (HasName) {
        output.WriteString(2, Name);
      }
      if (HasLevel) {
        output.WriteInt32(3, Level);
      }
      if (HasJob) {
        // Job goes on the wire as its int value through WriteEnum.
        output.WriteEnum(4, (int) Job);
      }
      if (HasCreateTime) {
        output.WriteInt32(5, CreateTime);
      }
      if (HasRolesShow) {
        output.WriteMessage(6, RolesShow);
      }
    }

    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (HasPlayerId) {
          // The int64 varint size plus a one-byte tag. For example, player id 300 needs 2 varint
          // bytes, so 3 bytes in all.
          size += pb::CodedOutputStream.ComputeInt64Size(1, PlayerId);
        }
        if (HasName) {
          // Covers the tag, the length prefix and the UTF-8 bytes of Name; for example, "abc"
          // costs 1+1+3 = 5 bytes.
          size += pb::CodedOutputStream.ComputeStringSize(2, Name);
        }
        if (HasLevel) {
          size += pb::CodedOutputStream.ComputeInt32Size(3, Level);
        }
        if (HasJob) {
          // The enum's size is computed from its int value.
          size += pb::CodedOutputStream.ComputeEnumSize(4, (int) Job);
        }
        if (HasCreateTime) {
          size += pb::CodedOutputStream.ComputeInt32Size(5, CreateTime);
        }
        if (HasRolesShow) {
          size += pb::CodedOutputStream.ComputeMessageSize(6, RolesShow);
        }
        return size;
      }
    }

    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      // Numeric fields set to 0 XOR in a hash of 0, so they leave the hash as it would be for an
      // unset field. Equals still tells the two apart by the has-flag.
      if (hasPlayerId) hash ^= playerId_.GetHashCode();
      if (hasName) hash ^= name_.GetHashCode();
      if (hasLevel) hash ^= level_.GetHashCode();
      if (hasJob) hash ^= job_.GetHashCode();
      if (hasCreateTime) hash ^= createTime_.GetHashCode();
      if (hasRolesShow) hash ^= rolesShow_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      RolesInfo other = obj as RolesInfo;
      if (other == null) return false;
      // Each field must agree on presence and, when present, on value. name_ is compared with
      // ordinal string Equals.
      if (hasPlayerId != other.hasPlayerId ||
         (hasPlayerId && !playerId_.Equals(other.playerId_))) return false;
      if (hasName != other.hasName ||
         (hasName && !name_.Equals(other.name_))) return false;
      if (hasLevel != other.hasLevel ||
         (hasLevel && !level_.Equals(other.level_))) return false;
      if (hasJob != other.hasJob ||
         (hasJob && !job_.Equals(other.job_))) return false;
      if (hasCreateTime != other.hasCreateTime ||
         (hasCreateTime && !createTime_.Equals(other.createTime_))) return false;
      if (hasRolesShow != other.hasRolesShow ||
         (hasRolesShow && !rolesShow_.Equals(other.rolesShow_))) return false;
      return true;
    }

    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("playerId", hasPlayerId, playerId_, writer);
      PrintField("name", hasName, name_, writer);
      PrintField("level", hasLevel, level_, writer);
      PrintField("job", hasJob, job_, writer);
      PrintField("createTime", hasCreateTime, createTime_, writer);
      PrintField("rolesShow", hasRolesShow, rolesShow_, writer);
    }
    #region MessageLite
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public static Builder CreateBuilder(RolesInfo prototype) {
      return new Builder().MergeFrom(prototype);
    }
    public sealed class Builder : pb::GeneratedBuilderLite<RolesInfo, Builder> {
      private RolesInfo result = new RolesInfo();
      public Builder() {}
      protected override Builder ThisBuilder {
        get { return this; }
      }
      protected override RolesInfo MessageBeingBuilt {
        get { return result; }
      }
      
      /// <summary>
      /// Nulling result makes this builder single-use. A second call throws, and setters used
      /// afterward fail on the null result.
      /// </summary>
      public override RolesInfo BuildPartial() {
        if (result == null) {
          throw new global::System.InvalidOperationException("build() has already been called on this Builder");
        }
        RolesInfo returnMe = result;
        result = null;
        return returnMe;
      }
      public override Builder MergeFrom(RolesInfo other) {
        // Reference check that skips the shared empty instance.
        if (other == global::MyLib.RolesInfo.DefaultInstance) return this;
        // Scalar fields present in other overwrite this builder's values; absent ones leave them
        // untouched.
        if (other.HasPlayerId) {
          PlayerId = other.PlayerId;
        }
        if (other.HasName) {
          Name = other.Name;
        }
        if (other.HasLevel) {
          Level = other.Level;
        }
        if (other.HasJob) {
          Job = other.Job;
        }
        if (other.HasCreateTime) {
          CreateTime = other.CreateTime;
        }
        if (other.HasRolesShow) {
          // RolesShow is merged into any existing value rather than replaced; see MergeRolesShow.
          MergeRolesShow(other.RolesShow);
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::CodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      public override Builder MergeFrom(pb::CodedInputStream input,
                                        pb::ExtensionRegistry extensionRegistry) {
        while (true) {
          // Tags are field*8+wireType. 8, 24, 32 and 40 are varint fields 1, 3, 4 and 5, while 18
          // and 50 are length-delimited fields 2 and 6. Tag 0 ends the input.
          uint tag = input.ReadTag();
          switch (tag) {
            case 0: {
              return this;
            }
            default: {
              // An end-group tag closes an enclosing group; any other unrecognised tag goes to
              // ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag);
              break;
            }
            case 8: {
              PlayerId = input.ReadInt64();
              break;
            }
            case 18: {
              Name = input.ReadString();
              break;
            }
            case 24: {
              Level = input.ReadInt32();
              break;
            }
            case 32: {
              // A number not defined in Job is dropped here, leaving Job and hasJob as they were.
              int rawValue = input.ReadEnum();
              if (!global::System.Enum.IsDefined(typeof(global::MyLib.Job), rawValue)) {
                // unknown value.
              } else {
                Job = (global::MyLib.Job) rawValue;
              }
              break;
            }
            case 40: {
              CreateTime = input.ReadInt32();
              break;
            }
            case 50: {
              global::MyLib.RolesShow.Builder subBuilder = global::MyLib.RolesShow.CreateBuilder();
              // Seeding with the current RolesShow makes a repeated field 6 merge into the earlier
              // value rather than replace it.
              if (HasRolesShow) {
                subBuilder.MergeFrom(RolesShow);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              RolesShow = subBuilder.BuildPartial();
              break;
            }
          }
        }
      }
      
      /// <summary>
      /// The builder exposes scalars as write-only properties; they are read back from the message
      /// once it is built.
      /// </summary>
      public long PlayerId {
        set { SetPlayerId(value); }
      }
      public Builder SetPlayerId(long value) {
        result.hasPlayerId = true;
        result.playerId_ = value;
        return this;
      }
      
      public string Name {
        set { SetName(value); }
      }
      public Builder SetName(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        result.hasName = true;
        result.name_ = value;
        return this;
      }
      
      public int Level {
        set { SetLevel(value); }
      }
      public Builder SetLevel(int value) {
        result.hasLevel = true;
        result.level_ = value;
        return this;
      }
      
      public global::MyLib.Job Job {
        set { SetJob(value); }
      }
      /// <summary>
      /// Any Job value is stored as given; only the parser filters out undefined numbers.
      /// </summary>
      public Builder SetJob(global::MyLib.Job value) {
        result.hasJob = true;
        result.job_ = value;
        return this;
      }
      
      public int CreateTime {
        set { SetCreateTime(value); }
      }
      /// <summary>
      /// Marks CreateTime present even for 0.
      /// </summary>
      public Builder SetCreateTime(int value) {
        result.hasCreateTime = true;
        result.createTime_ = value;
        return this;
      }
      
      public bool HasRolesShow {
        get { return result.HasRolesShow; }
      }
      public global::MyLib.RolesShow RolesShow {
        get { return result.RolesShow; }
        set { SetRolesShow(value); }
      }
      public Builder SetRolesShow(global::MyLib.RolesShow value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        result.hasRolesShow = true;
        result.rolesShow_ = value;
        return this;
      }
      public Builder MergeRolesShow(global::MyLib.RolesShow value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        // An existing non-default RolesShow is combined with value through RolesShow's builder.
        // Otherwise value replaces it; for example, an unset RolesShow merged with R becomes R
        // itself.
        if (result.HasRolesShow &&
            result.rolesShow_ != global::MyLib.RolesShow.DefaultInstance) {
            result.rolesShow_ = global::MyLib.RolesShow.CreateBuilder(result.rolesShow_).MergeFrom(value).BuildPartial();
        } else {
          result.rolesShow_ = value;
        }
        result.hasRolesShow = true;
        return this;
      }
    }
    #endregion
  }
  
}

#endregion Designer generated code
