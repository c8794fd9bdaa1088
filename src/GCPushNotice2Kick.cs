/*
 * Holds a protocol-buffers message with one optional KickCode enum under field 1, and provides
 * encoding, size computation, equality and printing for it. The nested Builder owns one message
 * object, sets the value together with its has-flag, and releases the object in BuildPartial.
 * ParseFrom and MergeFrom decode wire data through that builder. With no required field,
 * IsInitialized is always true.
 */
using System;
using System.IO;
using Google.ProtocolBuffers;
using Google.ProtocolBuffers.Collections;
using Google.ProtocolBuffers.Descriptors;
using MyLib;
using pb = global::Google.ProtocolBuffers;

namespace MyLib {
  public sealed class GCPushNotice2Kick : GeneratedMessageLite<GCPushNotice2Kick, GCPushNotice2Kick.Builder> {
    /// <summary>
    /// Shared empty instance: has-flag clear, value at its LOGIN_DUPLICATE default; MergeFrom skips
    /// it by reference comparison.
    /// </summary>
    private static readonly GCPushNotice2Kick defaultInstance = new Builder().BuildPartial();

    /// <summary>
    /// Touching the descriptor forces its owning class's static initialization before this type is
    /// used.
    /// </summary>
    static GCPushNotice2Kick() {
      object.ReferenceEquals(MPlayerProtoc.Descriptor, null);
    }
      
    public override bool IsInitialized {
      get {
        return true;
      }
    }

    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("kickCode", hasKickCode, kickCode_, writer);
    }

    #region Singleton methods and properties

    public static GCPushNotice2Kick DefaultInstance {
      get { return defaultInstance; }
    }
    
    #endregion
    
    public const int KickCodeFieldNumber = 1;
    private bool hasKickCode;
    /// <summary>
    /// An unset field still reads as LOGIN_DUPLICATE through KickCode, so only HasKickCode tells
    /// the two cases apart.
    /// </summary>
    private KickCode kickCode_ = MyLib.KickCode.LOGIN_DUPLICATE;

    public bool HasKickCode {
      get { return hasKickCode; }
    }

    public KickCode KickCode {
      get { return kickCode_; }
    }

    /// <summary>
    /// The enum is written as its integer value in a varint after tag 8; nothing is written when it
    /// is unset.
    /// </summary>
    public override void WriteTo(pb::CodedOutputStream output) {
      int size = SerializedSize;
      if (HasKickCode) {
        output.WriteEnum(1, (int) KickCode);
      }
    }

    private int memoizedSerializedSize = -1;

    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
          
        size = 0;
        if (HasKickCode) {
          size += pb::CodedOutputStream.ComputeEnumSize(1, (int) KickCode);
        }
        return size;
      }
    }

    public static GCPushNotice2Kick ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public static Builder CreateBuilder(GCPushNotice2Kick prototype) {
      return new Builder().MergeFrom(prototype);
    }

    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasKickCode) hash ^= kickCode_.GetHashCode();
      return hash;
    }

    /// <summary>
    /// Has-flags are compared first, so an explicitly set LOGIN_DUPLICATE is not equal to an unset
    /// field.
    /// </summary>
    public override bool Equals(object obj) {
      GCPushNotice2Kick other = obj as GCPushNotice2Kick;
      if (other == null)
        return false;
      if (hasKickCode != other.hasKickCode || (hasKickCode && !kickCode_.Equals(other.kickCode_))) return false;
      return true;
    }

    public sealed class Builder : GeneratedBuilderLite<GCPushNotice2Kick, Builder> {
      private GCPushNotice2Kick result = new GCPushNotice2Kick();
      
        protected override Builder ThisBuilder {
          get { return this; }
        }
        protected override GCPushNotice2Kick MessageBeingBuilt {
          get { return result; }
        }

      /// <summary>
      /// Returns the builder's own object and clears the reference, so a second build throws
      /// InvalidOperationException.
      /// </summary>
      public override GCPushNotice2Kick BuildPartial() {
        if (result == null) {
          throw new InvalidOperationException("build() has already been called on this Builder");
        }
        GCPushNotice2Kick returnMe = result;
        result = null;
        return returnMe;
      }

      public override Builder MergeFrom(GCPushNotice2Kick other) {
        if (other == global::MyLib.GCPushNotice2Kick.DefaultInstance) return this;
        if (other.HasKickCode) {
          KickCode = other.KickCode;
        }
        return this;
      }

      public override Builder MergeFrom(pb::CodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      
      /// <summary>
      /// Tag 8 is field 1 with varint wire type; 0 ends reading, an end-group tag returns to an
      /// enclosing reader, and other tags go to ParseUnknownField.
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
              int rawValue = input.ReadEnum();
              // A number not defined in KickCode is dropped without error; the field keeps its
              // earlier value and has-flag, so an unknown code reads as unset or as the previous
              // value.
              if (!global::System.Enum.IsDefined(typeof(KickCode), rawValue)) {
                // unknown value.
              } else {
                KickCode = (KickCode) rawValue;
              }
              break;
            }
          }
        }
        
        
        return this;
      }
      
      
        public KickCode KickCode {
          set { SetKickCode(value); }
        }
        public Builder SetKickCode(KickCode value) {
          result.hasKickCode = true;
          result.kickCode_ = value;
          return this;
        }
     }
  }
  
}
