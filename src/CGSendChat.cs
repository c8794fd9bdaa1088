/*
 * Represents a protocol buffer message carrying an int32 channel id and two strings, target name
 * and content, each with a presence flag. The nested Builder is the only way to set them; it
 * rejects null strings and hands out its instance once through BuildPartial. A message counts as
 * initialized only when all three fields are present, while writing, sizing, hashing, equality and
 * printing cover present fields only.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.IO;
namespace MyLib {
  #region Messages
  public sealed class CGSendChat : pb::GeneratedMessageLite<CGSendChat, CGSendChat.Builder> {
    private static readonly CGSendChat defaultInstance;
    /// <summary>
    /// Builds the empty shared instance, with no field present, and touches MChatProtoc.Descriptor
    /// so that class initializes first; the comparison result is unused.
    /// </summary>
    static CGSendChat() {
      defaultInstance = new CGSendChat.Builder().BuildPartial();
      object.ReferenceEquals(global::MyLib.MChatProtoc.Descriptor, null);
    }
    public CGSendChat() {  }

    public static CGSendChat DefaultInstance {
      get { return defaultInstance; }
    }

    public const int ChannelIdFieldNumber = 1;
    private bool hasChannelId;
    private int channelId_ = 0;

    public bool HasChannelId {
      get { return hasChannelId; }
    }
    public int ChannelId {
      get { return channelId_; }
    }

    public const int TargetNameFieldNumber = 2;
    private bool hasTargetName;
    /// <summary>
    /// Defaults to an empty string, so TargetName never returns null even when absent; Content
    /// below works the same way.
    /// </summary>
    private string targetName_ = "";

    public bool HasTargetName {
      get { return hasTargetName; }
    }
    public string TargetName {
      get { return targetName_; }
    }

    public const int ContentFieldNumber = 3;
    private bool hasContent;
    private string content_ = "";

    public bool HasContent {
      get { return hasContent; }
    }
    public string Content {
      get { return content_; }
    }

    private int memoizedSerializedSize = -1;

    /// <summary>
    /// All three fields are required, checked by presence alone: an empty TargetName set through
    /// the builder still passes.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasChannelId) return false;
        if (!hasTargetName) return false;
        if (!hasContent) return false;
        return true;
      }
    }
    
    public override void WriteTo(pb::CodedOutputStream output) {
      int size = SerializedSize;
      if (hasChannelId) {
        output.WriteInt32(1, ChannelId);
      }
      if (hasTargetName) {
        output.WriteString(2, TargetName);
      }
      if (hasContent) {
        output.WriteString(3, Content);
      }
    }
    
    /// <summary>
    /// Unless a value other than -1 is already held, the size is summed over present fields; a
    /// string costs tag, length varint and UTF-8 bytes, so a Content of "hi" adds 1 + 1 + 2 = 4.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasChannelId) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, ChannelId);
        }
        if (hasTargetName) {
          size += pb::CodedOutputStream.ComputeStringSize(2, TargetName);
        }
        if (hasContent) {
          size += pb::CodedOutputStream.ComputeStringSize(3, Content);
        }
        return size;
      }
    }
    public override int GetHashCode() {
      // Starts from the type's hash and XORs in each present field, so absent fields leave it
      // unchanged.
      int hash = GetType().GetHashCode();
      if (hasChannelId) hash ^= channelId_.GetHashCode();
      if (hasTargetName) hash ^= targetName_.GetHashCode();
      if (hasContent) hash ^= content_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      CGSendChat other = obj as CGSendChat;
      if (other == null) return false;
      if (hasChannelId != other.hasChannelId || (hasChannelId && !channelId_.Equals(other.channelId_))) return false;
      // String values are compared with string.Equals, which is ordinal and case-sensitive.
      if (hasTargetName != other.hasTargetName || (hasTargetName && !targetName_.Equals(other.targetName_))) return false;
      if (hasContent != other.hasContent || (hasContent && !content_.Equals(other.content_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("channelId", hasChannelId, channelId_, writer);
      PrintField("targetName", hasTargetName, targetName_, writer);
      PrintField("content", hasContent, content_, writer);
    }
    
    public static CGSendChat ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static Builder CreateBuilder() {
      return new Builder();
    }
    public override Builder ToBuilder() {
      return CreateBuilder(this);
    }
    /// <summary>
    /// Copies the prototype's present fields into a fresh builder; the prototype itself is left as
    /// it is.
    /// </summary>
    public static Builder CreateBuilder(CGSendChat prototype) {
      return new Builder().MergeFrom(prototype);
    }

    public sealed class Builder : pb::GeneratedBuilderLite<CGSendChat, Builder> {
    	private CGSendChat result = new CGSendChat();
      
      protected override Builder ThisBuilder {
      	get { return this; }
      }
      protected override CGSendChat MessageBeingBuilt { 
      	get { return result; }
      }

      /// <summary>
      /// Returns the built instance and nulls the field, making the builder single-use: a second
      /// call throws InvalidOperationException.
      /// </summary>
      public override CGSendChat BuildPartial() {
        if (result == null) {
          throw new global::System.InvalidOperationException("build() has already been called on this Builder");
        }
        CGSendChat returnMe = result;
        result = null;
        return returnMe;
      }
      
      public override Builder MergeFrom(CGSendChat other) {
        // Skips the empty default instance by reference, since it has nothing present to copy;
        // otherwise each present field overwrites the builder's value.
        if (other == global::MyLib.CGSendChat.DefaultInstance) return this;
        if (other.hasChannelId) {
          ChannelId = other.ChannelId;
        }
        if (other.hasTargetName) {
          TargetName = other.TargetName;
        }
        if (other.hasContent) {
          Content = other.Content;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::CodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until 0 (end of input) or an end-group tag; tag = field number * 8 + wire type,
      /// so 8 is field 1 as a varint while 18 and 26 are fields 2 and 3 as length-delimited
      /// strings. Unrecognized tags go to ParseUnknownField, and a repeated field keeps its last
      /// value.
      /// </summary>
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
            case 8: {
              ChannelId = input.ReadInt32();
              break;
            }
            case 18: {
              TargetName = input.ReadString();
              break;
            }
            case 26: {
              Content = input.ReadString();
              break;
            }
          }
        }
      }

      
      public int ChannelId {
        set { SetChannelId(value); }
      }
      public Builder SetChannelId(int value) {
        result.hasChannelId = true;
        result.channelId_ = value;
        return this;
      }
      
      public string TargetName {
        set { SetTargetName(value); }
      }
      /// <summary>
      /// Null is rejected before the flag is touched, so a failed call leaves the builder
      /// unchanged; an empty string is accepted and marks the field present.
      /// </summary>
      public Builder SetTargetName(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        result.hasTargetName = true;
        result.targetName_ = value;
        return this;
      }
      
      public string Content {
        set { SetContent(value); }
      }
      public Builder SetContent(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        result.hasContent = true;
        result.content_ = value;
        return this;
      }
    }
  }
  #endregion
}
