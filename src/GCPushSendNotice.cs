/*
 * Defines an immutable protobuf message with two required fields, an int32 notice type (field 1)
 * and a string notice content (field 2), plus its nested Builder. A message is put together in the
 * Builder by setter calls, by copying set fields from another message, or by reading tagged fields
 * from a CodedInputStream. BuildPartial then hands over the builder's single instance. Each field
 * keeps a has-flag beside its value, and writing, sizing, hashing, equality and printing all
 * consult that flag, so an unset field produces no output at all rather than its default.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace MyLib {
  #region Messages
  public sealed class GCPushSendNotice : pb::GeneratedMessageLite<GCPushSendNotice, GCPushSendNotice.Builder> {
    /// <summary>
    /// Built from a fresh builder with nothing set, so both has-flags are false and IsInitialized
    /// is false for this instance.
    /// </summary>
    private static readonly GCPushSendNotice defaultInstance = new Builder().BuildPartial();
    public static GCPushSendNotice DefaultInstance {
      get { return defaultInstance; }
    }

    #region NoticeType
    public const int NoticeTypeFieldNumber = 1;
    private bool hasNoticeType;
    private int noticeType_ = 0;
    public bool HasNoticeType {
      get { return hasNoticeType; }
    }
    public int NoticeType {
      get { return noticeType_; }
    }
    #endregion
    #region NoticeContent
    public const int NoticeContentFieldNumber = 2;
    private bool hasNoticeContent;
    private string noticeContent_ = "";
    public bool HasNoticeContent {
      get { return hasNoticeContent; }
    }
    public string NoticeContent {
      get { return noticeContent_; }
    }
    #endregion
    #region General Message methods
    public override bool IsInitialized {
      get {
        // Both fields are required: a message missing either one is not initialized, whatever the
        // values of the other.
        if (!hasNoticeType) return false;
        if (!hasNoticeContent) return false;
        return true;
      }
    }
    
    public override void WriteTo(pb::CodedOutputStream output) {
      int size = SerializedSize;
      if (HasNoticeType) {
        output.WriteInt32(1, NoticeType);
      }
      if (HasNoticeContent) {
        output.WriteString(2, NoticeContent);
      }
    }
    /// <summary>
    /// -1 means no size is cached; the getter returns any other stored value directly instead of
    /// recomputing it.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (HasNoticeType) {
          // Tag plus varint value: for NoticeType 5 this is 1 tag byte and 1 value byte, 2 in all,
          // while a negative value takes a 10-byte varint.
          size += pb::CodedOutputStream.ComputeInt32Size(1, NoticeType);
        }
        if (HasNoticeContent) {
          size += pb::CodedOutputStream.ComputeStringSize(2, NoticeContent);
        }
        return size;
      }
    }
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasNoticeType) hash ^= noticeType_.GetHashCode();
      if (hasNoticeContent) hash ^= noticeContent_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      GCPushSendNotice other = obj as GCPushSendNotice;
      if (other == null) return false;
      // Has-flags are compared before values, so a message with NoticeType explicitly set to 0 is
      // not equal to one where it was never set.
      if (hasNoticeType != other.hasNoticeType || (hasNoticeType && !noticeType_.Equals(other.noticeType_))) return false;
      if (hasNoticeContent != other.hasNoticeContent || (hasNoticeContent && !noticeContent_.Equals(other.noticeContent_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("noticeType", hasNoticeType, noticeType_, writer);
      PrintField("noticeContent", hasNoticeContent, noticeContent_, writer);
    }
    #endregion
    
    public static GCPushSendNotice ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    
    public static Builder CreateBuilder() {
      return new Builder();
    }
    public override Builder ToBuilder() {
      return CreateBuilder(this);
    }
    public static Builder CreateBuilder(GCPushSendNotice prototype) {
      return new Builder().MergeFrom(prototype);
    }
    
    public sealed class Builder : pb::GeneratedBuilderLite<GCPushSendNotice, Builder> {
      private GCPushSendNotice result = new GCPushSendNotice();
      
      protected override Builder ThisBuilder {
        get {
          return this;
        }
      }
      protected override GCPushSendNotice MessageBeingBuilt {
        get { return result; }
      }
      
      public override GCPushSendNotice BuildPartial() {
        // The one result instance is handed over and the field nulled, so each builder yields one
        // message; a second call throws here, and the builder must not be used after building.
        if (result == null) {
          throw new global::System.InvalidOperationException(
              "build() has already been called on this Builder");
        }
        global::MyLib.GCPushSendNotice returnMe = result;
        result = null;
        return returnMe;
      }
      
      public override Builder MergeFrom(GCPushSendNotice other) {
        // Reference check: merging the shared empty default instance changes nothing.
        if (other == global::MyLib.GCPushSendNotice.DefaultInstance) return this;
        if (other.HasNoticeType) {
          // Only fields set on other are copied, so set fields already in this builder survive
          // when other leaves them unset.
          NoticeType = other.NoticeType;
        }
        if (other.HasNoticeContent) {
          NoticeContent = other.NoticeContent;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::CodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      public override Builder MergeFrom(pb::CodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        uint tag;
        // ReadTag returns 0 at end of input, which ends the loop; an end-group tag returns early
        // so an enclosing group parse can go on, and other undefined tags go to the base class.
        while ((tag = input.ReadTag()) != 0) {
          switch (tag) {
            default: {
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag);
              break;
            }
            // Tag 8 is field 1 with wire type 0 (1 << 3 | 0), a varint; tag 18 below is field 2
            // with wire type 2 (2 << 3 | 2), length-delimited.
            case 8: {
              // If field 1 appears more than once on the wire, each read overwrites the last, so
              // the final value wins.
              NoticeType = input.ReadInt32();
              break;
            }
            case 18: {
              NoticeContent = input.ReadString();
              break;
            }
          }
        }
        return this;
      }
      
      
      #region NoticeType
      public int NoticeType {
        set { SetNoticeType(value); }
      }
      public Builder SetNoticeType(int value) {
        result.hasNoticeType = true;
        result.noticeType_ = value;
        return this;
      }
      #endregion
      #region NoticeContent
      public string NoticeContent {
        set { SetNoticeContent(value); }
      }
      public Builder SetNoticeContent(string value) {
        // Null content is rejected before any state changes, so the has-flag is never set with a
        // null value.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        result.hasNoticeContent = true;
        result.noticeContent_ = value;
        return this;
      }
      #endregion
    }
    static GCPushSendNotice() {
      // Reading another type's static Descriptor makes that type's static initialization run
      // before this message type is used; the comparison result is discarded.
      object.ReferenceEquals(global::MyLib.MChatProtoc.Descriptor, null);
    }
  }
  
  #endregion
  
}

#endregion Designer generated code
