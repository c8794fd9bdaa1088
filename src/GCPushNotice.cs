/*
 * Holds a protocol-buffers message with two optional 32-bit integers and a repeated list of
 * NoticeContent sub-messages, and provides encoding, size computation, equality and text printing
 * for it. Instances are filled only through the nested Builder, which owns one message object,
 * sets fields and their has-flags, and hands that object over in BuildPartial. ParseFrom feeds
 * bytes to Builder.MergeFrom, which routes each wire tag to a setter or to AddNoticeContent. A
 * field counts as present only when its has-flag is set, and writing, sizing, hashing and equality
 * all skip absent fields.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using Google.ProtocolBuffers;
using Google.ProtocolBuffers.Collections;
using Google.ProtocolBuffers.Descriptors;
using MyLib;
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;

namespace MyLib {
  public sealed class GCPushNotice : GeneratedMessageLite<GCPushNotice, GCPushNotice.Builder> {
    /// <summary>
    /// Shared empty instance with no has-flag set and an empty, read-only list; the builder's
    /// MergeFrom compares against it by reference to skip merging.
    /// </summary>
    private static readonly GCPushNotice defaultInstance = new Builder().BuildPartial();

    /// <summary>
    /// Reading the descriptor property makes its owning class run its static initialization before
    /// this type is first used; the result is discarded.
    /// </summary>
    static GCPushNotice() {
      object.ReferenceEquals(MChatProtoc.Descriptor, null);
    }
      
    /// <summary>
    /// True only when both integer fields were set and every list element reports itself valid; an
    /// empty list passes, while a message carrying only field 1 fails.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasContentIndex) return false;
        if (!hasNoticeType) return false;
        foreach (NoticeContent element in NoticeContentList) {
          if (!element.IsInitialized) return false;
        }
        return true;
      }
    }

    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("contentIndex", hasContentIndex, contentIndex_, writer);
      PrintField("noticeType", hasNoticeType, noticeType_, writer);
      PrintField("noticeContent", noticeContent_, writer);
    }

    #region Singleton methods and properties

    public static GCPushNotice DefaultInstance {
      get { return defaultInstance; }
    }

    #endregion
    
    public const int ContentIndexFieldNumber = 1;
    private bool hasContentIndex;
    private int contentIndex_ = 0;

    public bool HasContentIndex {
      get { return hasContentIndex; }
    }

    public int ContentIndex {
      get { return contentIndex_; }
    }

    public const int NoticeTypeFieldNumber = 2;
    private bool hasNoticeType;
    private int noticeType_ = 0;

    public bool HasNoticeType {
      get { return hasNoticeType; }
    }

    public int NoticeType {
      get { return noticeType_; }
    }

    public const int NoticeContentFieldNumber = 3;
    private PopsicleList<global::MyLib.NoticeContent> noticeContent_ = new PopsicleList<global::MyLib.NoticeContent>();

    public IList<global::MyLib.NoticeContent> NoticeContentList {
      get { return noticeContent_; }
    }

    /// <summary>
    /// Fields go out in field-number order: tag and varint for each set integer, then each list
    /// element as a length-prefixed record under field 3.
    /// </summary>
    public override void WriteTo(pb::CodedOutputStream output) {
      int size = SerializedSize;
      if (HasContentIndex) {
        output.WriteInt32(1, ContentIndex);
      }
      if (HasNoticeType) {
        output.WriteInt32(2, NoticeType);
      }
      foreach (global::MyLib.NoticeContent element in NoticeContentList) {
        output.WriteMessage(3, element);
      }
    }

    private int memoizedSerializedSize = -1;

    /// <summary>
    /// Sums the encoded length of each present field. ContentIndex 5 alone costs one tag byte plus
    /// one varint byte, 2; a negative int32 takes ten varint bytes plus the tag, 11.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (HasContentIndex) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, ContentIndex);
        }
        if (HasNoticeType) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, NoticeType);
        }
        foreach (global::MyLib.NoticeContent element in NoticeContentList) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, element);
        }
        return size;
      }
    }

    public static GCPushNotice ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public static Builder CreateBuilder(GCPushNotice prototype) {
      return new Builder().MergeFrom(prototype);
    }

    /// <summary>
    /// XORs the type's hash with each present value, so list order has no effect and two identical
    /// elements cancel out; equal messages still hash equally.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasContentIndex) hash ^= contentIndex_.GetHashCode();
      if (hasNoticeType) hash ^= noticeType_.GetHashCode();
      foreach(global::MyLib.NoticeContent i in noticeContent_)
        hash ^= i.GetHashCode();
      return hash;
    }

    /// <summary>
    /// Has-flags are compared before values, so a field set to 0 differs from the same field left
    /// unset; list elements are compared pairwise in order.
    /// </summary>
    public override bool Equals(object obj) {
      GCPushNotice other = obj as GCPushNotice;
      if (other == null)
        return false;
      if (hasContentIndex != other.hasContentIndex || (hasContentIndex && !contentIndex_.Equals(other.contentIndex_))) return false;
      if (hasNoticeType != other.hasNoticeType || (hasNoticeType && !noticeType_.Equals(other.noticeType_))) return false;
      if(noticeContent_.Count != other.noticeContent_.Count) return false;
        for(int ix=0; ix < noticeContent_.Count; ix++)
          if(!noticeContent_[ix].Equals(other.noticeContent_[ix])) return false;
      return true;
    }

    public sealed class Builder : GeneratedBuilderLite<GCPushNotice, Builder> {
      private GCPushNotice result = new GCPushNotice();
      
        protected override Builder ThisBuilder {
          get { return this; }
        }
        protected override GCPushNotice MessageBeingBuilt {
          get { return result; }
        }

      /// <summary>
      /// Freezes the list and returns the builder's own object, not a copy, then drops the
      /// reference so a second call throws; IsInitialized is not checked here.
      /// </summary>
      public override GCPushNotice BuildPartial() {
        if (result == null) {
          throw new InvalidOperationException("build() has already been called on this Builder");
        }
        result.noticeContent_.MakeReadOnly();
        GCPushNotice returnMe = result;
        result = null;
        return returnMe;
      }

      /// <summary>
      /// Set scalars in other overwrite this builder's values, and other's list elements are
      /// appended after those already held.
      /// </summary>
      public override Builder MergeFrom(GCPushNotice other) {
        if (other == global::MyLib.GCPushNotice.DefaultInstance) return this;
        if (other.HasContentIndex) {
          ContentIndex = other.ContentIndex;
        }
        if (other.HasNoticeType) {
          NoticeType = other.NoticeType;
        }
        if (other.noticeContent_.Count != 0) {
          base.AddRange(other.noticeContent_, result.noticeContent_);
        }
        return this;
      }

      public override Builder MergeFrom(pb::CodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      
      /// <summary>
      /// ReadTag returns 0 at end of input. A tag packs field number and wire type: 8 is field 1
      /// varint, 16 field 2 varint, 26 field 3 length-delimited. An end-group tag returns to an
      /// enclosing reader, and any other tag goes to ParseUnknownField.
      /// </summary>
      public override Builder MergeFrom(pb::CodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
            case 0: {
              return this;
            }
            default: {
              if (WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag);
              break;
            }
            case 8: {
              ContentIndex = input.ReadInt32();
              break;
            }
            case 16: {
              NoticeType = input.ReadInt32();
              break;
            }
            case 26: {
              // Each field-3 record gets a fresh sub-builder; BuildPartial keeps incomplete
              // elements, which IsInitialized reports later.
              global::MyLib.NoticeContent.Builder subBuilder = global::MyLib.NoticeContent.CreateBuilder();
              input.ReadMessage(subBuilder, extensionRegistry);
              AddNoticeContent(subBuilder.BuildPartial());
              break;
            }
          }
        }
        
        
        return this;
      }
      
      
        public int ContentIndex {
          set { SetContentIndex(value); }
        }
        /// <summary>
        /// The has-flag is set along with the value, so an explicit 0 still counts as present and
        /// is serialized.
        /// </summary>
        public Builder SetContentIndex(int value) {
          result.hasContentIndex = true;
          result.contentIndex_ = value;
          return this;
        }

        public int NoticeType {
          set { SetNoticeType(value); }
        }
        public Builder SetNoticeType(int value) {
          result.hasNoticeType = true;
          result.noticeType_ = value;
          return this;
        }

        public Builder AddNoticeContent(global::MyLib.NoticeContent value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          result.noticeContent_.Add(value);
          return this;
        }
     }
  }
  
}
