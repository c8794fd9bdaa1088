/*
 * Holds one message of eight optional fields, seven 32-bit integers and one bool, each paired with
 * a presence flag, and converts it to and from the protocol buffer wire format. Values are filled
 * in through the nested Builder, by its setters, by MergeFrom from another message, or by
 * MergeFrom parsing a coded input stream tag by tag, and BuildPartial then hands the message out.
 * X, Y, Z and Dir can also be set on the message itself. WriteTo and SerializedSize walk the
 * fields in field-number order, and they, Equals and GetHashCode act only on fields whose flag is
 * set.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace MyLib {
  public sealed class SkillAction : pb::GeneratedMessageLite<SkillAction, SkillAction.Builder> {
    /// <summary>
    /// Built from an empty builder, so every presence flag is false; Builder.MergeFrom compares
    /// against this exact reference to skip merging.
    /// </summary>
    private static readonly SkillAction defaultInstance = new Builder().BuildPartial();
    static SkillAction() {
      // Reads MPlayerProtoc.Descriptor so that class's static initialization runs before this type
      // is used; the comparison's result is discarded.
      object.ReferenceEquals(global::MyLib.MPlayerProtoc.Descriptor, null);
    }

    /// <summary>
    /// Each field has a backing value, its wire field number and a has-flag. The flag, not the
    /// value, decides whether the field is written, counted, hashed or compared, so a field set to
    /// 0 is not the same as an unset one.
    /// </summary>
    private int who_ = 0;
    public const int WhoFieldNumber = 1;
    private bool hasWho;

    private int skillId_ = 0;
    public const int SkillIdFieldNumber = 2;
    private bool hasSkillId;

    private int skillLevel_ = 0;
    public const int SkillLevelFieldNumber = 3;
    private bool hasSkillLevel;

    private int x_ = 0;
    public const int XFieldNumber = 4;
    private bool hasX;

    private int y_ = 0;
    public const int YFieldNumber = 5;
    private bool hasY;

    private int z_ = 0;
    public const int ZFieldNumber = 6;
    private bool hasZ;

    private int dir_ = 0;
    public const int DirFieldNumber = 7;
    private bool hasDir;

    private bool isStaticShoot_ = false;
    public const int IsStaticShootFieldNumber = 8;
    private bool hasIsStaticShoot;

    public static SkillAction DefaultInstance {
      get { return defaultInstance; }
    }

    public bool HasWho {
      get { return hasWho; }
    }
    public int Who {
      get { return who_; }
    }

    public bool HasSkillId {
      get { return hasSkillId; }
    }
    public int SkillId {
      get { return skillId_; }
    }

    public bool HasSkillLevel {
      get { return hasSkillLevel; }
    }
    public int SkillLevel {
      get { return skillLevel_; }
    }

    public bool HasX {
      get { return hasX; }
    }
    public int X {
      get { return x_; }
      set { SetX(value); }
    }
    /// <summary>
    /// Sets the flag together with the value, so even assigning 0 makes X count as present and get
    /// serialized.
    /// </summary>
    private void SetX(int value) {
      hasX = true;
      x_ = value;
    }

    public bool HasY {
      get { return hasY; }
    }
    public int Y {
      get { return y_; }
      set { SetY(value); }
    }
    private void SetY(int value) {
      hasY = true;
      y_ = value;
    }

    public bool HasZ {
      get { return hasZ; }
    }
    public int Z {
      get { return z_; }
      set { SetZ(value); }
    }
    private void SetZ(int value) {
      hasZ = true;
      z_ = value;
    }

    public bool HasDir {
      get { return hasDir; }
    }
    public int Dir {
      get { return dir_; }
      set { SetDir(value); }
    }
    private void SetDir(int value) {
      hasDir = true;
      dir_ = value;
    }

    public bool HasIsStaticShoot {
      get { return hasIsStaticShoot; }
    }
    public bool IsStaticShoot {
      get { return isStaticShoot_; }
    }

    /// <summary>
    /// No field is required, so every instance, the default one included, reports true.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }

    /// <summary>
    /// Each WriteInt32 emits a tag (field number &lt;&lt; 3, wire type 0) followed by a varint; for
    /// example Who = 5 produces the bytes 0x08 0x05, and SkillId = 5 produces 0x10 0x05.
    /// </summary>
    public override void WriteTo(pb::CodedOutputStream output) {
      int size = SerializedSize;
      if (HasWho) {
        output.WriteInt32(1, Who);
      }
      if (HasSkillId) {
        output.WriteInt32(2, SkillId);
      }
      if (HasSkillLevel) {
        output.WriteInt32(3, SkillLevel);
      }
      if (HasX) {
        output.WriteInt32(4, X);
      }
      if (HasY) {
        output.WriteInt32(5, Y);
      }
      if (HasZ) {
        output.WriteInt32(6, Z);
      }
      if (HasDir) {
        output.WriteInt32(7, Dir);
      }
      if (HasIsStaticShoot) {
        output.WriteBool(8, IsStaticShoot);
      }
    }

    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        // Returns the stored size when it is not -1; otherwise it adds up the bytes of each
        // present field. Example: Who = 5 costs 2 bytes (one tag byte, one varint byte), Who = -1
        // costs 11 because negative int32 values are sign-extended to a ten-byte varint, and
        // IsStaticShoot costs 2, so with only those two fields set the total is 4 or 13.
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (HasWho) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, Who);
        }
        if (HasSkillId) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, SkillId);
        }
        if (HasSkillLevel) {
          size += pb::CodedOutputStream.ComputeInt32Size(3, SkillLevel);
        }
        if (HasX) {
          size += pb::CodedOutputStream.ComputeInt32Size(4, X);
        }
        if (HasY) {
          size += pb::CodedOutputStream.ComputeInt32Size(5, Y);
        }
        if (HasZ) {
          size += pb::CodedOutputStream.ComputeInt32Size(6, Z);
        }
        if (HasDir) {
          size += pb::CodedOutputStream.ComputeInt32Size(7, Dir);
        }
        if (HasIsStaticShoot) {
          size += pb::CodedOutputStream.ComputeBoolSize(8, IsStaticShoot);
        }
        return size;
      }
    }
    
    #region Lite runtime methods
    /// <summary>
    /// Starts from the type's hash and XORs in each present field's hash; an int hashes to itself,
    /// so a message with only Who = 5 gives typeHash ^ 5. Because XOR ignores order, X = 3 together
    /// with Y = 3 cancels to the same hash as neither being set; Equals still tells such messages
    /// apart.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
    	if (hasWho) hash ^= who_.GetHashCode();
    	if (hasSkillId) hash ^= skillId_.GetHashCode();
    	if (hasSkillLevel) hash ^= skillLevel_.GetHashCode();
    	if (hasX) hash ^= x_.GetHashCode();
    	if (hasY) hash ^= y_.GetHashCode();
    	if (hasZ) hash ^= z_.GetHashCode();
    	if (hasDir) hash ^= dir_.GetHashCode();
    	if (hasIsStaticShoot) hash ^= isStaticShoot_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Messages match only when every presence flag matches and, where a flag is set, the values
    /// match; a message with Who set to 0 is not equal to one with Who unset, although both return
    /// 0 from Who.
    /// </summary>
    public override bool Equals(object obj) {
      SkillAction other = obj as SkillAction;
      if (other == null) return false;
      if (hasWho != other.hasWho || (hasWho && !who_.Equals(other.who_))) return false;
      if (hasSkillId != other.hasSkillId || (hasSkillId && !skillId_.Equals(other.skillId_))) return false;
      if (hasSkillLevel != other.hasSkillLevel || (hasSkillLevel && !skillLevel_.Equals(other.skillLevel_))) return false;
      if (hasX != other.hasX || (hasX && !x_.Equals(other.x_))) return false;
      if (hasY != other.hasY || (hasY && !y_.Equals(other.y_))) return false;
      if (hasZ != other.hasZ || (hasZ && !z_.Equals(other.z_))) return false;
      if (hasDir != other.hasDir || (hasDir && !dir_.Equals(other.dir_))) return false;
      if (hasIsStaticShoot != other.hasIsStaticShoot || (hasIsStaticShoot && !isStaticShoot_.Equals(other.isStaticShoot_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("who", hasWho, who_, writer);
      PrintField("skillId", hasSkillId, skillId_, writer);
      PrintField("skillLevel", hasSkillLevel, skillLevel_, writer);
      PrintField("X", hasX, x_, writer);
      PrintField("Y", hasY, y_, writer);
      PrintField("Z", hasZ, z_, writer);
      PrintField("Dir", hasDir, dir_, writer);
      PrintField("isStaticShoot", hasIsStaticShoot, isStaticShoot_, writer);
    }
    #endregion
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder owns a fresh result and copies this message's present fields into it, so
    /// later builder changes leave this instance untouched.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public static Builder CreateBuilder(SkillAction prototype) {
      return new Builder().MergeFrom(prototype);
    }
    
    public sealed class Builder : pb::GeneratedBuilderLite<SkillAction, Builder> {
      /// <summary>
      /// The message under construction; the builder's setters write straight into its private
      /// fields, and BuildPartial sets it to null, so each builder yields one message and a setter
      /// called afterwards dereferences null.
      /// </summary>
      private SkillAction result = new SkillAction();
      
      protected override Builder ThisBuilder {
        get { return this; }
      }

      protected override SkillAction MessageBeingBuilt {
        get { return result; }
      }
      
      /// <summary>
      /// Hands out the same object the setters filled, not a copy; a second call finds result null
      /// and throws InvalidOperationException.
      /// </summary>
      public override SkillAction BuildPartial() {
        if (result == null) {
          throw new global::System.InvalidOperationException("build() has already been called on this Builder");
        }
        SkillAction returnMe = result;
        result = null;
        return returnMe;
      }

      public override Builder MergeFrom(SkillAction other) {
        // Skips the copy when other is the shared empty instance by reference. Only fields set in
        // other are copied, overwriting the builder's values; fields unset in other keep whatever
        // the builder already holds.
        if (other == global::MyLib.SkillAction.DefaultInstance) return this;
        if (other.HasWho) {
          Who = other.Who;
        }
        if (other.HasSkillId) {
          SkillId = other.SkillId;
        }
        if (other.HasSkillLevel) {
          SkillLevel = other.SkillLevel;
        }
        if (other.HasX) {
          X = other.X;
        }
        if (other.HasY) {
          Y = other.Y;
        }
        if (other.HasZ) {
          Z = other.Z;
        }
        if (other.HasDir) {
          Dir = other.Dir;
        }
        if (other.HasIsStaticShoot) {
          IsStaticShoot = other.IsStaticShoot;
        }
        return this;
      }

      public override Builder MergeFrom(pb::CodedInputStream input) {
        // Parses with an empty extension registry.
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads tags until ReadTag returns 0 at end of input or an end-group tag closes an enclosing
      /// group. Each known tag is field number &lt;&lt; 3 with wire type 0 (varint), so 8 is field
      /// 1, 16 field 2, up to 64 for field 8. A field repeated in the stream keeps its last value,
      /// and a tag with another wire type, such as 10 for field 1 length-delimited, goes to
      /// ParseUnknownField like any unknown field.
      /// </summary>
      public override Builder MergeFrom(pb::CodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        while (true) {
          uint tag = input.ReadTag();
          switch (tag) {
            case 0: {
              return this;
            }
            // The default label sits before the numbered cases, but C# matches switch labels by
            // value, not position, so tags 8 to 64 still reach their own cases.
            default: {
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag);
              break;
            }
            case 8: {
              Who = input.ReadInt32();
              break;
            }
            case 16: {
              SkillId = input.ReadInt32();
              break;
            }
            case 24: {
              SkillLevel = input.ReadInt32();
              break;
            }
            case 32: {
              X = input.ReadInt32();
              break;
            }
            case 40: {
              Y = input.ReadInt32();
              break;
            }
            case 48: {
              Z = input.ReadInt32();
              break;
            }
            case 56: {
              Dir = input.ReadInt32();
              break;
            }
            case 64: {
              IsStaticShoot = input.ReadBool();
              break;
            }
          }
        }
      }
      
      
      public int Who {
        set { SetWho(value); }
      }
      /// <summary>
      /// Returns the builder so calls chain, as in
      /// CreateBuilder().SetWho(1).SetSkillId(2).BuildPartial().
      /// </summary>
      public Builder SetWho(int value) {
        result.hasWho = true;
        result.who_ = value;
        return this;
      }
      
      public int SkillId {
        set { SetSkillId(value); }
      }
      public Builder SetSkillId(int value) {
        result.hasSkillId = true;
        result.skillId_ = value;
        return this;
      }
      
      public int SkillLevel {
        set { SetSkillLevel(value); }
      }
      public Builder SetSkillLevel(int value) {
        result.hasSkillLevel = true;
        result.skillLevel_ = value;
        return this;
      }
      
      public int X {
        set { SetX(value); }
      }
      public Builder SetX(int value) {
        result.hasX = true;
        result.x_ = value;
        return this;
      }
      
      public int Y {
        set { SetY(value); }
      }
      public Builder SetY(int value) {
        result.hasY = true;
        result.y_ = value;
        return this;
      }
      
      public int Z {
        set { SetZ(value); }
      }
      public Builder SetZ(int value) {
        result.hasZ = true;
        result.z_ = value;
        return this;
      }
      
      public int Dir {
        set { SetDir(value); }
      }
      public Builder SetDir(int value) {
        result.hasDir = true;
        result.dir_ = value;
        return this;
      }
      
      public bool IsStaticShoot {
        set { SetIsStaticShoot(value); }
      }
      public Builder SetIsStaticShoot(bool value) {
        result.hasIsStaticShoot = true;
        result.isStaticShoot_ = value;
        return this;
      }
    }
  }
  
}

#endregion Designer generated code
