/*
 * Wraps a single string parameter as a protocol buffers lite message whose presence is mandatory:
 * IsInitialized fails until Param has been set. The nested Builder fills a private instance,
 * either by reading field 1 from a CodedInputStream or by copying it from another message, and
 * BuildPartial hands that instance over once. WriteTo and SerializedSize emit and measure the
 * string only when it is present, and Equals and GetHashCode compare it only then.
 */
using System;
using System.IO;
using Google.ProtocolBuffers;
using Google.ProtocolBuffers.Descriptors;
using pb = global::Google.ProtocolBuffers;

namespace MyLib {
  public sealed class NoticeContent : GeneratedMessageLite<NoticeContent, NoticeContent.Builder> {
    public NoticeContent() { }
    private static readonly NoticeContent defaultInstance = new Builder().BuildPartial();

    public const int ParamFieldNumber = 1;
    private bool hasParam;
    /// <summary>
    /// Defaults to an empty string so the getter never returns null; HasParam tells an unset value
    /// apart from one set to empty.
    /// </summary>
    private string param_ = "";

    private int memoizedSerializedSize = -1;

    static NoticeContent() {
      // Touches MChatProtoc.Descriptor only so its static initialization runs first; the
      // comparison result is unused.
      object.ReferenceEquals(global::MyLib.MChatProtoc.Descriptor, null);
    }


    public static NoticeContent DefaultInstance {
      get { return defaultInstance; }
    }

    public bool HasParam {
      get { return hasParam; }
    }
    public string Param {
      get { return param_; }
    }

    public override bool IsInitialized {
      get {
        // Presence alone decides here: setting Param to an empty string still makes the message
        // initialized.
        if (!hasParam) return false;
        return true;
      }
    }

    public override void WriteTo(pb::CodedOutputStream output) {
      int size = SerializedSize;
      if (HasParam) {
        output.WriteString(1, Param);
      }
    }

    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (HasParam) {
          size += pb::CodedOutputStream.ComputeStringSize(1, Param);
        }
        return size;
      }
    }

    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasParam) hash ^= param_.GetHashCode();
      return hash;
    }

    public override bool Equals(object obj) {
      NoticeContent other = obj as NoticeContent;
      if (other == null) return false;
      if (hasParam != other.hasParam || (hasParam && !param_.Equals(other.param_))) return false;
      return true;
    }

    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("param", hasParam, param_, writer);
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public static Builder CreateBuilder(NoticeContent prototype) {
      return new Builder().MergeFrom(prototype);
    }

    #region Nested types
    public sealed class Builder : GeneratedBuilderLite<NoticeContent, Builder> {
      NoticeContent result = new NoticeContent();

      protected override Builder ThisBuilder {
        get { return this; }
      }

      protected override NoticeContent MessageBeingBuilt {
        get { return result; }
      }

      /// <summary>
      /// Hands out the message once and clears result, so a second call throws and any later setter
      /// fails on the null reference.
      /// </summary>
      public override NoticeContent BuildPartial() {
        if (result == null) {
          throw new global::System.InvalidOperationException("build() has already been called on this Builder");
        }

        NoticeContent returnMe = result;
        result = null;
        return returnMe;
      }

      public override Builder MergeFrom(NoticeContent other) {
        if (other == global::MyLib.NoticeContent.DefaultInstance) return this;
        if (other.HasParam) {
          Param = other.Param;
        }
        return this;
      }

      public override Builder MergeFrom(pb::CodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Tag 10 is field 1 with the length-delimited wire type. A repeated field 1 in the input
      /// replaces the earlier string, and tag 0 marks the end of input.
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
            case 10: {
              Param = input.ReadString();
              break;
            }
          }
        }
      }

      public string Param {
        set { SetParam(value); }
      }
      public Builder SetParam(string value) {
        // Null is rejected before hasParam is set, so a present field always holds a string.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        result.hasParam = true;
        result.param_ = value;
        return this;
      }
    }
    #endregion

  }
}
