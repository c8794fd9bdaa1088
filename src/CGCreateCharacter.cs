/*
 * Carries three string fields and one Job enum field, all of which must be set before the message
 * counts as initialized. Instances are filled through the nested Builder, whose string setters
 * reject null, and are read back through the getters. ParseFrom and ToBuilder both go through the
 * Builder's MergeFrom overloads. Serialization, size, equality and hashing look only at fields
 * whose has-flag is set.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace MyLib {
  public sealed class CGCreateCharacter : pb::GeneratedMessageLite<CGCreateCharacter, CGCreateCharacter.Builder> {
    private static readonly CGCreateCharacter defaultInstance;

    static CGCreateCharacter() {
      defaultInstance = new Builder().BuildPartial();
      // Reading the descriptor runs its declaring class's static initialization if needed; the
      // result is discarded.
      object.ReferenceEquals(MPlayerProtoc.Descriptor, null);
    }
    public const int UsernameFieldNumber = 1;
    private bool hasUsername;
    private string username_ = "";

    public const int PasswordFieldNumber = 2;
    private bool hasPassword;
    private string password_ = "";

    public const int PlayerNameFieldNumber = 3;
    private bool hasPlayerName;
    private string playerName_ = "";

    public const int JobFieldNumber = 4;
    private bool hasJob;
    /// <summary>
    /// An unset job reads as Job.NOVICE, but HasJob stays false and nothing is written for it.
    /// </summary>
    private global::MyLib.Job job_ = global::MyLib.Job.NOVICE;

    private int memoizedSerializedSize = -1;

    public CGCreateCharacter() { }
    
    public static CGCreateCharacter DefaultInstance {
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
    public bool HasPlayerName {
      get { return hasPlayerName; }
    }
    public string PlayerName {
      get { return playerName_; }
    }
    public bool HasJob {
      get { return hasJob; }
    }
    public global::MyLib.Job Job {
      get { return job_; }
    }
    
    /// <summary>
    /// False until all four has-flags are set; an empty string still counts as set.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasUsername) return false;
        if (!hasPassword) return false;
        if (!hasPlayerName) return false;
        if (!hasJob) return false;
        return true;
      }
    }
    
    /// <summary>
    /// Writes set fields in field-number order; the job goes out as its integer value.
    /// </summary>
    public override void WriteTo(pb::CodedOutputStream output) {
      int size = SerializedSize;
      if (HasUsername) {
        output.WriteString(1, Username);
      }
      if (HasPassword) {
        output.WriteString(2, Password);
      }
      if (HasPlayerName) {
        output.WriteString(3, PlayerName);
      }
      if (HasJob) {
        output.WriteEnum(4, (int) Job);
      }
    }
    
    /// <summary>
    /// Sums tag, length and UTF-8 bytes for each set string, plus the enum as a varint. Example:
    /// Username "ab" alone gives 1 tag byte + 1 length byte + 2 bytes = 4.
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
        if (HasPlayerName) {
          size += pb::CodedOutputStream.ComputeStringSize(3, PlayerName);
        }
        if (HasJob) {
          size += pb::CodedOutputStream.ComputeEnumSize(4, (int) Job);
        }
        return size;
      }
    }
    
    /// <summary>
    /// XORs the type hash with the hash of each set field, so messages equal under Equals share a
    /// hash.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasUsername) hash ^= username_.GetHashCode();
      if (hasPassword) hash ^= password_.GetHashCode();
      if (hasPlayerName) hash ^= playerName_.GetHashCode();
      if (hasJob) hash ^= job_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Strings compare with String.Equals, which is ordinal and case-sensitive; a field set on one
    /// side only makes the messages unequal.
    /// </summary>
    public override bool Equals(object obj) {
      CGCreateCharacter other = obj as CGCreateCharacter;
      if (other == null) return false;
      if (hasUsername != other.hasUsername || (hasUsername && !username_.Equals(other.username_))) return false;
      if (hasPassword != other.hasPassword || (hasPassword && !password_.Equals(other.password_))) return false;
      if (hasPlayerName != other.hasPlayerName || (hasPlayerName && !playerName_.Equals(other.playerName_))) return false;
      if (hasJob != other.hasJob || (hasJob && !job_.Equals(other.job_))) return false;
      return true;
    }
    
    /// <summary>
    /// Prints the four fields by name in field-number order, passing each has-flag with its value.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("username", hasUsername, username_, writer);
      PrintField("password", hasPassword, password_, writer);
      PrintField("playerName", hasPlayerName, playerName_, writer);
      PrintField("job", hasJob, job_, writer);
    }
    
    public static CGCreateCharacter ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    /// <summary>
    /// New builder holding a copy of prototype's set fields.
    /// </summary>
    public static Builder CreateBuilder(CGCreateCharacter prototype) {
      return new Builder().MergeFrom(prototype);
    }
    
    public sealed class Builder : pb::GeneratedBuilderLite<CGCreateCharacter, Builder> {
      private CGCreateCharacter result = new CGCreateCharacter();
      
      public Builder() {}
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      protected override CGCreateCharacter MessageBeingBuilt {
        get { return result; }
      }
      
      /// <summary>
      /// Returns the owned message without checking IsInitialized and drops the reference, so a
      /// second call throws InvalidOperationException.
      /// </summary>
      public override CGCreateCharacter BuildPartial() {
        if (result == null) {
          throw new global::System.InvalidOperationException("build() has already been called on this Builder");
        }
        CGCreateCharacter returnMe = result;
        result = null;
        return returnMe;
      }
      
      /// <summary>
      /// Copies only fields set on other; strings go through the null-checking setters, overwriting
      /// what the builder holds.
      /// </summary>
      public override Builder MergeFrom(CGCreateCharacter other) {
        if (other == global::MyLib.CGCreateCharacter.DefaultInstance) return this;
        if (other.HasUsername) {
          Username = other.Username;
        }
        if (other.HasPassword) {
          Password = other.Password;
        }
        if (other.HasPlayerName) {
          PlayerName = other.PlayerName;
        }
        if (other.HasJob) {
          Job = other.Job;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::CodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Loops until tag 0 at end of input or an end-group tag. Strings arrive with wire type 2, so
      /// field 1 has tag 1&lt;&lt;3|2 = 10 and field 3 has 26; the enum uses wire type 0, giving
      /// 32. A later occurrence of a tag overwrites the earlier one.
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
            case 26: {
              PlayerName = input.ReadString();
              break;
            }
            case 32: {
              // An integer outside the Job values is consumed but dropped, leaving HasJob and any
              // earlier job unchanged.
              int rawValue = input.ReadEnum();
              if (!global::System.Enum.IsDefined(typeof(global::MyLib.Job), rawValue)) {
                break;
              }
              Job = (global::MyLib.Job) rawValue;
              break;
            }
          }
        }
      }

      public string Username {
        set { SetUsername(value); }
      }
      /// <summary>
      /// Null throws before result is touched, so the has-flag stays as it was; returns the builder
      /// for chaining.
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

      public string PlayerName {
        set { SetPlayerName(value); }
      }
      public Builder SetPlayerName(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        result.hasPlayerName = true;
        result.playerName_ = value;
        return this;
      }

      public global::MyLib.Job Job {
        set { SetJob(value); }
      }
      /// <summary>
      /// No range check here: any value cast to Job is stored and later written as its integer.
      /// </summary>
      public Builder SetJob(global::MyLib.Job value) {
        result.hasJob = true;
        result.job_ = value;
        return this;
      }
    }
  }
  
}
