/*
 * Holds a fixed record of eight optional slots, seven 32-bit integers and one boolean, and
 * converts it to and from the protocol buffer wire format. Values are set only through the nested
 * Builder, which writes the private fields of a RolesShow it owns and hands that object over on
 * BuildPartial; the public properties have getters only. Each value is paired with a has-flag, and
 * WriteTo, SerializedSize, Equals, GetHashCode, PrintTo and MergeFrom all consult that flag, so a
 * slot holding 0 and an unset slot are told apart. Parsing runs the other way:
 * MergeFrom(CodedInputStream) dispatches on wire tags and feeds the same setters.
 */
using System;
using System.IO;
using Google.ProtocolBuffers;
using Google.ProtocolBuffers.Collections;
using Google.ProtocolBuffers.Descriptors;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using pb = global::Google.ProtocolBuffers;
namespace MyLib {
  public sealed class RolesShow : GeneratedMessageLite<RolesShow, RolesShow.Builder> {
    /// <summary>
    /// Shared empty message built with no setter called, so every has-flag is false and every value
    /// is its default; the builder's MergeFrom compares against this exact reference to skip work.
    /// </summary>
    private static readonly RolesShow defaultInstance = new Builder().BuildPartial();
    
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      static RolesShow() {
        // Reading CommonProtoc.Descriptor makes that type's static initialization run when
        // RolesShow's does; the comparison result itself is discarded.
        object.ReferenceEquals(CommonProtoc.Descriptor, null);
      }
    
    /// <summary>
    /// Each slot is a field-number constant, a has-flag and a value. The number also fixes the wire
    /// tag used in WriteTo and the parse switch, where tag = number * 8 + wire type, so field 1 as
    /// a varint is tag 8.
    /// </summary>
    public const int HelmetFieldNumber = 1;
    private bool hasHelmet;
    private int helmet_ = 0;
    public const int CoatFieldNumber = 2;
    private bool hasCoat;
    private int coat_ = 0;
    public const int TrousersFieldNumber = 3;
    private bool hasTrousers;
    private int trousers_ = 0;
    public const int BracerFieldNumber = 4;
    private bool hasBracer;
    private int bracer_ = 0;
    public const int ShoesFieldNumber = 5;
    private bool hasShoes;
    private int shoes_ = 0;
    public const int WeaponFieldNumber = 6;
    private bool hasWeapon;
    private int weapon_ = 0;
    public const int ClothFieldNumber = 7;
    private bool hasCloth;
    private int cloth_ = 0;
    public const int ClothShowFieldNumber = 8;
    private bool hasClothShow;
    private bool clothShow_ = false;
    
     /// <summary>
     /// A value of -1 means no stored size; SerializedSize returns any other value as is instead of
     /// recounting.
     /// </summary>
     private int memoizedSerializedSize = -1;
    
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
    public RolesShow() {}
    
    public static RolesShow DefaultInstance {
      get { return defaultInstance; }
    }
    
    /// <summary>
    /// Each Has property reports whether a builder set the slot; the paired value getter returns 0
    /// or false when it did not, so callers must check Has to tell a real 0 from absence.
    /// </summary>
    public bool HasHelmet {
      get { return hasHelmet; }
    }
    public int Helmet {
      get { return helmet_; }
    }
    
    public bool HasCoat {
      get { return hasCoat; }
    }
    public int Coat {
      get { return coat_; }
    }
    
    public bool HasTrousers {
      get { return hasTrousers; }
    }
    public int Trousers {
      get { return trousers_; }
    }
    
    public bool HasBracer {
      get { return hasBracer; }
    }
    public int Bracer {
      get { return bracer_; }
    }
    
    public bool HasShoes {
      get { return hasShoes; }
    }
    public int Shoes {
      get { return shoes_; }
    }
    
    public bool HasWeapon {
      get { return hasWeapon; }
    }
    public int Weapon {
      get { return weapon_; }
    }
    
    public bool HasCloth {
      get { return hasCloth; }
    }
    public int Cloth {
      get { return cloth_; }
    }
    
    public bool HasClothShow {
      get { return hasClothShow; }
    }
    public bool ClothShow {
      get { return clothShow_; }
    }
    
    /// <summary>
    /// Returns true without looking at any slot, so a message with nothing set still counts as
    /// complete.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Emits only slots whose has-flag is true, in field-number order 1 to 8; an unset slot
    /// produces no bytes, while a slot set to 0 still writes its tag and value.
    /// </summary>
    public override void WriteTo(pb::CodedOutputStream output) {
      int size = SerializedSize;
      if (HasHelmet) {
        // Example: Helmet = 5 writes tag byte 0x08 then varint 0x05, two bytes; Helmet = -1 writes
        // 0x08 then ten varint bytes, because a negative int32 is sign-extended to 64 bits.
        output.WriteInt32(1, Helmet);
      }
      if (HasCoat) {
        output.WriteInt32(2, Coat);
      }
      if (HasTrousers) {
        output.WriteInt32(3, Trousers);
      }
      if (HasBracer) {
        output.WriteInt32(4, Bracer);
      }
      if (HasShoes) {
        output.WriteInt32(5, Shoes);
      }
      if (HasWeapon) {
        output.WriteInt32(6, Weapon);
      }
      if (HasCloth) {
        output.WriteInt32(7, Cloth);
      }
      if (HasClothShow) {
        output.WriteBool(8, ClothShow);
      }
    }
    
    /// <summary>
    /// Sums the tag size plus the encoded value size for every set slot, mirroring WriteTo check
    /// for check so the count matches the bytes written; with nothing set the result is 0.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (HasHelmet) {
          // ComputeInt32Size(1, 300) is 3: one tag byte plus two varint bytes, since 300 needs
          // nine bits and each varint byte carries seven.
          size += pb::CodedOutputStream.ComputeInt32Size(1, Helmet);
        }
        if (HasCoat) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, Coat);
        }
        if (HasTrousers) {
          size += pb::CodedOutputStream.ComputeInt32Size(3, Trousers);
        }
        if (HasBracer) {
          size += pb::CodedOutputStream.ComputeInt32Size(4, Bracer);
        }
        if (HasShoes) {
          size += pb::CodedOutputStream.ComputeInt32Size(5, Shoes);
        }
        if (HasWeapon) {
          size += pb::CodedOutputStream.ComputeInt32Size(6, Weapon);
        }
        if (HasCloth) {
          size += pb::CodedOutputStream.ComputeInt32Size(7, Cloth);
        }
        if (HasClothShow) {
          size += pb::CodedOutputStream.ComputeBoolSize(8, ClothShow);
        }
        return size;
      }
    }
    
    /// <summary>
    /// Starts from the type's hash and XORs in the hash of each set value, skipping unset slots, so
    /// two messages that Equals accepts always hash the same.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasHelmet) hash ^= helmet_.GetHashCode();
      if (hasCoat) hash ^= coat_.GetHashCode();
      if (hasTrousers) hash ^= trousers_.GetHashCode();
      if (hasBracer) hash ^= bracer_.GetHashCode();
      if (hasShoes) hash ^= shoes_.GetHashCode();
      if (hasWeapon) hash ^= weapon_.GetHashCode();
      if (hasCloth) hash ^= cloth_.GetHashCode();
      if (hasClothShow) hash ^= clothShow_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      RolesShow other = obj as RolesShow;
      if (other == null) return false;
      // Each slot must carry the same has-flag on both sides and, where set, the same value;
      // values behind a false flag are not compared, and an unset slot never matches one
      // explicitly set to 0.
      if (hasHelmet != other.hasHelmet || (hasHelmet && !helmet_.Equals(other.helmet_))) return false;
      if (hasCoat != other.hasCoat || (hasCoat && !coat_.Equals(other.coat_))) return false;
      if (hasTrousers != other.hasTrousers || (hasTrousers && !trousers_.Equals(other.trousers_))) return false;
      if (hasBracer != other.hasBracer || (hasBracer && !bracer_.Equals(other.bracer_))) return false;
      if (hasShoes != other.hasShoes || (hasShoes && !shoes_.Equals(other.shoes_))) return false;
      if (hasWeapon != other.hasWeapon || (hasWeapon && !weapon_.Equals(other.weapon_))) return false;
      if (hasCloth != other.hasCloth || (hasCloth && !cloth_.Equals(other.cloth_))) return false;
      if (hasClothShow != other.hasClothShow || (hasClothShow && !clothShow_.Equals(other.clothShow_))) return false;
      return true;
    }
    
    /// <summary>
    /// Produces the text form with one PrintField call per slot in field-number order, passing each
    /// slot's has-flag along with its value.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("helmet", hasHelmet, helmet_, writer);
      PrintField("coat", hasCoat, coat_, writer);
      PrintField("trousers", hasTrousers, trousers_, writer);
      PrintField("bracer", hasBracer, bracer_, writer);
      PrintField("shoes", hasShoes, shoes_, writer);
      PrintField("weapon", hasWeapon, weapon_, writer);
      PrintField("cloth", hasCloth, cloth_, writer);
      PrintField("clothShow", hasClothShow, clothShow_, writer);
    }
    #region Static Methods
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    /// <summary>
    /// Copies a prototype by merging it into a fresh builder, so only the prototype's set slots
    /// carry over; ToBuilder uses this to give an editable copy of a built message.
    /// </summary>
    public static Builder CreateBuilder(RolesShow prototype) {
      return new Builder().MergeFrom(prototype);
    }
    #endregion
    
    public sealed class Builder : GeneratedBuilderLite<RolesShow, Builder> {
      /// <summary>
      /// The message under construction; setters write straight into its private fields, and
      /// BuildPartial gives this same object away.
      /// </summary>
      private RolesShow result = new RolesShow();
      
      public Builder() {}
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      protected override RolesShow MessageBeingBuilt {
        get { return result; }
      }
      
      /// <summary>
      /// Returns result by reference and nulls the field, so each builder yields one message: a
      /// second call throws InvalidOperationException and later setters dereference a null result.
      /// </summary>
      public override RolesShow BuildPartial() {
        if (result == null) {
          throw new global::System.InvalidOperationException("build() has already been called on this Builder");
        }
        RolesShow returnMe = result;
        result = null;
        return returnMe;
      }
      
      public override Builder MergeFrom(RolesShow other) {
        // Merging the shared empty message would change nothing, so the reference check returns
        // early.
        if (other == global::MyLib.RolesShow.DefaultInstance) return this;
        // Only slots set on other are copied, and they overwrite the builder's values; slots unset
        // on other keep what the builder holds. Example: builder Coat = 2, other with Coat unset
        // and Helmet = 7 gives Coat = 2, Helmet = 7.
        if (other.HasHelmet) {
          Helmet = other.Helmet;
        }
        if (other.HasCoat) {
          Coat = other.Coat;
        }
        if (other.HasTrousers) {
          Trousers = other.Trousers;
        }
        if (other.HasBracer) {
          Bracer = other.Bracer;
        }
        if (other.HasShoes) {
          Shoes = other.Shoes;
        }
        if (other.HasWeapon) {
          Weapon = other.Weapon;
        }
        if (other.HasCloth) {
          Cloth = other.Cloth;
        }
        if (other.HasClothShow) {
          ClothShow = other.ClothShow;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::CodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tag after tag until the input ends or a group closes; a field number seen twice just
      /// calls its setter again, so the last occurrence wins.
      /// </summary>
      public override Builder MergeFrom(pb::CodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        while (true) {
          uint tag = input.ReadTag();
          switch (tag) {
            // ReadTag yields 0 at the end of input, which ends a normal parse.
            case 0: {
              return this;
            }
            default: {
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              // Any tag without a case below, including a known field number arriving with another
              // wire type, goes to ParseUnknownField instead of a setter.
              ParseUnknownField(input, extensionRegistry, tag);
              break;
            }
            // Tag 8 is field 1 with wire type 0 (varint), 1 * 8 + 0; the cases below follow the
            // same rule, from 16 for field 2 up to 64 for field 8.
            case 8: {
              Helmet = input.ReadInt32();
              break;
            }
            case 16: {
              Coat = input.ReadInt32();
              break;
            }
            case 24: {
              Trousers = input.ReadInt32();
              break;
            }
            case 32: {
              Bracer = input.ReadInt32();
              break;
            }
            case 40: {
              Shoes = input.ReadInt32();
              break;
            }
            case 48: {
              Weapon = input.ReadInt32();
              break;
            }
            case 56: {
              Cloth = input.ReadInt32();
              break;
            }
            case 64: {
              // ReadBool turns the varint into false for 0 and true otherwise.
              ClothShow = input.ReadBool();
              break;
            }
          }
        }
      }
      
      
      public int Helmet {
        set { SetHelmet(value); }
      }
      /// <summary>
      /// Each Set method raises the has-flag together with the value, so even 0 marks the slot
      /// present; it returns the builder for chaining, and the matching property setter forwards to
      /// it.
      /// </summary>
      public Builder SetHelmet(int value) {
        result.hasHelmet = true;
        result.helmet_ = value;
        return this;
      }
      
      public int Coat {
        set { SetCoat(value); }
      }
      public Builder SetCoat(int value) {
        result.hasCoat = true;
        result.coat_ = value;
        return this;
      }
      
      public int Trousers {
        set { SetTrousers(value); }
      }
      public Builder SetTrousers(int value) {
        result.hasTrousers = true;
        result.trousers_ = value;
        return this;
      }
      
      public int Bracer {
        set { SetBracer(value); }
      }
      public Builder SetBracer(int value) {
        result.hasBracer = true;
        result.bracer_ = value;
        return this;
      }
      
      public int Shoes {
        set { SetShoes(value); }
      }
      public Builder SetShoes(int value) {
        result.hasShoes = true;
        result.shoes_ = value;
        return this;
      }
      
      public int Weapon {
        set { SetWeapon(value); }
      }
      public Builder SetWeapon(int value) {
        result.hasWeapon = true;
        result.weapon_ = value;
        return this;
      }
      
      public int Cloth {
        set { SetCloth(value); }
      }
      public Builder SetCloth(int value) {
        result.hasCloth = true;
        result.cloth_ = value;
        return this;
      }
      
      public bool ClothShow {
        set { SetClothShow(value); }
      }
      public Builder SetClothShow(bool value) {
        result.hasClothShow = true;
        result.clothShow_ = value;
        return this;
      }
    }
  }
  
}
