/*
 * Represents a protocol buffer message with one optional bool, State, whose presence flag tells an
 * explicit false apart from an unset field. The nested Builder sets it and hands out its instance
 * once; parsing, writing, sizing, equality and hashing all check the flag first.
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
  public sealed class CGSettingClothShow : pb::GeneratedMessageLite<CGSettingClothShow, CGSettingClothShow.Builder> {
    private static readonly CGSettingClothShow defaultInstance;
    /// <summary>
    /// Builds the shared empty instance with State absent; reading MPlayerProtoc.Descriptor makes
    /// that class initialize first, and the comparison result is unused.
    /// </summary>
    static CGSettingClothShow() {
      defaultInstance = new CGSettingClothShow.Builder().BuildPartial();
      object.ReferenceEquals(global::MyLib.MPlayerProtoc.Descriptor, null);
    }
    public CGSettingClothShow() {  }

    public static CGSettingClothShow DefaultInstance {
      get { return defaultInstance; }
    }

    public const int StateFieldNumber = 1;
    private bool hasState;
    private bool state_ = false;

    public bool HasState {
      get { return hasState; }
    }
    public bool State {
      get { return state_; }
    }

    private int memoizedSerializedSize = -1;

    /// <summary>
    /// No field is required, so every instance is initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::CodedOutputStream output) {
      int size = SerializedSize;
      if (hasState) {
        output.WriteBool(1, State);
      }
    }
    
    /// <summary>
    /// A present State always costs 2 bytes, tag 8 plus one byte for true or false; absent, the
    /// size is 0. A stored value other than -1 is returned unchanged.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasState) {
          size += pb::CodedOutputStream.ComputeBoolSize(1, State);
        }
        return size;
      }
    }
    /// <summary>
    /// Only a present State is mixed in, consistent with Equals.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasState) hash ^= state_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      CGSettingClothShow other = obj as CGSettingClothShow;
      if (other == null) return false;
      // A message with State explicitly false is not equal to one without State, because the flags
      // differ.
      if (hasState != other.hasState || (hasState && !state_.Equals(other.state_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("state", hasState, state_, writer);
    }
    
    public static CGSettingClothShow ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static Builder CreateBuilder() {
      return new Builder();
    }
    public override Builder ToBuilder() {
      return CreateBuilder(this);
    }
    public static Builder CreateBuilder(CGSettingClothShow prototype) {
      return new Builder().MergeFrom(prototype);
    }

    public sealed class Builder : pb::GeneratedBuilderLite<CGSettingClothShow, Builder> {
    	private CGSettingClothShow result = new CGSettingClothShow();
      
      protected override Builder ThisBuilder {
      	get { return this; }
      }
      protected override CGSettingClothShow MessageBeingBuilt { 
      	get { return result; }
      }

      /// <summary>
      /// Hands out the instance and nulls the field; a second call throws
      /// InvalidOperationException.
      /// </summary>
      public override CGSettingClothShow BuildPartial() {
        if (result == null) {
          throw new global::System.InvalidOperationException("build() has already been called on this Builder");
        }
        CGSettingClothShow returnMe = result;
        result = null;
        return returnMe;
      }
      
      public override Builder MergeFrom(CGSettingClothShow other) {
        // Only a present State is copied, so merging a message without it keeps the builder's
        // value.
        if (other == global::MyLib.CGSettingClothShow.DefaultInstance) return this;
        if (other.hasState) {
          State = other.State;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::CodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Tag 8 is field 1 as a varint (1 * 8 + 0); tag 0 or an end-group tag ends the loop, and
      /// other tags go to ParseUnknownField.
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
              State = input.ReadBool();
              break;
            }
          }
        }
      }

      
      public bool State {
        set { SetState(value); }
      }
      /// <summary>
      /// Setting false still marks State present, so it is written and compared.
      /// </summary>
      public Builder SetState(bool value) {
        result.hasState = true;
        result.state_ = value;
        return this;
      }
    }
  }
  #endregion
}
