/*
 * Defines a message with an optional int64 equip id and a repeated list of int64 gem ids. The
 * Builder sets the id and appends gem ids one at a time or from another message. BuildPartial
 * freezes the list before handing the message out. On the wire each gem id is written and read as
 * its own tag-16 varint, so list order is kept and equality depends on it.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;
using Google.ProtocolBuffers;
using Google.ProtocolBuffers.Collections;

namespace MyLib {
  #region Messages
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
    /// <summary>
    /// Backing list for field 2. It stays writable while a Builder owns it and becomes read-only in
    /// BuildPartial.
    /// </summary>
    private PopsicleList<long> gemId_ = new PopsicleList<long>();
    /// <summary>
    /// Callers get a read-only view, so the message's list cannot be altered through it.
    /// </summary>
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
      // Each element gets its own tag rather than a packed block; [4, 9] writes tag 16, 4, tag 16,
      // 9.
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
          // Example: EquipId=5 with gems [1, 300] gives 2 bytes for the id, 1+2=3 for the values
          // and 1*2=2 for the tags, 7 bytes in all; the factor 1 is the size of tag 16.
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
      // XOR ignores order and cancels equal pairs, so gems [7, 7] hash the same as an empty list,
      // though Equals tells them apart.
      foreach (long i in gemId_) hash ^= i.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      CGLevelUpEquip other = obj as CGLevelUpEquip;
      if (other == null) return false;
      if (hasEquipId != other.hasEquipId || (hasEquipId && !equipId_.Equals(other.equipId_))) return false;
      // The lists must match in length and element by element, in order.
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
        // Freezes the list so the handed-out message keeps the gem ids it had when it was built.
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
        // Gem ids from other are appended after any the builder already holds; they do not replace
        // them.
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
              // Each tag-16 occurrence appends one value, so repeats accumulate, unlike tag 8,
              // where the last value overwrites the earlier one.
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
      
      /// <summary>
      /// Appends to the list. It can only be used before BuildPartial, after which result is null.
      /// </summary>
      public Builder AddGemId(long value) {
        result.gemId_.Add(value);
        return this;
      }
    }
  }

  #endregion

}
