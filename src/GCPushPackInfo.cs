/*
 * Holds a protocol-buffers message with an optional bool, an optional PackType enum and a repeated
 * list of PackInfo sub-messages, and provides encoding, size computation, equality and printing
 * for it. The nested Builder fills one message object through setters, AddPackInfo or its live
 * PackInfoList, then freezes the list and releases the object in BuildPartial. ParseFrom and
 * MergeFrom decode wire data through the same builder, routing each tag to the matching setter. No
 * field is required and list elements are not checked, so IsInitialized always returns true.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Google.ProtocolBuffers;
using Google.ProtocolBuffers.Collections;
using Google.ProtocolBuffers.Descriptors;
using MyLib;
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;

namespace MyLib {
  public sealed class GCPushPackInfo : GeneratedMessageLite<GCPushPackInfo, GCPushPackInfo.Builder> {
    /// <summary>
    /// Shared empty instance: flags clear, enum at DEFAULT_PACK, list empty and read-only;
    /// MergeFrom skips it by reference.
    /// </summary>
    private static readonly GCPushPackInfo defaultInstance = new Builder().BuildPartial();

    /// <summary>
    /// Touching the descriptor forces its owning class's static initialization before this type is
    /// used.
    /// </summary>
    static GCPushPackInfo() {
      object.ReferenceEquals(MPropsProtoc.Descriptor, null);
    }
      
    public override bool IsInitialized {
      get {
        return true;
      }
    }

    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("backpackAdjust", hasBackpackAdjust, backpackAdjust_, writer);
      PrintField("packType", hasPackType, packType_, writer);
      PrintField("packInfo", packInfo_, writer);
    }

    #region Singleton methods and properties

    public static GCPushPackInfo DefaultInstance {
      get { return defaultInstance; }
    }

    #endregion
    
    public const int BackpackAdjustFieldNumber = 1;
    private bool hasBackpackAdjust;
    private bool backpackAdjust_ = false;

    public bool HasBackpackAdjust {
      get { return hasBackpackAdjust; }
    }

    public bool BackpackAdjust {
      get { return backpackAdjust_; }
    }

    public const int PackTypeFieldNumber = 2;
    private bool hasPackType;
    /// <summary>
    /// An unset field reads as DEFAULT_PACK; only HasPackType separates that from an explicit
    /// DEFAULT_PACK.
    /// </summary>
    private PackType packType_ = MyLib.PackType.DEFAULT_PACK;

    public bool HasPackType {
      get { return hasPackType; }
    }

    public PackType PackType {
      get { return packType_; }
    }

    public const int PackInfoFieldNumber = 3;
    private PopsicleList<global::MyLib.PackInfo> packInfo_ = new PopsicleList<global::MyLib.PackInfo>();

    public IList<global::MyLib.PackInfo> PackInfoList {
      get { return packInfo_; }
    }

    /// <summary>
    /// Order on the wire: tag 8 with the bool as a one-byte varint, tag 16 with the enum's integer
    /// value, then each PackInfo under tag 26 with a length prefix.
    /// </summary>
    public override void WriteTo(pb::CodedOutputStream output) {
      int size = SerializedSize;
      if (HasBackpackAdjust) {
        output.WriteBool(1, BackpackAdjust);
      }
      if (HasPackType) {
        output.WriteEnum(2, (int) PackType);
      }
      foreach (global::MyLib.PackInfo element in PackInfoList) {
        output.WriteMessage(3, element);
      }
    }

    private int memoizedSerializedSize = -1;

    /// <summary>
    /// BackpackAdjust alone costs one tag byte plus one value byte, 2; a PackType whose value is
    /// below 128 adds 2 more, giving 4.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
          
        size = 0;
        if (HasBackpackAdjust) {
          size += pb::CodedOutputStream.ComputeBoolSize(1, BackpackAdjust);
        }
        if (HasPackType) {
          size += pb::CodedOutputStream.ComputeEnumSize(2, (int) PackType);
        }
        foreach (global::MyLib.PackInfo element in PackInfoList) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, element);
        }
        return size;
      }
    }

    public static GCPushPackInfo ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public static Builder CreateBuilder(GCPushPackInfo prototype) {
      return new Builder().MergeFrom(prototype);
    }

    /// <summary>
    /// XOR makes the hash independent of list order, and two identical PackInfo entries cancel out.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasBackpackAdjust) hash ^= backpackAdjust_.GetHashCode();
      if (hasPackType) hash ^= packType_.GetHashCode();
      foreach(global::MyLib.PackInfo i in packInfo_)
        hash ^= i.GetHashCode();
      return hash;
    }

    /// <summary>
    /// Has-flags are compared before values, so false set explicitly differs from an unset bool;
    /// list elements are compared pairwise in order.
    /// </summary>
    public override bool Equals(object obj) {
      GCPushPackInfo other = obj as GCPushPackInfo;
      if (other == null)
        return false;
      if (hasBackpackAdjust != other.hasBackpackAdjust || (hasBackpackAdjust && !backpackAdjust_.Equals(other.backpackAdjust_))) return false;
      if (hasPackType != other.hasPackType || (hasPackType && !packType_.Equals(other.packType_))) return false;
      if(packInfo_.Count != other.packInfo_.Count) return false;
        for(int ix=0; ix < packInfo_.Count; ix++)
          if(!packInfo_[ix].Equals(other.packInfo_[ix])) return false;
      return true;
    }

    public sealed class Builder : GeneratedBuilderLite<GCPushPackInfo, Builder> {
      private GCPushPackInfo result = new GCPushPackInfo();
      
        protected override Builder ThisBuilder {
          get { return this; }
        }
        protected override GCPushPackInfo MessageBeingBuilt {
          get { return result; }
        }

      /// <summary>
      /// After the list is made read-only, the built message's PackInfoList can no longer be
      /// changed; clearing the reference makes a second build throw.
      /// </summary>
      public override GCPushPackInfo BuildPartial() {
        if (result == null) {
          throw new InvalidOperationException("build() has already been called on this Builder");
        }
        result.packInfo_.MakeReadOnly();
        GCPushPackInfo returnMe = result;
        result = null;
        return returnMe;
      }

      /// <summary>
      /// Set scalars in other overwrite this builder's values; other's PackInfo entries are
      /// appended after those already held.
      /// </summary>
      public override Builder MergeFrom(GCPushPackInfo other) {
        if (other == global::MyLib.GCPushPackInfo.DefaultInstance) return this;
        if (other.HasBackpackAdjust) {
          BackpackAdjust = other.BackpackAdjust;
        }
        if (other.HasPackType) {
          PackType = other.PackType;
        }
        if (other.packInfo_.Count != 0) {
          base.AddRange(other.packInfo_, result.packInfo_);
        }
        return this;
      }

      public override Builder MergeFrom(pb::CodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      
      /// <summary>
      /// 8 is field 1 varint, 16 field 2 varint, 26 field 3 length-delimited; tag 0 ends input,
      /// end-group returns, other tags go to ParseUnknownField.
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
              BackpackAdjust = input.ReadBool();
              break;
            }
            case 16: {
              // A number not defined in PackType leaves the field and its has-flag as they were,
              // without error.
              int rawValue = input.ReadEnum();
              if (!global::System.Enum.IsDefined(typeof(PackType), rawValue)) {
                // unknown value.
              } else {
                PackType = (PackType) rawValue;
              }
              break;
            }
            case 26: {
              // Each field-3 record gets a fresh sub-builder filled from its length-prefixed bytes
              // and appended in arrival order.
              global::MyLib.PackInfo.Builder subBuilder = global::MyLib.PackInfo.CreateBuilder();
              input.ReadMessage(subBuilder, extensionRegistry);
              AddPackInfo(subBuilder.BuildPartial());
              break;
            }
          }
        }
        
        
        return this;
      }
      
      
        public bool BackpackAdjust {
          set { SetBackpackAdjust(value); }
        }
        public Builder SetBackpackAdjust(bool value) {
          result.hasBackpackAdjust = true;
          result.backpackAdjust_ = value;
          return this;
        }

        public PackType PackType {
          set { SetPackType(value); }
        }
        public Builder SetPackType(PackType value) {
          result.hasPackType = true;
          result.packType_ = value;
          return this;
        }

        /// <summary>
        /// Returns the list inside the message under construction, so edits through it change the
        /// result directly.
        /// </summary>
        public pbc::IPopsicleList<global::MyLib.PackInfo> PackInfoList {
          get { return result.packInfo_; }
        }
        /// <summary>
        /// Null is refused; duplicates are stored as separate entries.
        /// </summary>
        public Builder AddPackInfo(global::MyLib.PackInfo value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          result.packInfo_.Add(value);
          return this;
        }
     }
  }
  
}
