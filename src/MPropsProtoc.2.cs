#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace MyLib {
  
  #region Messages
  public sealed class GCPushPlayerDressAttributeChanges : pb::GeneratedMessageLite<GCPushPlayerDressAttributeChanges, GCPushPlayerDressAttributeChanges.Builder> {
    private static readonly GCPushPlayerDressAttributeChanges defaultInstance = new Builder().BuildPartial();

    static GCPushPlayerDressAttributeChanges() {
      object.ReferenceEquals(global::MyLib.MPlayerProtoc.Descriptor, null);
    }
    
    public const int UnitIdFieldNumber = 1;
    private bool hasUnitId;
    private global::MyLib.UnitId unitId_ = global::MyLib.UnitId.DefaultInstance;
    
    public const int AttributesFieldNumber = 2;
    private pbc::PopsicleList<global::MyLib.RolesAttributes> attributes_ = new pbc::PopsicleList<global::MyLib.RolesAttributes>();
    private int memoizedSerializedSize = -1;
    
    public static GCPushPlayerDressAttributeChanges DefaultInstance {
      get { return defaultInstance; }
    }
    public override bool IsInitialized {
      get {
        if (HasUnitId) {
          if (!UnitId.IsInitialized) return false;
        }
        return true;
      }
    }
    
    public bool HasUnitId {
      get { return hasUnitId; }
    }
    public global::MyLib.UnitId UnitId {
      get { return unitId_; }
    }
    
    public override void WriteTo(pb::CodedOutputStream output) {
      int size = SerializedSize;
      if (HasUnitId) {
        output.WriteMessage(1, UnitId);
      }
      foreach (global::MyLib.RolesAttributes element in AttributesList) {
        output.WriteMessage(2, element);
      }
    }

    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (HasUnitId) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, UnitId);
        }
        foreach (global::MyLib.RolesAttributes element in AttributesList) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, element);
        }
        return size;
      }
    }

    public scg::IList<global::MyLib.RolesAttributes> AttributesList  {
      get { return attributes_; }
    }
    
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasUnitId) hash ^= unitId_.GetHashCode();
      foreach(global::MyLib.RolesAttributes e in attributes_)
        hash ^= e.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      GCPushPlayerDressAttributeChanges other = obj as GCPushPlayerDressAttributeChanges;
      if (other == null) return false;
      if (hasUnitId != other.hasUnitId || (hasUnitId && !unitId_.Equals(other.unitId_))) return false;
      if(attributes_.Count != other.attributes_.Count) return false;
      for(int ixattributes_ = 0; ixattributes_ < attributes_.Count; ixattributes_++) {
        if(!attributes_[ixattributes_].Equals(other.attributes_[ixattributes_])) return false;
      }
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("unitId", hasUnitId, unitId_, writer);
      PrintField("attributes", attributes_, writer);
    }
    #region Lite runtime methods
    
    public static GCPushPlayerDressAttributeChanges ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    
    public static Builder CreateBuilder() {
      return new Builder();
    }
    public override Builder ToBuilder() {
      return CreateBuilder(this);
    }
    public static Builder CreateBuilder(GCPushPlayerDressAttributeChanges prototype) {
      return new Builder().MergeFrom(prototype);
    }

    /// <summary>Lite runtime type</summary>
    public sealed class Builder : pb::GeneratedBuilderLite<GCPushPlayerDressAttributeChanges, Builder> {
      private GCPushPlayerDressAttributeChanges result = new GCPushPlayerDressAttributeChanges();

      public Builder() {}

      protected override Builder ThisBuilder {
        get { return this; }
      }

      protected override GCPushPlayerDressAttributeChanges MessageBeingBuilt {
        get { return result; }
      }

      public override Builder MergeFrom(GCPushPlayerDressAttributeChanges other) {
        if (other == global::MyLib.GCPushPlayerDressAttributeChanges.DefaultInstance) return this;
        if (other.HasUnitId) {
          MergeUnitId(other.UnitId);
        }
        if (other.attributes_.Count != 0) {
          base.AddRange(other.attributes_, result.attributes_);
        }
        return this;
      }

      public override Builder MergeFrom(pb::CodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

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
            case 10: {
              global::MyLib.UnitId.Builder subBuilder = global::MyLib.UnitId.CreateBuilder();
              if (HasUnitId) {
                subBuilder.MergeFrom(UnitId);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              UnitId = subBuilder.BuildPartial();
              break;
            }
            case 18: {
              global::MyLib.RolesAttributes.Builder subBuilder = global::MyLib.RolesAttributes.CreateBuilder();
              input.ReadMessage(subBuilder, extensionRegistry);
              AddAttributes(subBuilder.BuildPartial());
              break;
            }
          }
        }
      }
      
      
      public bool HasUnitId {
        get { return result.HasUnitId; }
      }
      public global::MyLib.UnitId UnitId {
        get { return result.UnitId; }
        set { SetUnitId(value); }
      }
      public Builder SetUnitId(global::MyLib.UnitId value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        result.hasUnitId = true;
        result.unitId_ = value;
        return this;
      }
      public Builder MergeUnitId(global::MyLib.UnitId value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        if (result.HasUnitId &&
            result.unitId_ != global::MyLib.UnitId.DefaultInstance) {
            result.unitId_ = global::MyLib.UnitId.CreateBuilder(result.unitId_).MergeFrom(value).BuildPartial();
        } else {
          result.unitId_ = value;
        }
        result.hasUnitId = true;
        return this;
      }
      
      
      public Builder AddAttributes(global::MyLib.RolesAttributes value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        result.attributes_.Add(value);
        return this;
      }
      
      public override GCPushPlayerDressAttributeChanges BuildPartial() {
        if (result == null) {
          throw new global::System.InvalidOperationException("build() has already been called on this Builder");
        }
        result.attributes_.MakeReadOnly();
        GCPushPlayerDressAttributeChanges returnMe = result;
        result = null;
        return returnMe;
      }
    }
    #endregion
    
  }
  
  public sealed class GCPushPlayerDressedEquipChange : pb::GeneratedMessageLite<GCPushPlayerDressedEquipChange, GCPushPlayerDressedEquipChange.Builder> {
    private static readonly GCPushPlayerDressedEquipChange defaultInstance = new Builder().BuildPartial();

    static GCPushPlayerDressedEquipChange() {
      object.ReferenceEquals(global::MyLib.MPropsProtoc.Descriptor, null);
    }
    
    public const int IdAddFieldNumber = 1;
    private bool hasIdAdd;
    private bool idAdd_ = false;
    
    public const int PackEntryFieldNumber = 2;
    private bool hasPackEntry;
    private global::MyLib.PackEntry packEntry_ = global::MyLib.PackEntry.DefaultInstance;
    private int memoizedSerializedSize = -1;
    
    public static GCPushPlayerDressedEquipChange DefaultInstance {
      get { return defaultInstance; }
    }
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public bool HasIdAdd {
      get { return hasIdAdd; }
    }
    public bool IdAdd {
      get { return idAdd_; }
    }
    
    public bool HasPackEntry {
      get { return hasPackEntry; }
    }
    public global::MyLib.PackEntry PackEntry {
      get { return packEntry_; }
    }
    
    public override void WriteTo(pb::CodedOutputStream output) {
      int size = SerializedSize;
      if (HasIdAdd) {
        output.WriteBool(1, IdAdd);
      }
      if (HasPackEntry) {
        output.WriteMessage(2, PackEntry);
      }
    }

    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (HasIdAdd) {
          size += pb::CodedOutputStream.ComputeBoolSize(1, IdAdd);
        }
        if (HasPackEntry) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, PackEntry);
        }
        return size;
      }
    }

    
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasIdAdd) hash ^= idAdd_.GetHashCode();
      if (hasPackEntry) hash ^= packEntry_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      GCPushPlayerDressedEquipChange other = obj as GCPushPlayerDressedEquipChange;
      if (other == null) return false;
      if (hasIdAdd != other.hasIdAdd || (hasIdAdd && !idAdd_.Equals(other.idAdd_))) return false;
      if (hasPackEntry != other.hasPackEntry || (hasPackEntry && !packEntry_.Equals(other.packEntry_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("idAdd", hasIdAdd, idAdd_, writer);
      PrintField("packEntry", hasPackEntry, packEntry_, writer);
    }
    #region Lite runtime methods
    
    public static GCPushPlayerDressedEquipChange ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    
    public static Builder CreateBuilder() {
      return new Builder();
    }
    public override Builder ToBuilder() {
      return CreateBuilder(this);
    }
    public static Builder CreateBuilder(GCPushPlayerDressedEquipChange prototype) {
      return new Builder().MergeFrom(prototype);
    }

    /// <summary>Lite runtime type</summary>
    public sealed class Builder : pb::GeneratedBuilderLite<GCPushPlayerDressedEquipChange, Builder> {
      private GCPushPlayerDressedEquipChange result = new GCPushPlayerDressedEquipChange();

      public Builder() {}

      protected override Builder ThisBuilder {
        get { return this; }
      }

      protected override GCPushPlayerDressedEquipChange MessageBeingBuilt {
        get { return result; }
      }

      public override Builder MergeFrom(GCPushPlayerDressedEquipChange other) {
        if (other == global::MyLib.GCPushPlayerDressedEquipChange.DefaultInstance) return this;
        if (other.HasIdAdd) {
          IdAdd = other.IdAdd;
        }
        if (other.HasPackEntry) {
          MergePackEntry(other.PackEntry);
        }
        return this;
      }

      public override Builder MergeFrom(pb::CodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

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
            case 8: {
              IdAdd = input.ReadBool();
              break;
            }
            case 18: {
              global::MyLib.PackEntry.Builder subBuilder = global::MyLib.PackEntry.CreateBuilder();
              if (HasPackEntry) {
                subBuilder.MergeFrom(PackEntry);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              PackEntry = subBuilder.BuildPartial();
              break;
            }
          }
        }
      }
      
      
      public bool IdAdd {
        set { SetIdAdd(value); }
      }
      public Builder SetIdAdd(bool value) {
        result.hasIdAdd = true;
        result.idAdd_ = value;
        return this;
      }
      
      public bool HasPackEntry {
        get { return result.HasPackEntry; }
      }
      public global::MyLib.PackEntry PackEntry {
        get { return result.PackEntry; }
        set { SetPackEntry(value); }
      }
      public Builder SetPackEntry(global::MyLib.PackEntry value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        result.hasPackEntry = true;
        result.packEntry_ = value;
        return this;
      }
      public Builder MergePackEntry(global::MyLib.PackEntry value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        if (result.HasPackEntry &&
            result.packEntry_ != global::MyLib.PackEntry.DefaultInstance) {
            result.packEntry_ = global::MyLib.PackEntry.CreateBuilder(result.packEntry_).MergeFrom(value).BuildPartial();
        } else {
          result.packEntry_ = value;
        }
        result.hasPackEntry = true;
        return this;
      }
      
      public override GCPushPlayerDressedEquipChange BuildPartial() {
        if (result == null) {
          throw new global::System.InvalidOperationException("build() has already been called on this Builder");
        }
        GCPushPlayerDressedEquipChange returnMe = result;
        result = null;
        return returnMe;
      }
    }
    #endregion
    
  }
  
  public sealed class GCPushPlayerDressInfo : pb::GeneratedMessageLite<GCPushPlayerDressInfo, GCPushPlayerDressInfo.Builder> {
    private static readonly GCPushPlayerDressInfo defaultInstance = new Builder().BuildPartial();

    static GCPushPlayerDressInfo() {
      object.ReferenceEquals(global::MyLib.MPropsProtoc.Descriptor, null);
    }
    
    public const int RolesShowFieldNumber = 1;
    private bool hasRolesShow;
    private global::MyLib.RolesShow rolesShow_ = global::MyLib.RolesShow.DefaultInstance;
    private int memoizedSerializedSize = -1;
    
    public static GCPushPlayerDressInfo DefaultInstance {
      get { return defaultInstance; }
    }
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public bool HasRolesShow {
      get { return hasRolesShow; }
    }
    public global::MyLib.RolesShow RolesShow {
      get { return rolesShow_; }
    }
    
    public override void WriteTo(pb::CodedOutputStream output) {
      int size = SerializedSize;
      if (HasRolesShow) {
        output.WriteMessage(1, RolesShow);
      }
    }

    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (HasRolesShow) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, RolesShow);
        }
        return size;
      }
    }

    
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasRolesShow) hash ^= rolesShow_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      GCPushPlayerDressInfo other = obj as GCPushPlayerDressInfo;
      if (other == null) return false;
      if (hasRolesShow != other.hasRolesShow || (hasRolesShow && !rolesShow_.Equals(other.rolesShow_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("rolesShow", hasRolesShow, rolesShow_, writer);
    }
    #region Lite runtime methods
    
    public static GCPushPlayerDressInfo ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    
    public static Builder CreateBuilder() {
      return new Builder();
    }
    public override Builder ToBuilder() {
      return CreateBuilder(this);
    }
    public static Builder CreateBuilder(GCPushPlayerDressInfo prototype) {
      return new Builder().MergeFrom(prototype);
    }

    /// <summary>Lite runtime type</summary>
    public sealed class Builder : pb::GeneratedBuilderLite<GCPushPlayerDressInfo, Builder> {
      private GCPushPlayerDressInfo result = new GCPushPlayerDressInfo();

      public Builder() {}

      protected override Builder ThisBuilder {
        get { return this; }
      }

      protected override GCPushPlayerDressInfo MessageBeingBuilt {
        get { return result; }
      }

      public override Builder MergeFrom(GCPushPlayerDressInfo other) {
        if (other == global::MyLib.GCPushPlayerDressInfo.DefaultInstance) return this;
        if (other.HasRolesShow) {
          MergeRolesShow(other.RolesShow);
        }
        return this;
      }

      public override Builder MergeFrom(pb::CodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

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
            case 10: {
              global::MyLib.RolesShow.Builder subBuilder = global::MyLib.RolesShow.CreateBuilder();
              if (HasRolesShow) {
                subBuilder.MergeFrom(RolesShow);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              RolesShow = subBuilder.BuildPartial();
              break;
            }
          }
        }
      }
      
      
      public bool HasRolesShow {
        get { return result.HasRolesShow; }
      }
      public global::MyLib.RolesShow RolesShow {
        get { return result.RolesShow; }
        set { SetRolesShow(value); }
      }
      public Builder SetRolesShow(global::MyLib.RolesShow value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        result.hasRolesShow = true;
        result.rolesShow_ = value;
        return this;
      }
      public Builder MergeRolesShow(global::MyLib.RolesShow value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        if (result.HasRolesShow &&
            result.rolesShow_ != global::MyLib.RolesShow.DefaultInstance) {
            result.rolesShow_ = global::MyLib.RolesShow.CreateBuilder(result.rolesShow_).MergeFrom(value).BuildPartial();
        } else {
          result.rolesShow_ = value;
        }
        result.hasRolesShow = true;
        return this;
      }
      
      public override GCPushPlayerDressInfo BuildPartial() {
        if (result == null) {
          throw new global::System.InvalidOperationException("build() has already been called on this Builder");
        }
        GCPushPlayerDressInfo returnMe = result;
        result = null;
        return returnMe;
      }
    }
    #endregion
    
  }
  
  #endregion
  
}

#endregion Designer generated code
