/*
 * Carries an optional fight mode change as a protocol buffer message holding one enum field with a
 * presence flag. The Builder fills a private message through SetFightMode and releases it once via
 * BuildPartial. On parse, numbers that FightMode does not define are dropped rather than stored,
 * so the field stays unset. WriteTo and SerializedSize encode the mode as its integer value only
 * when the flag is set.
 */
using pb = global::Google.ProtocolBuffers;

namespace MyLib {
  /// <summary>
  ///修改战斗模式
  /// </summary>
  public sealed class CGChangeFightMode : pb::GeneratedMessageLite<CGChangeFightMode, CGChangeFightMode.Builder> {
    private static readonly CGChangeFightMode defaultInstance = new Builder().BuildPartial();

    static CGChangeFightMode() {
      object.ReferenceEquals(global::MyLib.MPlayerProtoc.Descriptor, null);
    }

    public CGChangeFightMode() { }

    public static CGChangeFightMode DefaultInstance {
      get { return defaultInstance; }
    }

    //optional .MyLib.FightMode fightMode = 1;
    public const int FightModeFieldNumber = 1;
    private bool hasFightMode;
    /// <summary>
    /// PEACE is only what the getter returns while HasFightMode is false; an unset mode is still
    /// left out of serialization and equality.
    /// </summary>
    private global::MyLib.FightMode fightMode_ = global::MyLib.FightMode.PEACE;
    public bool HasFightMode {
      get { return hasFightMode; }
    }
    public global::MyLib.FightMode FightMode {
      get { return fightMode_; }
    }
    private int memoizedSerializedSize = -1;
    
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::CodedOutputStream output) {
      int size = SerializedSize;
      if (HasFightMode) {
        output.WriteEnum(1, (int) FightMode);
      }
    }
    
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (HasFightMode) {
          // The enum is sized as the varint of its integer value, so any mode numbered below 128
          // costs one tag byte plus one value byte, two bytes in total.
          size += pb::CodedOutputStream.ComputeEnumSize(1, (int) FightMode);
        }
        return size;
      }
    }
    
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
          if (hasFightMode) hash ^= fightMode_.GetHashCode();
          return hash;
    }

    public override bool Equals(object obj) {
      CGChangeFightMode other = obj as CGChangeFightMode;
      if (other == null) return false;
          // Presence is checked first, so an unset mode is unequal to a mode explicitly set to
          // PEACE, even though both getters return PEACE.
          if (hasFightMode != other.hasFightMode || (hasFightMode && !fightMode_.Equals(other.fightMode_))) return false;
          return true;
    }

    public override void PrintTo(global::System.IO.TextWriter writer) {
          PrintField("fightMode", hasFightMode, fightMode_, writer);
    }
    #region MessageLite methods
    public static CGChangeFightMode ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    #endregion
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public static Builder CreateBuilder(CGChangeFightMode prototype) {
      return new Builder().MergeFrom(prototype);
    }
    
    public sealed class Builder : pb::GeneratedBuilderLite<CGChangeFightMode, Builder> {
      private CGChangeFightMode result = new CGChangeFightMode();
      protected override Builder ThisBuilder {
        get { return this; }
      }
      protected override CGChangeFightMode MessageBeingBuilt {
        get { return result; }
      }
      

      public override CGChangeFightMode BuildPartial() {
        if (result == null) {
          throw new global::System.InvalidOperationException("build() has already been called on this Builder");
        }
        CGChangeFightMode returnMe = result;
        // With the field cleared, a second BuildPartial throws, and a later SetFightMode fails on
        // the null message.
        result = null;
        return returnMe;
      }

      public override Builder MergeFrom(CGChangeFightMode other) {
        // The default instance is skipped by reference; any other message overwrites the mode only
        // when its flag is set.
        if (other == global::MyLib.CGChangeFightMode.DefaultInstance) return this;
        if (other.HasFightMode) {
          FightMode = other.FightMode;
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
              // A tag of 0 ends the input, and an end-group tag belongs to an enclosing message;
              // both stop this loop. Other unknown tags are consumed by ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag);
              break;
            }
            // Tag 8 is field 1 with wire type 0: (1 << 3) | 0 = 8.
            case 8: {
              int rawValue = input.ReadEnum();
              // A number outside the FightMode definitions is read and then discarded, which
              // leaves any previously set mode in place; a defined number replaces it.
              if (global::System.Enum.IsDefined(typeof(global::MyLib.FightMode), rawValue)) {
                FightMode = (global::MyLib.FightMode) rawValue;
              }
              break;
            }
          }
        }
      }
      
      #region Properties
      public global::MyLib.FightMode FightMode {
        set { SetFightMode(value); }
      }
      #endregion
      
      /// <summary>
      /// No range check is made here, so a cast integer that FightMode does not define is stored
      /// and later written as is.
      /// </summary>
      public Builder SetFightMode(global::MyLib.FightMode value) {
        result.hasFightMode = true;
        result.fightMode_ = value;
        return this;
      }
    }
  }
  
}
