/*
 * Holds an immutable message with an optional flag (field 1), an optional PackType enum (field 2)
 * and a repeated list of PackInfo messages (field 3), and converts it to and from the protocol
 * buffer wire format. The nested Builder owns one mutable instance. Its setters and both MergeFrom
 * overloads fill that instance. BuildPartial then freezes the list and hands the instance out,
 * leaving the builder holding null. Writing reads SerializedSize, then emits each set field in
 * field-number order; parsing reads tags until the input ends and routes each one to the matching
 * setter or adder.
 */
using pb = global::Google.ProtocolBuffers;
using scg = global::System.Collections.Generic;

namespace MyLib {
  public sealed class GCLoadPackInfo : Google.ProtocolBuffers.GeneratedMessageLite<GCLoadPackInfo, GCLoadPackInfo.Builder> {
    /// <summary>
    /// Built from an empty builder, so both has-flags are false and the list is empty and
    /// read-only. MergeFrom treats a reference to it as the case with nothing to merge.
    /// </summary>
    private static readonly GCLoadPackInfo defaultInstance = new Builder().BuildPartial();

    static GCLoadPackInfo() {
      // Reading MPropsProtoc.Descriptor forces that class's static initialization to run before
      // this type is used; the comparison's result is discarded.
      object.ReferenceEquals(global::MyLib.MPropsProtoc.Descriptor, null);
    }

    /// <summary>
    /// Presence is tracked apart from the value, so an explicit false can be told apart from a
    /// field that was never set. WriteTo, SerializedSize, GetHashCode and Equals all consult this
    /// flag.
    /// </summary>
    private bool hasBackpackAdjust;
    private bool backpackAdjust_ = false;
    public const int BackpackAdjustFieldNumber = 1;

    private bool hasPackType;
    private global::MyLib.PackType packType_ = global::MyLib.PackType.DEFAULT_PACK;
    public const int PackTypeFieldNumber = 2;

    private Google.ProtocolBuffers.Collections.PopsicleList<global::MyLib.PackInfo> packInfo_ = new Google.ProtocolBuffers.Collections.PopsicleList<global::MyLib.PackInfo>();
    public const int PackInfoFieldNumber = 3;

    /// <summary>
    /// -1 marks that no size is cached; SerializedSize returns any other value without recounting.
    /// </summary>
    private int memoizedSerializedSize = -1;

    public static GCLoadPackInfo DefaultInstance {
      get { return defaultInstance; }
    }

    public bool HasBackpackAdjust {
      get { return hasBackpackAdjust; }
    }
    public bool BackpackAdjust {
      get { return backpackAdjust_; }
    }

    public bool HasPackType {
      get { return hasPackType; }
    }
    public global::MyLib.PackType PackType {
      get { return packType_; }
    }

    public scg::IList<global::MyLib.PackInfo> PackInfoList {
      get { return packInfo_; }
    }

    public override bool IsInitialized {
      get {
        return true;
      }
    }

    public override void WriteTo(pb::CodedOutputStream output) {
      int size = SerializedSize;
      if (HasBackpackAdjust) {
        output.WriteBool(1, BackpackAdjust);
      }
      if (HasPackType) {
        output.WriteEnum(2, (int) PackType);
      }
      // Each element goes out as its own field-3 entry in list order, so an empty list writes
      // nothing.
      foreach(global::MyLib.PackInfo element in PackInfoList) {
        output.WriteMessage(3, element);
      }
    }

    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        // Each set scalar adds its tag plus its varint. For example, a set BackpackAdjust costs 2
        // bytes: one for the field-1 tag and one for the bool.
        if (HasBackpackAdjust) {
          size += pb::CodedOutputStream.ComputeBoolSize(1, BackpackAdjust);
        }
        if (HasPackType) {
          size += pb::CodedOutputStream.ComputeEnumSize(2, (int) PackType);
        }
        foreach(global::MyLib.PackInfo element in PackInfoList) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, element);
        }
        return size;
      }
    }

    public override int GetHashCode() {
      // Starts from the type's hash and XORs in each set field and every list element. XOR ignores
      // list order while Equals compares by position, so equal messages still hash alike.
      int hash = GetType().GetHashCode();
      if (hasBackpackAdjust) hash ^= backpackAdjust_.GetHashCode();
      if (hasPackType) hash ^= packType_.GetHashCode();
      foreach(global::MyLib.PackInfo i in packInfo_)
        hash ^= i.GetHashCode();
      return hash;
    }

    public override bool Equals(object obj) {
      GCLoadPackInfo other = obj as GCLoadPackInfo;
      if (other == null) return false;
      // A field set in one message and unset in the other makes them unequal even when the stored
      // values match, such as an explicit false against the default false.
      if (hasBackpackAdjust != other.hasBackpackAdjust || (hasBackpackAdjust && !backpackAdjust_.Equals(other.backpackAdjust_))) return false;
      if (hasPackType != other.hasPackType || (hasPackType && !packType_.Equals(other.packType_))) return false;
      // Lists must match in length and element by element in the same order.
      if(packInfo_.Count != other.packInfo_.Count) return false;
        for (int ix=0; ix < packInfo_.Count; ix++)
          if(!packInfo_[ix].Equals(other.packInfo_[ix])) return false;
      return true;
    }

    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("backpackAdjust", hasBackpackAdjust, backpackAdjust_, writer);
      PrintField("packType", hasPackType, packType_, writer);
      PrintField("packInfo", packInfo_, writer);
    }

    #region Static Methods
    public static GCLoadPackInfo ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    #endregion

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public static Builder CreateBuilder(GCLoadPackInfo prototype) {
      return new Builder().MergeFrom(prototype);
    }

    public sealed class Builder : Google.ProtocolBuffers.GeneratedBuilderLite<GCLoadPackInfo, Builder> {
      private GCLoadPackInfo result = new GCLoadPackInfo();
      public Builder() {}

      protected override Builder ThisBuilder {
        get { return this; }
      }
      protected override GCLoadPackInfo MessageBeingBuilt {
        get { return result; }
      }

      public override GCLoadPackInfo BuildPartial() {
        if (result == null) {
          throw new global::System.InvalidOperationException("build() has already been called on this Builder");
        }
        // Freezing the list and dropping the reference leaves the handed-out message unchangeable
        // through this builder. A second BuildPartial on the same builder throws.
        result.packInfo_.MakeReadOnly();
        GCLoadPackInfo returnMe = result;
        result = null;
        return returnMe;
      }

      public override Builder MergeFrom(GCLoadPackInfo other) {
        // Reference comparison with the empty default instance skips work that would change
        // nothing.
        if (other == global::MyLib.GCLoadPackInfo.DefaultInstance) return this;
        if (other.HasBackpackAdjust) {
          BackpackAdjust = other.BackpackAdjust;
        }
        if (other.HasPackType) {
          PackType = other.PackType;
        }
        // Scalars from other overwrite only when set there, but list entries are appended: a
        // builder holding [a] merged with [b, c] ends with [a, b, c].
        if (other.packInfo_.Count != 0) {
          base.AddRange(other.packInfo_, result.packInfo_);
        }
        return this;
      }

      public override Builder MergeFrom(pb::CodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      public override Builder MergeFrom(pb::CodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
       // Tags are (field << 3) | wire type: 8 is field 1 varint, 16 is field 2 varint, and 26 is
       // field 3 length-delimited. A 0 tag means the input is exhausted, and an end-group tag ends
       // this message inside an enclosing group.
       while (true) {        
          uint tag = input.ReadTag();
          switch (tag) {
            case 0: {
              return this;
            }
            default: {
              if (pb::WireFormat.IsEndGroupTag(tag))
              {
                return this;
              }
              // Unrecognized tags are handed to ParseUnknownField, and the loop then continues
              // with the next tag.
              ParseUnknownField(input, extensionRegistry, tag);
              break;
            }
            case 8: {
              // If field 1 appears more than once, the last value read wins.
              BackpackAdjust = input.ReadBool();
              break;
            }
            case 16: {
              int value = input.ReadEnum();
              // A number that names no PackType member is read and dropped, leaving any earlier
              // PackType value and its flag as they were.
              if (global::System.Enum.IsDefined(typeof(global::MyLib.PackType), value)) {
                PackType = (global::MyLib.PackType) value;
              }
              break;
            }
            case 26: {
              // Each field-3 entry is parsed into a fresh sub-builder and appended, so repeated
              // entries accumulate.
              global::MyLib.PackInfo.Builder subBuilder = global::MyLib.PackInfo.CreateBuilder();
              input.ReadMessage(subBuilder, extensionRegistry);
              AddPackInfo(subBuilder.BuildPartial());
              break;
            }
          }
        }
      }

      #region 'packInfo_' property builder methods
      public bool BackpackAdjust {
           set { SetBackpackAdjust(value); }
      }
      public Builder SetBackpackAdjust(bool value) {
        result.hasBackpackAdjust = true;
        result.backpackAdjust_ = value;
        return this;
      }
      public global::MyLib.PackType PackType {
           set { SetPackType(value); }
      }
      public Builder SetPackType(global::MyLib.PackType value) {
        result.hasPackType = true;
        result.packType_ = value;
        return this;
      }
      public Builder AddPackInfo(global::MyLib.PackInfo value) {
        // Null is rejected before anything is added to the list.
        Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(value, "value");
        result.packInfo_.Add(value);
        return this;
      }
      public Builder AddRangePackInfo(scg::IEnumerable<global::MyLib.PackInfo> values) {
        base.AddRange(values, result.packInfo_);
        return this;
      }
      #endregion

    }
  }
  
}
