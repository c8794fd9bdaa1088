/*
 * Defines a generated protobuf-lite message that carries an optional unit id under field 1 and a
 * list of RolesAttributes under field 2, together with a nested Builder that fills it. Setters and
 * the stream parser on the Builder write straight into one private instance. BuildPartial hands
 * that instance out, freezes its attribute list and drops the builder's reference to it.
 * Serialization asks SerializedSize for byte counts and WriteTo for the bytes, and both put the
 * unit id first and then each attribute in list order. Parsing runs the other way through
 * MergeFrom with a CodedInputStream, and equality, hashing and printing read the same two fields.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace MyLib {
  
  #region Messages
  public sealed class GCPushPlayerDressAttributeChanges : pb::GeneratedMessageLite<GCPushPlayerDressAttributeChanges, GCPushPlayerDressAttributeChanges.Builder> {
    /// <summary>
    /// Built from an empty builder, so no field is present in it; MergeFrom compares against this
    /// exact instance by reference so it can skip merging it.
    /// </summary>
    private static readonly GCPushPlayerDressAttributeChanges defaultInstance = new Builder().BuildPartial();

    static GCPushPlayerDressAttributeChanges() {
      // Reads MPlayerProtoc.Descriptor only so that class's static initialization runs before this
      // type is used; the comparison result is discarded.
      object.ReferenceEquals(global::MyLib.MPlayerProtoc.Descriptor, null);
    }
    
    public const int UnitIdFieldNumber = 1;
    private bool hasUnitId;
    /// <summary>
    /// Starts as UnitId's default instance, so the getter never returns null; hasUnitId, not this
    /// value, records whether field 1 was set.
    /// </summary>
    private global::MyLib.UnitId unitId_ = global::MyLib.UnitId.DefaultInstance;
    
    public const int AttributesFieldNumber = 2;
    private pbc::PopsicleList<global::MyLib.RolesAttributes> attributes_ = new pbc::PopsicleList<global::MyLib.RolesAttributes>();
    /// <summary>
    /// -1 marks the size as not yet known; the SerializedSize getter returns any other value as it
    /// stands.
    /// </summary>
    private int memoizedSerializedSize = -1;
    
    public static GCPushPlayerDressAttributeChanges DefaultInstance {
      get { return defaultInstance; }
    }
    public override bool IsInitialized {
      get {
        // Only a present unit id is checked; an absent one and the attribute list never make the
        // message uninitialized.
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
      // Each attribute is written as its own field-2 entry in list order, so a parser that appends
      // each entry rebuilds the same order.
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
          // Worked example: a unit id whose body is 4 bytes costs 1 tag byte + 1 length byte + 4 =
          // 6; two 3-byte attributes add 5 each, 16 bytes in all.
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
    
    /// <summary>
    /// Equal messages give equal hashes, but XOR ignores the attribute order that Equals checks, so
    /// two lists holding the same items in another order hash alike.
    /// </summary>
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
      // Presence must match first, and values are compared only when both have the unit id, so two
      // messages without it are equal whatever unitId_ holds.
      if (hasUnitId != other.hasUnitId || (hasUnitId && !unitId_.Equals(other.unitId_))) return false;
      if(attributes_.Count != other.attributes_.Count) return false;
      // Attributes are compared pairwise by index, so the same items in another order make the
      // messages unequal.
      for(int ix = 0; ix < attributes_.Count; ix++) {
        if(!attributes_[ix].Equals(other.attributes_[ix])) return false;
      }
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("unitId", hasUnitId, unitId_, writer);
      // The list overload prints one "attributes" entry per element, in list order.
      PrintField("attributes", attributes_, writer);
    }
    #region Lite runtime methods
    
    public static GCPushPlayerDressAttributeChanges ParseFrom(pb::ByteString data) {
      // Parsing starts from an empty builder, merges the bytes into it and builds the result.
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    
    public static Builder CreateBuilder() {
      return new Builder();
    }
    public override Builder ToBuilder() {
      return CreateBuilder(this);
    }
    public static Builder CreateBuilder(GCPushPlayerDressAttributeChanges prototype) {
      // The new builder starts from the prototype's present fields; a prototype that is
      // DefaultInstance leaves it empty.
      return new Builder().MergeFrom(prototype);
    }

    /// <summary>Lite runtime type</summary>
    public sealed class Builder : pb::GeneratedBuilderLite<GCPushPlayerDressAttributeChanges, Builder> {
      /// <summary>
      /// The message under construction; setters and parsing change it in place until BuildPartial
      /// hands it out and sets this field to null.
      /// </summary>
      private GCPushPlayerDressAttributeChanges result = new GCPushPlayerDressAttributeChanges();

      public Builder() {}

      protected override Builder ThisBuilder {
        get { return this; }
      }

      protected override GCPushPlayerDressAttributeChanges MessageBeingBuilt {
        get { return result; }
      }

      public override Builder MergeFrom(GCPushPlayerDressAttributeChanges other) {
        // Reference check: merging the shared default instance changes nothing and returns at
        // once.
        if (other == global::MyLib.GCPushPlayerDressAttributeChanges.DefaultInstance) return this;
        if (other.HasUnitId) {
          MergeUnitId(other.UnitId);
        }
        if (other.attributes_.Count != 0) {
          // Appends the other message's attributes after any already held, so the lists are
          // joined, not replaced.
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
          // A tag of 0 marks the end of the input and ends the loop; every other tag is field
          // number × 8 + wire type, so 10 is field 1 and 18 is field 2, both length-delimited
          // (type 2).
          tag = input.ReadTag();
          switch (tag) {
            case 0: {
              return this;
            }
            default: {
              // Wire type 4 ends a group, so parsing stops and returns to the reader of the
              // enclosing group; other unknown tags go to ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag);
              break;
            }
            case 10: {
              global::MyLib.UnitId.Builder subBuilder = global::MyLib.UnitId.CreateBuilder();
              // When field 1 was already read, the new occurrence is merged into it rather than
              // replacing it, so repeated field-1 entries combine.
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
              // Each field-2 entry appends one attribute, keeping the order of the input.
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
        // Merges field by field only when a real value is already present; when the field is
        // absent or still the shared default, the argument is taken as it is. Example: a present
        // id with Id 7 merged with a value that sets only Type keeps Id 7 and gains that Type.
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
        // Freezing the list makes any later Add or other change on AttributesList throw
        // NotSupportedException, so the built message cannot change through it.
        result.attributes_.MakeReadOnly();
        GCPushPlayerDressAttributeChanges returnMe = result;
        // Clearing result makes a second build throw the exception above instead of handing out
        // the same instance again.
        result = null;
        return returnMe;
      }
    }
    #endregion
    
  }
  
  #endregion
  
}

#endregion Designer generated code
