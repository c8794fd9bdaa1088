/*
 * Defines a message holding only a repeated list of int64 gem ids in field 1. The Builder appends
 * ids through AddGemId, from parsed tag-8 varints, or from another message's list. BuildPartial
 * freezes the list before handing the message out. Order matters for equality and serialization,
 * while the hash ignores it.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;
using Google.ProtocolBuffers;
using Google.ProtocolBuffers.Collections;

namespace MyLib {
  #region Messages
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
    /// <summary>
    /// Writable while the Builder owns it; BuildPartial makes it read-only.
    /// </summary>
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
      // An empty list writes nothing; otherwise each id is written with its own tag 8.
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
          // Example: [1, 300, -1] gives 1+2+10=13 value bytes, since a negative int64 takes ten,
          // plus three one-byte tags, 16 bytes in all.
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
      // XOR makes the hash ignore order and cancels equal pairs, so [7, 7] hashes like an empty
      // list.
      foreach (long i in gemId_) hash ^= i.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      CGLevelUpGem other = obj as CGLevelUpGem;
      if (other == null) return false;
      // The messages are equal only if both lists hold the same ids in the same order; [1, 2] and
      // [2, 1] differ.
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
        // Freezes the list so the handed-out message keeps its ids.
        result.gemId_.MakeReadOnly();
        CGLevelUpGem returnMe = result;
        result = null;
        return returnMe;
      }
      
      /// <summary>
      /// Appends other's ids after the builder's own. The shared empty message adds nothing and is
      /// skipped by reference.
      /// </summary>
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
              // An end-group tag closes a message nested as a group.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag);
              break;
            }
            // Tag 8 is field 1 with varint wire type. Each occurrence appends one id, so repeats
            // accumulate.
            case 8: {
              AddGemId(input.ReadInt64());
              break;
            }
          }
        }
      }
      
      
      /// <summary>
      /// Can only be used before BuildPartial, which leaves result null.
      /// </summary>
      public Builder AddGemId(long value) {
        result.gemId_.Add(value);
        return this;
      }
    }
  }

  #endregion

}
