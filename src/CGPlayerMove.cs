/*
 * Holds a message with three 32-bit integers x, y and z, each paired with a flag that records
 * whether it was set. It converts to and from the protocol buffers binary format. Instances are
 * filled only through the nested Builder, either by setters or by MergeFrom from another message
 * or an input stream. BuildPartial then hands the message over and leaves the builder unusable.
 * The message counts as initialized only when all three fields have been set.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace MyLib
{
  
  public sealed class CGPlayerMove : pb::GeneratedMessageLite<CGPlayerMove, CGPlayerMove.Builder> {
    /// <summary>
    /// Built from an empty builder, so every presence flag is false; MergeFrom checks incoming
    /// messages against this shared instance by reference.
    /// </summary>
    private static readonly CGPlayerMove defaultInstance = new Builder().BuildPartial();
    
    public CGPlayerMove() {
    }
    
    public static CGPlayerMove DefaultInstance {
      get { return defaultInstance; }
    }
    
    /// <summary>
    /// On the wire, field 1 as a varint has tag (1 &lt;&lt; 3) | 0 = 8, which is the case the
    /// parser matches.
    /// </summary>
    public const int XFieldNumber = 1;
    /// <summary>
    /// Presence is tracked apart from the value, so a field explicitly set to 0 differs from an
    /// unset one in writing, equality and hashing.
    /// </summary>
    private bool hasX;
    private int x_ = 0;
    public bool HasX {
      get { return hasX; }
    }
    public int X {
      get { return x_; }
    }
    
    public const int YFieldNumber = 2;
    private bool hasY;
    private int y_ = 0;
    public bool HasY {
      get { return hasY; }
    }
    public int Y {
      get { return y_; }
    }
    
    public const int ZFieldNumber = 3;
    private bool hasZ;
    private int z_ = 0;
    public bool HasZ {
      get { return hasZ; }
    }
    public int Z {
      get { return z_; }
    }
    
    /// <summary>
    /// Requires all three fields; a message parsed from bytes that lacked y reports false here.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasX) return false;
        if (!hasY) return false;
        if (!hasZ) return false;
        return true;
      }
    }
    
    /// <summary>
    /// Writes only the fields whose flag is set, in field-number order 1, 2, 3.
    /// </summary>
    public override void WriteTo(pb::CodedOutputStream output) {
      int size = SerializedSize;
      if (HasX) {
        output.WriteInt32(1, X);
      }
      if (HasY) {
        output.WriteInt32(2, Y);
      }
      if (HasZ) {
        output.WriteInt32(3, Z);
      }
    }
    
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Sums tag plus varint size for each set field, e.g. x = 5 gives 1 + 1 = 2 bytes, while x = -1
    /// gives 1 + 10 = 11 because a negative int32 is encoded as ten bytes.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (HasX) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, X);
        }
        if (HasY) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, Y);
        }
        if (HasZ) {
          size += pb::CodedOutputStream.ComputeInt32Size(3, Z);
        }
        return size;
      }
    }
    
    /// <summary>
    /// XORs the hashes of the set values into the type hash; because Int32.GetHashCode returns the
    /// value itself, x = y = 3 cancel each other.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasX) hash ^= X.GetHashCode();
      if (hasY) hash ^= Y.GetHashCode();
      if (hasZ) hash ^= Z.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Two messages are equal only if each field has the same presence flag and, when present, the
    /// same value.
    /// </summary>
    public override bool Equals(object obj) {
      CGPlayerMove other = obj as CGPlayerMove;
      if (other == null) return false;
      if (hasX != other.hasX || 
          hasX && !X.Equals(other.X)) return false;
      if (hasY != other.hasY || 
          hasY && !Y.Equals(other.Y)) return false;
      if (hasZ != other.hasZ || 
          hasZ && !Z.Equals(other.Z)) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("x", hasX, x_, writer);
      PrintField("y", hasY, y_, writer);
      PrintField("z", hasZ, z_, writer);
    }
    
    /// <summary>
    /// Merges the bytes into a fresh builder and finishes it with the base class's BuildParsed.
    /// </summary>
    public static CGPlayerMove ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public static Builder CreateBuilder(CGPlayerMove prototype) {
      return new Builder().MergeFrom(prototype);
    }
    
    public sealed class Builder : pb::GeneratedBuilderLite<CGPlayerMove, Builder> {
      /// <summary>
      /// The message under construction; setters write straight into its private fields.
      /// </summary>
      private CGPlayerMove result = new CGPlayerMove();
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      protected override CGPlayerMove MessageBeingBuilt {
        get { return result; }
      }
      
      /// <summary>
      /// After the first call result is null, so the builder is single-use and a second call
      /// throws.
      /// </summary>
      public override CGPlayerMove BuildPartial() {
        if (result == null) {
          throw new global::System.InvalidOperationException("build() has already been called on this Builder");
        }
        CGPlayerMove returnMe = result;
        result = null;
        return returnMe;
      }

      
      public override Builder MergeFrom(CGPlayerMove other) {
        // Merging the empty default instance is skipped by reference; otherwise only set fields
        // overwrite this builder's values.
        if (other == global::MyLib.CGPlayerMove.DefaultInstance) return this;
        if (other.HasX) {
          X = other.X;
        }
        if (other.HasY) {
          Y = other.Y;
        }
        if (other.HasZ) {
          Z = other.Z;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::CodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      public override Builder MergeFrom(pb::CodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        uint tag;
        // ReadTag returns 0 at end of input, which ends the loop; an end-group tag returns early
        // and other unknown tags are passed to ParseUnknownField.
        while ((tag = input.ReadTag()) != 0) {
          switch (tag) {
            default: {
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag);
              break;
            }
            case 8: {
              X = input.ReadInt32();
              break;
            }
            case 16: {
              Y = input.ReadInt32();
              break;
            }
            case 24: {
              Z = input.ReadInt32();
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public int X {
        set { SetX(value); }
      }
      /// <summary>
      /// Each setter marks the field present and returns the builder so calls can be chained.
      /// </summary>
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
    }
    /// <summary>
    /// The comparison result is discarded; reading MPlayerProtoc.Descriptor makes that type's
    /// static initialization run when this class is first initialized.
    /// </summary>
    static CGPlayerMove() {
      object.ReferenceEquals(global::MyLib.MPlayerProtoc.Descriptor, null);
    }
  }
  
}
