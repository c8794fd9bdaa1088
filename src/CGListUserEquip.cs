/*
 * Defines a message with one optional enum field, the pack type, which defaults to
 * PackType.DEFAULT_PACK and carries a has-flag. The Builder sets it directly, copies it from
 * another message, or reads it as tag 8 from bytes, where only values defined in PackType are
 * accepted. WriteTo, SerializedSize and Equals include the field only while its has-flag is set.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;
using Google.ProtocolBuffers;
using Google.ProtocolBuffers.Collections;

namespace MyLib {
  #region Messages
  [global::System.Serializable]
  public sealed class CGListUserEquip : GeneratedMessageLite<CGListUserEquip, CGListUserEquip.Builder> {
    private static readonly CGListUserEquip defaultInstance;
    static CGListUserEquip() {
      defaultInstance = new CGListUserEquip.Builder().BuildPartial();
      object.ReferenceEquals(MPropsProtoc.Descriptor, null);
    }
    public static CGListUserEquip DefaultInstance {
      get { return defaultInstance; }
    }

    public const int PackTypeFieldNumber = 1;
    private bool hasPackType;
    /// <summary>
    /// Default value that PackType reports while hasPackType is false.
    /// </summary>
    private MyLib.PackType packType_ = MyLib.PackType.DEFAULT_PACK;
    public bool HasPackType {
      get { return hasPackType; }
    }
    public MyLib.PackType PackType {
      get { return packType_; }
    }

    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::CodedOutputStream output) {
      int size = SerializedSize;
      // The enum goes on the wire as its int value, a varint under tag 8.
      if (hasPackType) {
        output.WriteEnum(1, (int) PackType);
      }
    }
    
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        // A tag byte plus the varint of the int value; any value from 0 to 127 costs 2 bytes.
        if (hasPackType) {
          size += pb::CodedOutputStream.ComputeEnumSize(1, (int) PackType);
        }
        return size;
      }
    }
    
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasPackType) hash ^= packType_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Two messages with the field unset compare equal; otherwise both flags must be set with the
    /// same enum value.
    /// </summary>
    public override bool Equals(object obj) {
      CGListUserEquip other = obj as CGListUserEquip;
      if (other == null) return false;
      if (hasPackType != other.hasPackType || (hasPackType && !packType_.Equals(other.packType_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("packType", hasPackType, packType_, writer);
    }
    
    public static CGListUserEquip ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }

    public static CGListUserEquip.Builder CreateBuilder() { return new CGListUserEquip.Builder(); }
    public override CGListUserEquip.Builder ToBuilder() { return CreateBuilder(this); }
    public static CGListUserEquip.Builder CreateBuilder(CGListUserEquip prototype) {
      return new CGListUserEquip.Builder().MergeFrom(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : GeneratedBuilderLite<CGListUserEquip, Builder> {
      private CGListUserEquip result = new CGListUserEquip();
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      protected override CGListUserEquip MessageBeingBuilt {
        get { return result; }
      }
      
      /// <summary>
      /// Hands out the instance and clears result; a second call throws InvalidOperationException.
      /// </summary>
      public override CGListUserEquip BuildPartial() {
        if (result == null) {
          throw new global::System.InvalidOperationException("build() has already been called on this Builder");
        }
        CGListUserEquip returnMe = result;
        result = null;
        return returnMe;
      }
      
      /// <summary>
      /// Copies the pack type only when other has it set; the shared empty message is skipped by
      /// reference.
      /// </summary>
      public override Builder MergeFrom(CGListUserEquip other) {
        if (other == global::MyLib.CGListUserEquip.DefaultInstance) return this;
        if (other.HasPackType) {
          this.PackType = other.PackType;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::CodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// ReadTag returns 0 at the end of input; that or an end-group tag returns the builder.
      /// </summary>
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
            // Tag 8 is field 1 with varint wire type.
            case 8: {
              int rawValue = input.ReadEnum();
              // Values not defined in PackType are dropped: the has-flag and any earlier value
              // stay as they were, and the loop continues.
              if (global::System.Enum.IsDefined(typeof(MyLib.PackType), rawValue)) {
                PackType = (global::MyLib.PackType)rawValue;
              }
              break;
            }
          }
        }
      }
      
      
      public PackType PackType {
        set { SetPackType(value); }
      }
      /// <summary>
      /// Sets the value and the has-flag together. It can only be used before BuildPartial, which
      /// leaves result null.
      /// </summary>
      public Builder SetPackType(PackType value) {
        result.hasPackType = true;
        result.packType_ = value;
        return this;
      }
    }
  }

  #endregion

}
