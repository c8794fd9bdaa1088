/*
 * Holds a protocol-buffers message carrying one optional string under field 1, and provides
 * encoding, size computation, equality and printing for it. Values are set only through the nested
 * Builder, which fills one message object and hands it over in BuildPartial. Parsing from bytes
 * runs through the same builder's MergeFrom. No field is required, so IsInitialized always returns
 * true.
 */
using System;
using System.IO;
using Google.ProtocolBuffers;
using Google.ProtocolBuffers.Collections;
using Google.ProtocolBuffers.Descriptors;
using MyLib;
using pb = global::Google.ProtocolBuffers;

namespace MyLib {
  public sealed class GCPushNotify : GeneratedMessageLite<GCPushNotify, GCPushNotify.Builder> {
    /// <summary>
    /// Shared empty instance with the has-flag clear; MergeFrom skips it by reference comparison.
    /// </summary>
    private static readonly GCPushNotify defaultInstance = new Builder().BuildPartial();

    static GCPushNotify() {
      object.ReferenceEquals(MPlayerProtoc.Descriptor, null);
    }
      
    public override bool IsInitialized {
      get {
        return true;
      }
    }

    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("notify", hasNotify, notify_, writer);
    }

    #region Singleton methods and properties

    public static GCPushNotify DefaultInstance {
      get { return defaultInstance; }
    }

    #endregion
    
    public const int NotifyFieldNumber = 1;
    private bool hasNotify;
    /// <summary>
    /// Unset reads return the empty string; HasNotify separates that from an explicitly set empty
    /// string.
    /// </summary>
    private string notify_ = "";

    public bool HasNotify {
      get { return hasNotify; }
    }

    public string Notify {
      get { return notify_; }
    }

    /// <summary>
    /// Writes tag 10 (field 1, length-delimited), a varint byte length, then the string's UTF-8
    /// bytes.
    /// </summary>
    public override void WriteTo(pb::CodedOutputStream output) {
      int size = SerializedSize;
      if (HasNotify) {
        output.WriteString(1, Notify);
      }
    }

    private int memoizedSerializedSize = -1;

    /// <summary>
    /// For "hi": one tag byte, one length byte and two UTF-8 bytes make 4.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
          
        size = 0;
        if (HasNotify) {
          size += pb::CodedOutputStream.ComputeStringSize(1, Notify);
        }
        return size;
      }
    }

    public static GCPushNotify ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public static Builder CreateBuilder(GCPushNotify prototype) {
      return new Builder().MergeFrom(prototype);
    }

    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasNotify) hash ^= notify_.GetHashCode();
      return hash;
    }

    public override bool Equals(object obj) {
      GCPushNotify other = obj as GCPushNotify;
      if (other == null)
        return false;
      // String equality here is ordinal and case-sensitive, so "A" and "a" differ.
      if (hasNotify != other.hasNotify || (hasNotify && !notify_.Equals(other.notify_))) return false;
      return true;
    }

    public sealed class Builder : GeneratedBuilderLite<GCPushNotify, Builder> {
      private GCPushNotify result = new GCPushNotify();
      
        protected override Builder ThisBuilder {
          get { return this; }
        }
        protected override GCPushNotify MessageBeingBuilt {
          get { return result; }
        }

      /// <summary>
      /// Hands out the builder's own object and clears the reference, so a second build throws.
      /// </summary>
      public override GCPushNotify BuildPartial() {
        if (result == null) {
          throw new InvalidOperationException("build() has already been called on this Builder");
        }
        GCPushNotify returnMe = result;
        result = null;
        return returnMe;
      }

      public override Builder MergeFrom(GCPushNotify other) {
        if (other == global::MyLib.GCPushNotify.DefaultInstance) return this;
        if (other.HasNotify) {
          Notify = other.Notify;
        }
        return this;
      }

      public override Builder MergeFrom(pb::CodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      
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
            // Tag 10 reads field 1 as a length-delimited string; tag 0 ends reading, end-group
            // returns, other tags go to ParseUnknownField.
            case 10: {
              Notify = input.ReadString();
              break;
            }
          }
        }
        
        
        return this;
      }
      
      
        public string Notify {
          set { SetNotify(value); }
        }
        /// <summary>
        /// Null is rejected before any field changes, so a failed call leaves the builder as it
        /// was.
        /// </summary>
        public Builder SetNotify(string value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          result.hasNotify = true;
          result.notify_ = value;
          return this;
        }
     }
  }
  
}
