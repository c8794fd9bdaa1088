/*
 * Defines a protocol buffer lite message with an optional SkillSort enum as field 1 and a repeated
 * list of SkillInfo messages as field 2, plus its builder. The builder fills a private result
 * instance: setters and MergeFrom overloads write into it and AddSkillInfos appends to it.
 * BuildPartial freezes the list and hands the instance out. WriteTo and SerializedSize walk the
 * same fields in the same order, emitting the enum only when its presence flag is set and one
 * record per list element. Parsing skips enum numbers that SkillSort does not define.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
using System;
using System.Collections.Generic;
using System.IO;
namespace MyLib {
  public sealed class GCResetSkillPoint : pb::GeneratedMessageLite<GCResetSkillPoint, GCResetSkillPoint.Builder> {
    private static readonly GCResetSkillPoint defaultInstance;
    
    static GCResetSkillPoint() {
      defaultInstance = new GCResetSkillPoint.Builder().BuildPartial();
      object.ReferenceEquals(global::MyLib.MSkillProtoc.Descriptor, null);
    }
    
    public const int SkillSortFieldNumber = 1;
    private bool hasSkillSort;
    /// <summary>
    /// The getter returns ACTIVE_SKILL until a value is set; hasSkillSort tells whether one was.
    /// </summary>
    private global::MyLib.SkillSort skillSort_ = global::MyLib.SkillSort.ACTIVE_SKILL;
    
    public const int SkillInfosFieldNumber = 2;
    /// <summary>
    /// The list stays mutable inside the builder and is made read-only in BuildPartial;
    /// SkillInfosList exposes this same list object.
    /// </summary>
    private pbc::PopsicleList<global::MyLib.SkillInfo> skillInfos_ = new pbc::PopsicleList<global::MyLib.SkillInfo>();
    
    public GCResetSkillPoint() {}
    
    public static GCResetSkillPoint DefaultInstance {
      get { return defaultInstance; }
    }
    

    public bool HasSkillSort {
      get { return hasSkillSort; }
    }
    public global::MyLib.SkillSort SkillSort {
      get { return skillSort_; }
    }
    
    public scg::IList<global::MyLib.SkillInfo> SkillInfosList {
      get { return skillInfos_; }
    }
    
    public override bool IsInitialized {
      get {
        return true;
      }
    }

    private int memoizedSerializedSize = -1;
    public override void WriteTo(pb::CodedOutputStream output) {
      int size = SerializedSize;
      if (HasSkillSort) {
        output.WriteEnum(1, (int) SkillSort);
      }
      // Each element is written as its own field 2 record, so the order in the list is the order
      // on the wire.
      foreach (global::MyLib.SkillInfo element in SkillInfosList) {
        output.WriteMessage(2, element);
      }
    }
    
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (HasSkillSort) {
          // Counts the tag byte plus the enum's varint, for example 1 + 1 = 2 for a value from 0
          // to 127.
          size += pb::CodedOutputStream.ComputeEnumSize(1, (int) SkillSort);
        }
        foreach (global::MyLib.SkillInfo element in SkillInfosList) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, element);
        }
        return size;
      }
    }
    
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasSkillSort) hash ^= skillSort_.GetHashCode();
      // XOR ignores order, so lists holding the same elements in another order hash alike. Equals
      // below still tells them apart by position.
      foreach(global::MyLib.SkillInfo i in skillInfos_)
        hash ^= i.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      GCResetSkillPoint other = obj as GCResetSkillPoint;
      if (other == null) return false;
      if (hasSkillSort != other.hasSkillSort || (hasSkillSort && !skillSort_.Equals(other.skillSort_))) return false;
      // The lists must match in length and then element by element, in order.
      if(skillInfos_.Count != other.skillInfos_.Count) return false;
      for(int ix=0; ix < skillInfos_.Count; ix++)
        if(!skillInfos_[ix].Equals(other.skillInfos_[ix])) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("skillSort", hasSkillSort, skillSort_, writer);
      PrintField("skillInfos", skillInfos_, writer);
    }
    
    
    public static GCResetSkillPoint ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public static Builder CreateBuilder(GCResetSkillPoint prototype) {
      return new Builder().MergeFrom(prototype);
    }
    
    public sealed class Builder : pb::GeneratedBuilderLite<GCResetSkillPoint, Builder> {

      public Builder() {}
      private GCResetSkillPoint result = new GCResetSkillPoint();
      protected override Builder ThisBuilder {
        get { return this; }
      }
      protected override GCResetSkillPoint MessageBeingBuilt {
        get { return result; }
      }
      
      public override GCResetSkillPoint BuildPartial() {
        if (result == null) {
          throw new global::System.InvalidOperationException("build() has already been called on this Builder");
        }
        // Freezes the list before handing out the instance, so the built message's list can't be
        // changed through SkillInfosList or through this builder.
        result.skillInfos_.MakeReadOnly();
        GCResetSkillPoint returnMe = result;
        result = null;
        return returnMe;
      }
      
      public override Builder MergeFrom(GCResetSkillPoint other) {
        if (other == global::MyLib.GCResetSkillPoint.DefaultInstance) return this;
        if (other.HasSkillSort) {
          // A set SkillSort in other overwrites this one. Other's list is appended after the
          // existing elements, so merging [a] into [b] gives [b, a].
          SkillSort = other.SkillSort;
        }
        if (other.skillInfos_.Count != 0) {
          base.AddRange(other.skillInfos_, result.skillInfos_);
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::CodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      public override Builder MergeFrom(pb::CodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        while (true) {
          uint tag = input.ReadTag();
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
            // Tag 8 is field 1 with wire type 0, a varint (1 << 3 | 0).
            case 8: {
              int rawValue = input.ReadEnum();
              // A number outside SkillSort's defined values is read and dropped. Any earlier
              // SkillSort and its presence flag stay unchanged.
              if (!global::System.Enum.IsDefined(typeof(global::MyLib.SkillSort), rawValue)) {
                // unknown value.
              } else {
                SkillSort = (global::MyLib.SkillSort) rawValue;
              }
              break;
            }
            // Tag 18 is field 2 with wire type 2 (2 << 3 | 2). Each occurrence parses one
            // SkillInfo and appends it, keeping stream order.
            case 18: {
              global::MyLib.SkillInfo.Builder subBuilder = global::MyLib.SkillInfo.CreateBuilder();
              input.ReadMessage(subBuilder, extensionRegistry);
              AddSkillInfos(subBuilder.BuildPartial());
              break;
            }
          }
        }
      }
      
      
      public global::MyLib.SkillSort SkillSort {
        set { SetSkillSort(value); }
      }
      /// <summary>
      /// Enum values need no null check. Setting marks the field present even when the value is
      /// ACTIVE_SKILL.
      /// </summary>
      public Builder SetSkillSort(global::MyLib.SkillSort value) {
        result.hasSkillSort = true;
        result.skillSort_ = value;
        return this;
      }
      
      /// <summary>
      /// Rejects null before appending, so the list never holds a null element.
      /// </summary>
      public Builder AddSkillInfos(global::MyLib.SkillInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        result.skillInfos_.Add(value);
        return this;
      }
    }
  }
  
}
