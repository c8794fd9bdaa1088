/*
 * Defines a message with two optional int32 fields, line and player count, each paired with a
 * has-flag that records whether it was set. The nested Builder writes straight into a private
 * instance through its setters, then BuildPartial hands that instance out and leaves result null.
 * WriteTo, SerializedSize and Equals look at a field only when its has-flag is true, so Line set
 * to 0 differs from Line never set. Parsing maps tag 8 to Line and tag 16 to PlayerCount, and ends
 * when the input runs out.
 */
using pb = global::Google.ProtocolBuffers;

namespace MyLib {
  public sealed class Branching : pb::GeneratedMessageLite<Branching, Branching.Builder> {
    public Branching() { }
    /// <summary>
    /// Built from an empty Builder, so both has-flags are false; this initializer runs before the
    /// static constructor body.
    /// </summary>
    private static readonly Branching defaultInstance = new Builder().BuildPartial();

    /// <summary>
    /// Reading MPlayerProtoc.Descriptor forces that type's static initialization; the result of the
    /// comparison is unused.
    /// </summary>
    static Branching() {
      object.ReferenceEquals(global::MyLib.MPlayerProtoc.Descriptor, null);
    }

    public static Branching DefaultInstance {
      get { return defaultInstance; }
    }
    
    public const int LineFieldNumber = 1;
    private bool hasLine;
    private int line_ = 0;
    public bool HasLine {
      get { return hasLine; }
    }
    public int Line {
      get { return line_; }
    }
    
    public const int PlayerCountFieldNumber = 2;
    private bool hasPlayerCount;
    private int playerCount_ = 0;
    public bool HasPlayerCount {
      get { return hasPlayerCount; }
    }
    public int PlayerCount {
      get { return playerCount_; }
    }
    
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::CodedOutputStream output) {
      int size = SerializedSize;
      if (HasLine) {
        output.WriteInt32(1, Line);
      }
      if (HasPlayerCount) {
        output.WriteInt32(2, PlayerCount);
      }
    }
    
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Each set field costs one tag byte plus its varint. For example, Line=300 adds 1+2=3 bytes,
    /// and a negative int32 is sign-extended to a 10-byte varint.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (HasLine) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, Line);
        }
        if (HasPlayerCount) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, PlayerCount);
        }
        return size;
      }
    }
    
    /// <summary>
    /// XORs each set value onto the type's hash. Swapping the values (Line=3, PlayerCount=5 versus
    /// 5 and 3) gives the same hash, though Equals tells the two apart.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasLine) hash ^= line_.GetHashCode();
      if (hasPlayerCount) hash ^= playerCount_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      Branching other = obj as Branching;
      if (other == null) return false;
      if (hasLine != other.hasLine || (hasLine && !line_.Equals(other.line_))) return false;
      if (hasPlayerCount != other.hasPlayerCount || (hasPlayerCount && !playerCount_.Equals(other.playerCount_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("line", hasLine, line_, writer);
      PrintField("playerCount", hasPlayerCount, playerCount_, writer);
    }
    
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public static Builder CreateBuilder(Branching prototype) {
      return new Builder().MergeFrom(prototype);
    }

    public sealed class Builder : pb::GeneratedBuilderLite<Branching, Builder> {
      private Branching result = new Branching();
      public Builder() {}
      protected override Builder ThisBuilder { get { return this; } }
      protected override Branching MessageBeingBuilt { get { return result; } }

      public override Branching BuildPartial() {
        if (result == null) {
          throw new global::System.InvalidOperationException("build() has already been called on this Builder");
        }
        global::MyLib.Branching returnMe = result;
        result = null;
        return returnMe;
      }

      /// <summary>
      /// Copies only the fields set in other, overwriting this builder's values; fields unset in
      /// other keep what the builder already has.
      /// </summary>
      public override Builder MergeFrom(global::MyLib.Branching other) {
        if (other == global::MyLib.Branching.DefaultInstance) return this;
        if (other.HasLine) {
          Line = other.Line;
        }
        if (other.HasPlayerCount) {
          PlayerCount = other.PlayerCount;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::CodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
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
              // Any other tag goes to ParseUnknownField, and the loop keeps reading.
              ParseUnknownField(input, extensionRegistry, tag);
              break;
            }
            // Tag 8 is field 1 with varint wire type, (1 << 3) | 0; tag 16 is field 2, (2 << 3) |
            // 0. A repeated tag overwrites the earlier value.
            case 8: {
              Line = input.ReadInt32();
              break;
            }
            case 16: {
              PlayerCount = input.ReadInt32();
              break;
            }
          }
        }
      }
      
      
      public int Line {
        set { SetLine(value); }
      }
      /// <summary>
      /// Sets the value and the has-flag together. It can only be used before BuildPartial, which
      /// leaves result null.
      /// </summary>
      public Branching.Builder SetLine(int value) {
        result.hasLine = true;
        result.line_ = value;
        return this;
      }
      public int PlayerCount {
        set { SetPlayerCount(value); }
      }
      public Branching.Builder SetPlayerCount(int value) {
        result.hasPlayerCount = true;
        result.playerCount_ = value;
        return this;
      }
    }
  }
}
