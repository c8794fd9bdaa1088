/*
 * Holds a message with two optional fields: a bool flag (field 1) and a nested ShortCutInfo (field
 * 2). It can turn that message into protocol-buffer bytes and read it back. A Builder fills a
 * private instance through setters, merges or wire parsing, and BuildPartial then hands that
 * instance out. Each field has a has-flag beside its value, so serializing, equality, hashing and
 * printing use only the fields that were set. Readers use the message's getters; only the Builder
 * changes the fields.
 */
#pragma warning disable 1591, 0612
using pb = global::Google.ProtocolBuffers;
using System;

namespace MyLib {
  public sealed class CGModifyShortcutsInfo : Google.ProtocolBuffers.GeneratedMessageLite<CGModifyShortcutsInfo, CGModifyShortcutsInfo.Builder> {
    public CGModifyShortcutsInfo() { }
    /// <summary>
    /// Comes from an empty builder, so both has-flags are false. Builder.MergeFrom compares against
    /// this exact reference to skip merging an empty message.
    /// </summary>
    private static readonly CGModifyShortcutsInfo defaultInstance = new CGModifyShortcutsInfo.Builder().BuildPartial();
    /// <summary>
    /// Touching the static Descriptor member makes the language run that class's type initializer
    /// before this type is used.
    /// </summary>
    static CGModifyShortcutsInfo() {
      object.ReferenceEquals(global::MyLib.MPropsProtoc.Descriptor, null);
    }
    
    /// <summary>
    /// No field is required, so every instance, even an empty one, counts as initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public const int IdAddFieldNumber = 1;
    /// <summary>
    /// The getter returns false both when IdAdd is unset and when it is set to false. Only this
    /// flag tells the two cases apart, and it decides whether field 1 is written at all.
    /// </summary>
    private bool hasIdAdd;
    private bool idAdd_ = false;
    public bool HasIdAdd {
      get { return hasIdAdd; }
    }

    public bool IdAdd {
      get { return idAdd_; }
    }
    
    public const int ShortCutInfoFieldNumber = 2;
    private bool hasShortCutInfo;
    /// <summary>
    /// Starts as the ShortCutInfo default instance rather than null, so the getter never returns
    /// null even when HasShortCutInfo is false.
    /// </summary>
    private global::MyLib.ShortCutInfo shortCutInfo_ = global::MyLib.ShortCutInfo.DefaultInstance;
    public bool HasShortCutInfo {
      get { return hasShortCutInfo; }
    }

    public global::MyLib.ShortCutInfo ShortCutInfo {
      get { return shortCutInfo_; }
    }
    
    public static CGModifyShortcutsInfo DefaultInstance {
      get { return defaultInstance; }
    }
    
    /// <summary>
    /// Writes only the set fields, in field-number order: field 1 as a varint bool and field 2 as a
    /// length-prefixed nested message.
    /// </summary>
    public override void WriteTo(pb::CodedOutputStream output) {
      int size = SerializedSize;
      if (HasIdAdd) {
        output.WriteBool(1, IdAdd);
      }
      if (HasShortCutInfo) {
        output.WriteMessage(2, ShortCutInfo);
      }
    }
    
    /// <summary>
    /// A value of -1 means "not computed". The getter returns any other value at once instead of
    /// recounting.
    /// </summary>
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Sums the tag and payload bytes of each set field. For example, IdAdd set alone gives 1 tag
    /// byte + 1 value byte = 2, and an empty message gives 0.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (HasIdAdd) {
          size += pb::CodedOutputStream.ComputeBoolSize(1, IdAdd);
        }
        if (HasShortCutInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, ShortCutInfo);
        }
        return size;
      }
    }
    
    /// <summary>
    /// XORs the type's hash with the hashes of set fields only. A bool false hashes to 0, so an
    /// unset IdAdd and one set to false give the same hash, which stays consistent with Equals.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasIdAdd) hash ^= idAdd_.GetHashCode();
      if (hasShortCutInfo) hash ^= shortCutInfo_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      CGModifyShortcutsInfo other = obj as CGModifyShortcutsInfo;
      if (other == null) return false;
      // The has-flags must match before values are compared, so IdAdd explicitly set to false is
      // not equal to IdAdd left unset.
      if (hasIdAdd != other.hasIdAdd || (hasIdAdd && !idAdd_.Equals(other.idAdd_))) return false;
      if (hasShortCutInfo != other.hasShortCutInfo || (hasShortCutInfo && !shortCutInfo_.Equals(other.shortCutInfo_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("idAdd", hasIdAdd, idAdd_, writer);
      PrintField("shortCutInfo", hasShortCutInfo, shortCutInfo_, writer);
    }
    
    public static CGModifyShortcutsInfo ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }

    public static CGModifyShortcutsInfo.Builder CreateBuilder() {
      return new CGModifyShortcutsInfo.Builder();
    }
    
    public override CGModifyShortcutsInfo.Builder ToBuilder() {
      return CreateBuilder(this);
    }
    
    public static CGModifyShortcutsInfo.Builder CreateBuilder(CGModifyShortcutsInfo prototype) {
      return new CGModifyShortcutsInfo.Builder().MergeFrom(prototype);
    }
    
    public sealed class Builder : pb::GeneratedBuilderLite<CGModifyShortcutsInfo, Builder> {
      private CGModifyShortcutsInfo result = new CGModifyShortcutsInfo();
      public Builder() {}
      protected override Builder ThisBuilder {
        get { return this; }
      }
      protected override CGModifyShortcutsInfo MessageBeingBuilt {
        get { return result; }
      }
      
      /// <summary>
      /// Hands out the instance under construction and drops the builder's reference to it. A
      /// second call, or any setter afterwards, finds result null.
      /// </summary>
      public override CGModifyShortcutsInfo BuildPartial() {
        if (result == null) {
          throw new global::System.InvalidOperationException("build() has already been called on this Builder");
        }
        CGModifyShortcutsInfo returnMe = result;
        result = null;
        return returnMe;
      }
      
      /// <summary>
      /// Copies only the fields set on other. IdAdd overwrites, while ShortCutInfo is merged into
      /// any existing value rather than replaced.
      /// </summary>
      public override Builder MergeFrom(CGModifyShortcutsInfo other) {
        if (other == global::MyLib.CGModifyShortcutsInfo.DefaultInstance) return this;
        if (other.HasIdAdd) {
          IdAdd = other.IdAdd;
        }
        if (other.HasShortCutInfo) {
          MergeShortCutInfo(other.ShortCutInfo);
        }
        return this;
      }

      public override Builder MergeFrom(pb::CodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the stream returns 0 or an end-group tag. Unrecognised tags go to
      /// ParseUnknownField, so bytes from a newer message layout are skipped instead of failing.
      /// </summary>
      public override Builder MergeFrom(pb::CodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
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
            // Tag 8 is (field 1 << 3) | varint wire type 0.
            case 8: {
                IdAdd = input.ReadBool();
                break;
              }
            // Tag 18 is (field 2 << 3) | length-delimited wire type 2. A repeated field 2 is
            // merged into what was already read instead of replacing it.
            case 18: {
                global::MyLib.ShortCutInfo.Builder subBuilder = global::MyLib.ShortCutInfo.CreateBuilder();
                if (HasShortCutInfo) {
                  subBuilder.MergeFrom(ShortCutInfo);
                }
                input.ReadMessage(subBuilder, extensionRegistry);
                ShortCutInfo = subBuilder.BuildPartial();
                break;
              }
          }
        }
        
        
        return this;
      }


      
      public bool IdAdd {
        set { SetIdAdd(value); }
      }
      public Builder SetIdAdd(bool value) {
        result.hasIdAdd = true;
        result.idAdd_ = value;
        return this;
      }
      
      public bool HasShortCutInfo {
        get { return result.HasShortCutInfo; }
      }
      public global::MyLib.ShortCutInfo ShortCutInfo {
        get { return result.ShortCutInfo; }
        set { SetShortCutInfo(value); }
      }
      public Builder SetShortCutInfo(global::MyLib.ShortCutInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        result.hasShortCutInfo = true;
        result.shortCutInfo_ = value;
        return this;
      }
      /// <summary>
      /// Builds the passed builder at once, so later changes to that builder do not reach this
      /// message.
      /// </summary>
      public Builder SetShortCutInfo(global::MyLib.ShortCutInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        result.hasShortCutInfo = true;
        result.shortCutInfo_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Replaces the value when nothing, or only the default instance, is stored. Otherwise it
      /// merges value into a copy of the stored message field by field.
      /// </summary>
      public Builder MergeShortCutInfo(global::MyLib.ShortCutInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        if (result.HasShortCutInfo &&
            result.shortCutInfo_ != global::MyLib.ShortCutInfo.DefaultInstance) {
            result.shortCutInfo_ = global::MyLib.ShortCutInfo.CreateBuilder(result.shortCutInfo_).MergeFrom(value).BuildPartial();
        } else {
          result.shortCutInfo_ = value;
        }
        result.hasShortCutInfo = true;
        return this;
      }
    }
  }
  
}

#pragma warning restore 1591, 0612
