/*
 * Carries two strings and a 64-bit player id, all three required before IsInitialized reports
 * true. The nested Builder fills a single owned message through setters, rejecting null for the
 * strings, and BuildPartial releases it. ParseFrom reads the wire format through the Builder's tag
 * loop. Output, size, equality and hashing skip fields whose has-flag is clear.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace MyLib {
  public sealed class CGDelCharacter : pb::GeneratedMessageLite<CGDelCharacter, CGDelCharacter.Builder> {
    private static readonly CGDelCharacter defaultInstance;

    static CGDelCharacter() {
      defaultInstance = new Builder().BuildPartial();
      // Triggers static initialization of the descriptor's class; the result is discarded.
      object.ReferenceEquals(MPlayerProtoc.Descriptor, null);
    }
    public const int UsernameFieldNumber = 1;
    private bool hasUsername;
    private string username_ = "";

    public const int PasswordFieldNumber = 2;
    private bool hasPassword;
    private string password_ = "";

    public const int PlayerIdFieldNumber = 3;
    private bool hasPlayerId;
    /// <summary>
    /// An unset id reads as 0 but is neither written nor compared.
    /// </summary>
    private long playerId_ = 0L;

    private int memoizedSerializedSize = -1;

    public CGDelCharacter() { }
    
    public static CGDelCharacter DefaultInstance {
      get { return defaultInstance; }
    }

    public bool HasUsername {
      get { return hasUsername; }
    }
    public string Username {
      get { return username_; }
    }
    public bool HasPassword {
      get { return hasPassword; }
    }
    public string Password {
      get { return password_; }
    }
    public bool HasPlayerId {
      get { return hasPlayerId; }
    }
    public long PlayerId {
      get { return playerId_; }
    }
    
    /// <summary>
    /// Requires username, password and player id; an empty string or 0 still counts once set.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasUsername) return false;
        if (!hasPassword) return false;
        if (!hasPlayerId) return false;
        return true;
      }
    }
    
    /// <summary>
    /// Emits set fields in field-number order: two length-delimited strings, then the id as a
    /// varint.
    /// </summary>
    public override void WriteTo(pb::CodedOutputStream output) {
      int size = SerializedSize;
      if (HasUsername) {
        output.WriteString(1, Username);
      }
      if (HasPassword) {
        output.WriteString(2, Password);
      }
      if (HasPlayerId) {
        output.WriteInt64(3, PlayerId);
      }
    }
    
    /// <summary>
    /// Example: Username "a", Password "b" and PlayerId 300 give 3 + 3 + 3 = 9 bytes, since 300
    /// needs two varint bytes after its one-byte tag.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (HasUsername) {
          size += pb::CodedOutputStream.ComputeStringSize(1, Username);
        }
        if (HasPassword) {
          size += pb::CodedOutputStream.ComputeStringSize(2, Password);
        }
        if (HasPlayerId) {
          size += pb::CodedOutputStream.ComputeInt64Size(3, PlayerId);
        }
        return size;
      }
    }
    
    /// <summary>
    /// Only set fields enter the XOR, so hashes agree with Equals.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasUsername) hash ^= username_.GetHashCode();
      if (hasPassword) hash ^= password_.GetHashCode();
      if (hasPlayerId) hash ^= playerId_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Equal when each field is set on both or neither and set values match; strings compare
    /// ordinally.
    /// </summary>
    public override bool Equals(object obj) {
      CGDelCharacter other = obj as CGDelCharacter;
      if (other == null) return false;
      if (hasUsername != other.hasUsername || (hasUsername && !username_.Equals(other.username_))) return false;
      if (hasPassword != other.hasPassword || (hasPassword && !password_.Equals(other.password_))) return false;
      if (hasPlayerId != other.hasPlayerId || (hasPlayerId && !playerId_.Equals(other.playerId_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("username", hasUsername, username_, writer);
      PrintField("password", hasPassword, password_, writer);
      PrintField("playerId", hasPlayerId, playerId_, writer);
    }
    
    public static CGDelCharacter ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    /// <summary>
    /// Starts a builder from a copy of prototype's set fields, leaving prototype unaffected.
    /// </summary>
    public static Builder CreateBuilder(CGDelCharacter prototype) {
      return new Builder().MergeFrom(prototype);
    }
    
    public sealed class Builder : pb::GeneratedBuilderLite<CGDelCharacter, Builder> {
      private CGDelCharacter result = new CGDelCharacter();
      
      public Builder() {}
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      protected override CGDelCharacter MessageBeingBuilt {
        get { return result; }
      }
      
      /// <summary>
      /// Releases the owned message once; another call throws InvalidOperationException and later
      /// setters hit a null result.
      /// </summary>
      public override CGDelCharacter BuildPartial() {
        if (result == null) {
          throw new global::System.InvalidOperationException("build() has already been called on this Builder");
        }
        CGDelCharacter returnMe = result;
        result = null;
        return returnMe;
      }
      
      /// <summary>
      /// Overwrites only with fields other has set; merging a message with just PlayerId 9 into a
      /// builder holding a username keeps the username and sets the id.
      /// </summary>
      public override Builder MergeFrom(CGDelCharacter other) {
        if (other == global::MyLib.CGDelCharacter.DefaultInstance) return this;
        if (other.HasUsername) {
          Username = other.Username;
        }
        if (other.HasPassword) {
          Password = other.Password;
        }
        if (other.HasPlayerId) {
          PlayerId = other.PlayerId;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::CodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads until tag 0 or an end-group tag; tags 10 and 18 are fields 1 and 2 with wire type 2,
      /// and 24 is field 3 as a varint. Other tags go to ParseUnknownField.
      /// </summary>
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
              ParseUnknownField(input, extensionRegistry, tag);
              break;
            }
            case 10: {
              Username = input.ReadString();
              break;
            }
            case 18: {
              Password = input.ReadString();
              break;
            }
            case 24: {
              PlayerId = input.ReadInt64();
              break;
            }
          }
        }
      }

      public string Username {
        set { SetUsername(value); }
      }
      /// <summary>
      /// Rejects null before changing result, then marks the field present; returns the builder for
      /// chaining.
      /// </summary>
      public Builder SetUsername(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        result.hasUsername = true;
        result.username_ = value;
        return this;
      }

      public string Password {
        set { SetPassword(value); }
      }
      public Builder SetPassword(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        result.hasPassword = true;
        result.password_ = value;
        return this;
      }

      public long PlayerId {
        set { SetPlayerId(value); }
      }
      /// <summary>
      /// Any long is accepted, 0 included, and marks the id present.
      /// </summary>
      public Builder SetPlayerId(long value) {
        result.hasPlayerId = true;
        result.playerId_ = value;
        return this;
      }
    }
  }
  
}
