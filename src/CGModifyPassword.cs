/*
 * Holds a lite protocol buffer message with a source password as field 1 and a new password as
 * field 2, both strings with their own presence flags. Only the source password is required:
 * IsInitialized stays false until it is set, while the new password may be absent. The nested
 * Builder fills one mutable instance through setters, by copying another message or by reading a
 * coded input stream. BuildPartial hands that instance out once without checking IsInitialized, so
 * a message built that way can lack the required field.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace MyLib {
  #region Messages
  public sealed class CGModifyPassword : pb::GeneratedMessageLite<CGModifyPassword, CGModifyPassword.Builder> {
    private static readonly CGModifyPassword defaultInstance;

    static CGModifyPassword() {
      defaultInstance = new Builder().BuildPartial();
      object.ReferenceEquals(global::MyLib.MPlayerProtoc.Descriptor, null);
    }
    
    public const int SourcePasswordFieldNumber = 1;
    private bool hasSourcePassword;
    private string sourcePassword_ = "";
    
    public const int NewPasswordFieldNumber = 2;
    private bool hasNewPassword;
    private string newPassword_ = "";
    
    public CGModifyPassword() {}
    public static CGModifyPassword DefaultInstance {
      get { return defaultInstance; }
    }
    
    public bool HasSourcePassword {
      get { return hasSourcePassword; }
    }
    public string SourcePassword {
      get { return sourcePassword_; }
    }
    
    public bool HasNewPassword {
      get { return hasNewPassword; }
    }
    public string NewPassword {
      get { return newPassword_; }
    }
    
    /// <summary>
    /// Checks only the source password, so a message with just the new password, or with neither,
    /// reports false.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasSourcePassword) return false;
        return true;
      }
    }
    
    /// <summary>
    /// Writes whichever fields are present without consulting IsInitialized, so an uninitialized
    /// message still serializes, possibly to zero bytes.
    /// </summary>
    public override void WriteTo(pb::CodedOutputStream output) {
      int size = SerializedSize;
      if (HasSourcePassword) {
        output.WriteString(1, SourcePassword);
      }
      if (HasNewPassword) {
        output.WriteString(2, NewPassword);
      }
    }
    
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Adds a tag byte, a varint length and the UTF-8 bytes for each present field. For example, a
    /// source password of 8 ASCII characters and a new password of 10 give (1 + 1 + 8) + (1 + 1 +
    /// 10) = 22 bytes.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (HasSourcePassword) {
          size += pb::CodedOutputStream.ComputeStringSize(1, SourcePassword);
        }
        if (HasNewPassword) {
          size += pb::CodedOutputStream.ComputeStringSize(2, NewPassword);
        }
        return size;
      }
    }
    
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasSourcePassword) hash ^= sourcePassword_.GetHashCode();
      if (hasNewPassword) hash ^= newPassword_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Both presence flags must match, and each present pair of strings must be equal; null or
    /// another type gives false.
    /// </summary>
    public override bool Equals(object obj) {
      CGModifyPassword other = obj as CGModifyPassword;
      if (other == null) return false;
      if (hasSourcePassword != other.hasSourcePassword || (hasSourcePassword && !sourcePassword_.Equals(other.sourcePassword_))) return false;
      if (hasNewPassword != other.hasNewPassword || (hasNewPassword && !newPassword_.Equals(other.newPassword_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("sourcePassword", hasSourcePassword, sourcePassword_, writer);
      PrintField("newPassword", hasNewPassword, newPassword_, writer);
    }
    #region MessageLite methods
    public static CGModifyPassword ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    
    #region Static Builder Methods
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public static Builder CreateBuilder(CGModifyPassword prototype) {
      return new Builder().MergeFrom(prototype);
    }
    #endregion
    #endregion
    
    public sealed class Builder : pb::GeneratedBuilderLite<CGModifyPassword, Builder> {
      private CGModifyPassword result = new CGModifyPassword();
      
      public Builder() {}
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      protected override CGModifyPassword MessageBeingBuilt {
        get { return result; }
      }
      
      /// <summary>
      /// Clears result after returning it, so a second call throws InvalidOperationException. It
      /// returns the message whether or not the source password was set.
      /// </summary>
      public override CGModifyPassword BuildPartial() {
        if (result == null) {
          throw new global::System.InvalidOperationException("build() has already been called on this Builder");
        }
        CGModifyPassword returnMe = result;
        result = null;
        return returnMe;
      }
      
      /// <summary>
      /// Skips the default instance by reference. Each password present in other replaces this
      /// builder's value and absent ones are kept, so merging a message that has only a new
      /// password keeps any source password already set.
      /// </summary>
      public override Builder MergeFrom(CGModifyPassword other) {
        if (other == global::MyLib.CGModifyPassword.DefaultInstance) return this;
        if (other.HasSourcePassword) {
          SourcePassword = other.SourcePassword;
        }
        if (other.HasNewPassword) {
          NewPassword = other.NewPassword;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::CodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Runs until ReadTag returns 0 at the end of input, or until an end-group tag closes an
      /// enclosing group. Tags 10 and 18 are fields 1 and 2 as (field &lt;&lt; 3) | 2, the
      /// length-delimited wire type. Other tags go to ParseUnknownField, and a repeated field keeps
      /// its last value.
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
              SourcePassword = input.ReadString();
              break;
            }
            case 18: {
              NewPassword = input.ReadString();
              break;
            }
          }
        }
        return this;
      }
      
      
      public string SourcePassword {
        set { SetSourcePassword(value); }
      }
      /// <summary>
      /// Throws on null through ThrowHelper before changing anything. An empty string is accepted
      /// and makes the message count as initialized.
      /// </summary>
      public Builder SetSourcePassword(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        result.hasSourcePassword = true;
        result.sourcePassword_ = value;
        return this;
      }
      
      public string NewPassword {
        set { SetNewPassword(value); }
      }
      public Builder SetNewPassword(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        result.hasNewPassword = true;
        result.newPassword_ = value;
        return this;
      }
    }
  }
  
  #endregion
  
}

#endregion Designer generated code
