/*
 * Carries two optional integers, a chapter and a level, under field numbers 1 and 2, each with its
 * own presence flag. The Builder sets flag and value together on the message it holds. Merging
 * copies only flagged fields, and parsing maps tag 8 to chapter and tag 16 to level. BuildPartial
 * releases the message once, after which the builder is spent.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace MyLib {
  #region Messages
  public sealed class GCPushLevelOpen : pb::GeneratedMessageLite<GCPushLevelOpen, GCPushLevelOpen.Builder> {
    /// <summary>
    /// Holds neither field, so it serializes to zero bytes and MergeFrom treats it as a no-op by
    /// reference.
    /// </summary>
    private static readonly GCPushLevelOpen defaultInstance = new Builder().BuildPartial();
    public const int ChapterFieldNumber = 1;
    private bool hasChapter;
    public const int LevelFieldNumber = 2;
    private bool hasLevel;
    /// <summary>
    /// Reads MCopyProtoc.Descriptor only so that class is initialized ahead of this one; the result
    /// is thrown away.
    /// </summary>
    static GCPushLevelOpen() {
      object.ReferenceEquals(global::MyLib.MCopyProtoc.Descriptor, null);
    }
    
    public GCPushLevelOpen() {}
    
    public static GCPushLevelOpen DefaultInstance {
      get { return defaultInstance; }
    }
    
    public bool HasChapter {
      get { return hasChapter; }
    }
    private int chapter_ = 0;
    public int Chapter {
      get { return chapter_; }
    }
    
    public bool HasLevel {
      get { return hasLevel; }
    }
    private int level_ = 0;
    public int Level {
      get { return level_; }
    }
    
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Chapter is written before Level, each only if flagged. Chapter 2 with Level 7 produces four
    /// bytes: tag 8, 2, tag 16, 7.
    /// </summary>
    public override void WriteTo(pb::CodedOutputStream output) {
      int size = SerializedSize;
      if (HasChapter) {
        output.WriteInt32(1, Chapter);
      }
      if (HasLevel) {
        output.WriteInt32(2, Level);
      }
    }
    
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Sums one tag byte plus the value's varint for each flagged field: Chapter 2 and Level 7 give
    /// (1 + 1) + (1 + 1) = 4.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (HasChapter) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, Chapter);
        }
        if (HasLevel) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, Level);
        }
        return size;
      }
    }
    
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      // XORing raw int hashes means Chapter 3 with Level 3 hashes like an empty message. Swapping
      // Chapter 1 and Level 2 for Chapter 2 and Level 1 gives the same hash; Equals still
      // separates them.
      if (hasChapter) hash ^= chapter_.GetHashCode();
      if (hasLevel) hash ^= level_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      GCPushLevelOpen other = obj as GCPushLevelOpen;
      if (other == null) return false;
      // Flags must match first; only when both are set are the values compared.
      if (hasChapter != other.hasChapter || (hasChapter && !chapter_.Equals(other.chapter_))) return false;
      if (hasLevel != other.hasLevel || (hasLevel && !level_.Equals(other.level_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("chapter", hasChapter, chapter_, writer);
      PrintField("level", hasLevel, level_, writer);
    }
    
    public static GCPushLevelOpen ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public static Builder CreateBuilder(GCPushLevelOpen prototype) {
      return new Builder().MergeFrom(prototype);
    }
    
    public sealed class Builder : pb::GeneratedBuilderLite<GCPushLevelOpen, Builder> {
      private GCPushLevelOpen result = new GCPushLevelOpen();
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      protected override GCPushLevelOpen MessageBeingBuilt {
        get { return result; }
      }
      
      /// <summary>
      /// After this returns the builder keeps no message, so another build throws
      /// InvalidOperationException and setters cannot modify the released result.
      /// </summary>
      public override GCPushLevelOpen BuildPartial() {
        if (result == null) {
          throw new global::System.InvalidOperationException("build() has already been called on this Builder");
        }
        GCPushLevelOpen returnMe = result;
        result = null;
        return returnMe;
      }
      
      public override Builder MergeFrom(GCPushLevelOpen other) {
        // When other has only Level set, the builder keeps its own Chapter and takes other's
        // Level.
        if (other == global::MyLib.GCPushLevelOpen.DefaultInstance) return this;
        if (other.HasChapter) {
          Chapter = other.Chapter;
        }
        if (other.HasLevel) {
          Level = other.Level;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::CodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      public override Builder MergeFrom(pb::CodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        while (true) {
          // Tag 8 is field 1 and tag 16 is field 2, both varints. A tag of 0 is returned at end of
          // input and stops the loop.
          uint tag = input.ReadTag();
          switch (tag) {
            case 0: {
              return this;
            }
            default: {
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              // Any other tag is consumed by ParseUnknownField so parsing moves on to the next
              // field.
              ParseUnknownField(input, extensionRegistry, tag);
              break;
            }
            case 8: {
              Chapter = input.ReadInt32();
              break;
            }
            case 16: {
              Level = input.ReadInt32();
              break;
            }
          }
        }
      }
      
      
      public int Chapter {
        set { SetChapter(value); }
      }
      public Builder SetChapter(int value) {
        result.hasChapter = true;
        result.chapter_ = value;
        return this;
      }
      
      public int Level {
        set { SetLevel(value); }
      }
      /// <summary>
      /// Called by the Level property setter, by MergeFrom and by parsing, so every path that sets
      /// Level also raises its flag.
      /// </summary>
      public Builder SetLevel(int value) {
        result.hasLevel = true;
        result.level_ = value;
        return this;
      }
    }
  }
  
  #endregion
}

#endregion Designer generated code
