/*
 * Defines a protocol-buffer lite message carrying two required strings, username and password,
 * together with its Builder. A Builder owns one fresh message, and its setters write values and
 * presence flags straight into that message. BuildPartial hands that same object out and drops the
 * builder's reference, so each builder yields one message. Parsing flows from ParseFrom through
 * CreateBuilder to MergeFrom, whose tag switch routes fields 1 and 2 to the setters.
 * Serialization, equality and hashing consider a field only when its presence flag is set.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace MyLib {
  public sealed class CGRegisterAccount : pb::GeneratedMessageLite<CGRegisterAccount, CGRegisterAccount.Builder>     {
    public const int UsernameFieldNumber = 1;
    /// <summary>
    /// Presence flag for username_, set only by the builder's SetUsername; callers test it rather
    /// than the value, because an unset field still holds its default.
    /// </summary>
    private bool hasUsername;
    private string username_ = "";

    public const int PasswordFieldNumber = 2;
    private bool hasPassword;
    private string password_ = "";
    /// <summary>
    /// Built from an empty builder, so no field is marked present; the builder's MergeFrom
    /// recognizes it by reference and returns at once.
    /// </summary>
    private static readonly CGRegisterAccount defaultInstance = new Builder().BuildPartial();
    /// <summary>
    /// -1 marks that no size is cached; SerializedSize returns any other value directly.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public CGRegisterAccount() {

    }
    
    public static CGRegisterAccount DefaultInstance {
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
    
    public override bool IsInitialized {
      get {
        // Presence, not content, decides: a field set to an empty string still counts as set.
        if (!hasUsername) return false;
        if (!hasPassword) return false;
        return true;
      }
    }
    
    public override void WriteTo(pb::CodedOutputStream output) {
      int size = SerializedSize;
      if (HasUsername) {
        output.WriteString(1, Username);
      }
      if (HasPassword) {
        output.WriteString(2, Password);
      }
    }
    
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (HasUsername) {
          // Each present string costs a one-byte tag, a varint length and its UTF-8 bytes; for
          // example Username "abc" adds 1 + 1 + 3 = 5 bytes.
          size += pb::CodedOutputStream.ComputeStringSize(1, Username);
        }
        if (HasPassword) {
          size += pb::CodedOutputStream.ComputeStringSize(2, Password);
        }
        return size;
      }
    }
    
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasUsername) hash ^= username_.GetHashCode();
      if (hasPassword) hash ^= password_.GetHashCode();
      return hash;
    }

    public override bool Equals(object obj) {
      CGRegisterAccount other = obj as CGRegisterAccount;
      if (other == null) return false;
      // Presence must match before values are compared, so an unset field and a field explicitly
      // set to its default make the messages unequal.
      if (hasUsername != other.hasUsername || (hasUsername && !username_.Equals(other.username_))) return false;
      if (hasPassword != other.hasPassword || (hasPassword && !password_.Equals(other.password_))) return false;
      return true;
    }

    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("username", hasUsername, username_, writer);
      PrintField("password", hasPassword, password_, writer);
    }
    #region MessageLite methods
    public static CGRegisterAccount ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    

    #endregion
    
    #region Static Builder Methods
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public static Builder CreateBuilder(CGRegisterAccount prototype) {
      // Copies only the fields present in prototype, so the new builder starts with the same
      // presence flags.
      return new Builder().MergeFrom(prototype);
    }
    #endregion
    
    public sealed class Builder : pb::GeneratedBuilderLite<CGRegisterAccount, Builder> {
      private CGRegisterAccount result = new CGRegisterAccount();
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      protected override CGRegisterAccount MessageBeingBuilt {
        get { return result; }
      }
      
      public override CGRegisterAccount BuildPartial() {
        // result is null after a previous build, so a second BuildPartial throws here; the setters
        // write through result and cannot be used after building either.
        if (result == null) {
          throw new global::System.InvalidOperationException("build() has already been called on this Builder");
        }
        CGRegisterAccount returnMe = result;
        result = null;
        return returnMe;
      }
      
      public override Builder MergeFrom(CGRegisterAccount other) {
        // A reference check, not Equals; the shared default has no fields present, so merging it
        // would change nothing anyway.
        if (other == global::MyLib.CGRegisterAccount.DefaultInstance) return this;
        if (other.HasUsername) {
          Username = other.Username;
        }
        if (other.HasPassword) {
          Password = other.Password;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::CodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      public override Builder MergeFrom(pb::CodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        uint tag;
        // Each tag is (field number << 3) | wire type; ReadTag yields 0 at end of input, which
        // ends the loop.
        while ((tag = input.ReadTag()) != 0) {
          switch (tag) {
            case 0: {
              return this;
            }
            default: {
              // An end-group tag ends this message when it is parsed as a nested group; any other
              // unrecognized tag goes to ParseUnknownField with the given registry.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag);
              break;
            }
            // Tag 10 = (1 << 3) | 2 is field 1 (username) with the length-delimited wire type; a
            // repeated occurrence overwrites the earlier value.
            case 10: {
              Username = input.ReadString();
              break;
            }
            // Tag 18 = (2 << 3) | 2 is field 2 (password), also length-delimited.
            case 18: {
              Password = input.ReadString();
              break;
            }
          }
        }
        
        
        return this;
      }
      
      public string Username {
        set { SetUsername(value); }
      }
      public Builder SetUsername(string value) {
        // Checked before either field of result is written, so a rejected null leaves both
        // presence and value unchanged.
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
    }
    static CGRegisterAccount() {
      // Reading the static Descriptor property runs MPlayerProtoc's type initializer before this
      // message type is first used; the comparison result is discarded.
      object.ReferenceEquals(global::MyLib.MPlayerProtoc.Descriptor, null);
    }
  }
  
}
