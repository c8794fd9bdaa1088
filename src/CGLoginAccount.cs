/*
 * Holds a lite protocol buffer message with two optional string fields, a username as field 1 and
 * a password as field 2, each backed by a value and a separate presence flag. The nested Builder
 * owns one mutable instance and fills it through its setters, by copying another message or by
 * reading a coded input stream. BuildPartial hands that same instance out once. Writing, sizing,
 * hashing, equality and printing all go by the presence flags, so an unset field and a field set
 * to the empty string make different messages.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace MyLib {
  #region Messages
  public sealed class CGLoginAccount : pb::GeneratedMessageLite<CGLoginAccount, CGLoginAccount.Builder> {
    private static readonly CGLoginAccount defaultInstance;

    /// <summary>
    /// The default instance is an empty message taken from a fresh builder. The second statement
    /// reads the descriptor property and discards the comparison, which makes the class holding
    /// that property initialize before this constructor finishes.
    /// </summary>
    static CGLoginAccount() {
      defaultInstance = new Builder().BuildPartial();
      object.ReferenceEquals(global::MyLib.MPlayerProtoc.Descriptor, null);
    }
    
    public const int UsernameFieldNumber = 1;
    private bool hasUsername;
    private string username_ = "";
    
    public const int PasswordFieldNumber = 2;
    private bool hasPassword;
    private string password_ = "";
    
    public CGLoginAccount() {}
    public static CGLoginAccount DefaultInstance {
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
    
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Each present string adds its tag byte, a varint length prefix and its UTF-8 bytes, so a
    /// username of "bob" alone gives 1 + 1 + 3 = 5 bytes.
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
        return size;
      }
    }
    
    /// <summary>
    /// XORs each present field's hash into the type's hash, so absent fields contribute nothing and
    /// messages that Equals treats as equal hash alike.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasUsername) hash ^= username_.GetHashCode();
      if (hasPassword) hash ^= password_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Each field must be absent in both messages, or present in both with equal strings; null or
    /// another type gives false.
    /// </summary>
    public override bool Equals(object obj) {
      CGLoginAccount other = obj as CGLoginAccount;
      if (other == null) return false;
      if (hasUsername != other.hasUsername || (hasUsername && !username_.Equals(other.username_))) return false;
      if (hasPassword != other.hasPassword || (hasPassword && !password_.Equals(other.password_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("username", hasUsername, username_, writer);
      PrintField("password", hasPassword, password_, writer);
    }
    #region MessageLite methods
    public static CGLoginAccount ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    
    #region Static Builder Methods
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public static Builder CreateBuilder(CGLoginAccount prototype) {
      return new Builder().MergeFrom(prototype);
    }
    #endregion
    #endregion
    
    public sealed class Builder : pb::GeneratedBuilderLite<CGLoginAccount, Builder> {
      /// <summary>
      /// The instance being filled; BuildPartial sets it to null after handing it out, which is how
      /// a second build is detected.
      /// </summary>
      private CGLoginAccount result = new CGLoginAccount();
      
      public Builder() {}
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      protected override CGLoginAccount MessageBeingBuilt {
        get { return result; }
      }
      
      /// <summary>
      /// Returns the instance the setters wrote to and clears the reference, so calling it again on
      /// this builder throws InvalidOperationException.
      /// </summary>
      public override CGLoginAccount BuildPartial() {
        if (result == null) {
          throw new global::System.InvalidOperationException("build() has already been called on this Builder");
        }
        CGLoginAccount returnMe = result;
        result = null;
        return returnMe;
      }
      
      public override Builder MergeFrom(CGLoginAccount other) {
        // The shared default instance is skipped by reference. For any other message only its
        // present fields overwrite this builder's values, and its absent ones leave them alone.
        if (other == global::MyLib.CGLoginAccount.DefaultInstance) return this;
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
      
      /// <summary>
      /// Reads tags until ReadTag returns 0 at the end of input, or until an end-group tag closes
      /// an enclosing group. A tag is (field &lt;&lt; 3) | wire type, so 10 is field 1 and 18 is
      /// field 2, both length-delimited. Other tags go to ParseUnknownField, and a field that
      /// occurs twice keeps its last value.
      /// </summary>
      public override Builder MergeFrom(pb::CodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
          switch (tag) {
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
          }
        }
        return this;
      }
      
      
      public string Username {
        set { SetUsername(value); }
      }
      /// <summary>
      /// Null is rejected before the message is touched. Setting the flag means even an empty
      /// string is written on the wire, and the builder is returned so calls can be chained.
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
    }
  }
  
  #endregion
  
}

#endregion Designer generated code
