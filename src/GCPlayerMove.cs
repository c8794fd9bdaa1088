/*
 * Defines a message type with no fields at all, along with its Builder. Writing it emits nothing,
 * and its size is always 0. Every instance equals every other instance and has the same hash. When
 * parsing, each incoming tag either ends the loop or is handed to ParseUnknownField, so no data is
 * ever stored in the message itself. The Builder follows the usual single-use pattern:
 * BuildPartial returns its result once and then refuses further builds.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace MyLib {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGenerated()]
  public sealed class GCPlayerMove : pb::GeneratedMessageLite<GCPlayerMove, GCPlayerMove.Builder> {
    /// <summary>
    /// Empty instance shared by all callers and used by MergeFrom for a quick reference check.
    /// </summary>
    private static readonly GCPlayerMove defaultInstance;

    static GCPlayerMove() {
      defaultInstance = new Builder().BuildPartial();
      // Touching this descriptor runs its static initialization first; the comparison result is
      // discarded.
      object.ReferenceEquals(global::MyLib.MPlayerProtoc.Descriptor, null);
    }

    public GCPlayerMove() {
    }
    
    public static GCPlayerMove DefaultInstance {
      get { return defaultInstance; }
    }

    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// With no fields there is nothing to write, so the output stream is left untouched.
    /// </summary>
    public override void WriteTo(pb::CodedOutputStream output) {
      int size = SerializedSize;
    }
    
    int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        // No fields means the serialized size is always zero bytes.
        size = 0;
        return size;
      }
    }
    
    public override int GetHashCode() {
      // With no fields, every instance hashes to the same value, the hash of the type.
      int hash = GetType().GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      GCPlayerMove other = obj as GCPlayerMove;
      if (other == null) return false;
      // Any two instances are equal, since there are no fields to differ in.
      return true;
    }

    public override void PrintTo(global::System.IO.TextWriter writer) {
    }
    #region MessageLite
    public static GCPlayerMove ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    
    #endregion

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public static Builder CreateBuilder(GCPlayerMove prototype) {
      return new Builder().MergeFrom(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGenerated()]
    public sealed class Builder : pb::GeneratedBuilderLite<GCPlayerMove, Builder> {
      private GCPlayerMove result = new GCPlayerMove();
      #region Constructors
      public Builder() {}
      #endregion


      protected override Builder ThisBuilder {
        get { return this; }
      }
      protected override GCPlayerMove MessageBeingBuilt {
        get { return result; }
      }
      /// <summary>
      /// Hands the result out once; clearing it makes a second call throw.
      /// </summary>
      public override GCPlayerMove BuildPartial() {
        if (result == null) {
          throw new global::System.InvalidOperationException("build() has already been called on this Builder");
        }
        GCPlayerMove returnMe = result;
        result = null;
        return returnMe;
      }

      public override Builder MergeFrom(GCPlayerMove other) {
        // There are no fields to copy, so both paths return the builder unchanged.
        if (other == global::MyLib.GCPlayerMove.DefaultInstance) return this;
        return this;
      }
      
      public override Builder MergeFrom(pb::CodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      public override Builder MergeFrom(pb::CodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        while (true) {
          uint tag = input.ReadTag();
          switch (tag) {
            // A tag of 0 signals the end of the input.
            case 0: {
              return this;
            }
            default: {
              // An end-group tag returns control to an outer message that is reading this one as a
              // group.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              // Every real field lands here, since this message declares none of its own.
              ParseUnknownField(input, extensionRegistry, tag);
              break;
            }
          }
        }
      }
      
      
    }
  }
  
  #endregion
  
}
