/*
 * Holds a message with a repeated list of SkillInfo messages (field 1) and two optional int
 * counters, Distributed (field 2) and TotalPoint (field 3), and converts it to and from the
 * protocol buffer wire format. The nested Builder owns one mutable instance and fills it through
 * setters and both MergeFrom overloads. BuildPartial then freezes the list and hands the instance
 * out, leaving the builder with null. TotalPoint differs from the other fields: the message itself
 * exposes a public setter, so it can still change after building.
 */
using pb = global::Google.ProtocolBuffers;
using scg = global::System.Collections.Generic;

namespace MyLib {
  public sealed class GCLoadSkillPanel : Google.ProtocolBuffers.GeneratedMessageLite<GCLoadSkillPanel, GCLoadSkillPanel.Builder> {
    /// <summary>
    /// Empty list and both flags false. MergeFrom compares against it by reference as the case with
    /// nothing to copy.
    /// </summary>
    private static readonly GCLoadSkillPanel defaultInstance = new Builder().BuildPartial();

    static GCLoadSkillPanel() {
      // Reading MSkillProtoc.Descriptor makes that class run its static initialization first; the
      // comparison result is unused.
      object.ReferenceEquals(global::MyLib.MSkillProtoc.Descriptor, null);
    }

    private Google.ProtocolBuffers.Collections.PopsicleList<global::MyLib.SkillInfo> skillInfos_ = new Google.ProtocolBuffers.Collections.PopsicleList<global::MyLib.SkillInfo>();
    public const int SkillInfosFieldNumber = 1;

    /// <summary>
    /// Presence is tracked apart from the value, so a Distributed explicitly set to 0 differs from
    /// one never set.
    /// </summary>
    private bool hasDistributed;
    private int distributed_ = 0;
    public const int DistributedFieldNumber = 2;

    private bool hasTotalPoint;
    private int totalPoint_ = 0;
    public const int TotalPointFieldNumber = 3;

    private int memoizedSerializedSize = -1;

    public static GCLoadSkillPanel DefaultInstance {
      get { return defaultInstance; }
    }

    public scg::IList<global::MyLib.SkillInfo> SkillInfosList {
      get { return skillInfos_; }
    }

    public bool HasDistributed {
      get { return hasDistributed; }
    }
    public int Distributed {
      get { return distributed_; }
    }

    public bool HasTotalPoint {
      get { return hasTotalPoint; }
    }
    /// <summary>
    /// The setter routes through SetTotalPoint so the presence flag is raised along with the value.
    /// </summary>
    public int TotalPoint {
      get { return totalPoint_; }
      set { SetTotalPoint(value); }
    }
    private void SetTotalPoint(int value) {
      hasTotalPoint = true;
      totalPoint_ = value;
    }

    public override bool IsInitialized {
      get {
        return true;
      }
    }

    public override void WriteTo(pb::CodedOutputStream output) {
      int size = SerializedSize;
      // Fields go out in number order: each list element as a field-1 entry, then each counter
      // only if set.
      foreach(global::MyLib.SkillInfo element in SkillInfosList) {
        output.WriteMessage(1, element);
      }
      if (HasDistributed) {
        output.WriteInt32(2, Distributed);
      }
      if (HasTotalPoint) {
        output.WriteInt32(3, TotalPoint);
      }
    }

    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        foreach(global::MyLib.SkillInfo element in SkillInfosList) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, element);
        }
        if (HasDistributed) {
          // A counter costs one tag byte plus its varint. For example, 5 takes 2 bytes in all,
          // while a negative value is sign-extended to a 10-byte varint and takes 11.
          size += pb::CodedOutputStream.ComputeInt32Size(2, Distributed);
        }
        if (HasTotalPoint) {
          size += pb::CodedOutputStream.ComputeInt32Size(3, TotalPoint);
        }
        return size;
      }
    }

    public override int GetHashCode() {
      // XOR folds in each list element and each set counter. List order doesn't affect the hash,
      // though Equals compares by position.
      int hash = GetType().GetHashCode();
      foreach(global::MyLib.SkillInfo i in skillInfos_)
        hash ^= i.GetHashCode();
      if (hasDistributed) hash ^= distributed_.GetHashCode();
      if (hasTotalPoint) hash ^= totalPoint_.GetHashCode();
      return hash;
    }

    public override bool Equals(object obj) {
      GCLoadSkillPanel other = obj as GCLoadSkillPanel;
      if (other == null) return false;
      if(skillInfos_.Count != other.skillInfos_.Count) return false;
        for (int ix=0; ix < skillInfos_.Count; ix++)
          if(!skillInfos_[ix].Equals(other.skillInfos_[ix])) return false;
      // Presence must match too: Distributed set to 0 in one message and unset in the other makes
      // them unequal, even though both read 0.
      if (hasDistributed != other.hasDistributed || (hasDistributed && !distributed_.Equals(other.distributed_))) return false;
      if (hasTotalPoint != other.hasTotalPoint || (hasTotalPoint && !totalPoint_.Equals(other.totalPoint_))) return false;
      return true;
    }

    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("skillInfos", skillInfos_, writer);
      PrintField("distributed", hasDistributed, distributed_, writer);
      PrintField("totalPoint", hasTotalPoint, totalPoint_, writer);
    }

    #region Static Methods
    public static GCLoadSkillPanel ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    #endregion

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public static Builder CreateBuilder(GCLoadSkillPanel prototype) {
      return new Builder().MergeFrom(prototype);
    }

    public sealed class Builder : Google.ProtocolBuffers.GeneratedBuilderLite<GCLoadSkillPanel, Builder> {
      private GCLoadSkillPanel result = new GCLoadSkillPanel();
      public Builder() {}

      protected override Builder ThisBuilder {
        get { return this; }
      }
      protected override GCLoadSkillPanel MessageBeingBuilt {
        get { return result; }
      }

      public override GCLoadSkillPanel BuildPartial() {
        if (result == null) {
          throw new global::System.InvalidOperationException("build() has already been called on this Builder");
        }
        // Freezing the list and dropping the reference make this builder single-use; a second
        // BuildPartial throws.
        result.skillInfos_.MakeReadOnly();
        GCLoadSkillPanel returnMe = result;
        result = null;
        return returnMe;
      }

      public override Builder MergeFrom(GCLoadSkillPanel other) {
        if (other == global::MyLib.GCLoadSkillPanel.DefaultInstance) return this;
        // List entries from other are appended after existing ones, while a counter set in other
        // overwrites this builder's value.
        if (other.skillInfos_.Count != 0) {
          base.AddRange(other.skillInfos_, result.skillInfos_);
        }
        if (other.HasDistributed) {
          Distributed = other.Distributed;
        }
        if (other.HasTotalPoint) {
          TotalPoint = other.TotalPoint;
        }
        return this;
      }

      public override Builder MergeFrom(pb::CodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      public override Builder MergeFrom(pb::CodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
       // Tags are (field << 3) | wire type: 10 is field 1 length-delimited, 16 is field 2 varint,
       // and 24 is field 3 varint. A 0 tag ends the input and an end-group tag ends this message
       // within a group; other tags go to ParseUnknownField.
       while (true) {        
          uint tag = input.ReadTag();
          switch (tag) {
            case 0: {
              return this;
            }
            default: {
              if (pb::WireFormat.IsEndGroupTag(tag))
              {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag);
              break;
            }
            case 10: {
              global::MyLib.SkillInfo.Builder subBuilder = global::MyLib.SkillInfo.CreateBuilder();
              input.ReadMessage(subBuilder, extensionRegistry);
              AddSkillInfos(subBuilder.BuildPartial());
              break;
            }
            case 16: {
              // When a counter appears more than once in the input, the last value read wins.
              Distributed = input.ReadInt32();
              break;
            }
            case 24: {
              TotalPoint = input.ReadInt32();
              break;
            }
          }
        }
      }

      #region 'skillInfos_' property builder methods
      public Builder AddSkillInfos(global::MyLib.SkillInfo value) {
        // Null is rejected before the list is touched.
        Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(value, "value");
        result.skillInfos_.Add(value);
        return this;
      }
      #endregion

      #region 'distributed_' property builder methods
      public int Distributed {
           set { SetDistributed(value); }
      }
      public Builder SetDistributed(int value) {
        result.hasDistributed = true;
        result.distributed_ = value;
        return this;
      }
      #endregion

      #region 'totalPoint_' property builder methods
      public int TotalPoint {
           set { SetTotalPoint(value); }
      }
      public Builder SetTotalPoint(int value) {
        result.hasTotalPoint = true;
        result.totalPoint_ = value;
        return this;
      }
      #endregion

    }
  }
}
