/*
 * Defines a message of eight string fields, each with a presence flag, and a nested builder that
 * fills one fresh instance and hands it out once. A caller sets fields on the Builder (directly,
 * by merging another message, or by parsing a protobuf stream) and then calls BuildPartial. The
 * Builder writes straight into the private fields of its result object. Only fields whose has flag
 * is set are serialized, sized, hashed, compared and printed, so a field set to an empty string is
 * distinct from one never set.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace MyLib {
  #region Messages
  /// <summary>
  /// Instances expose only getters; every field write goes through the nested Builder, which
  /// assigns the private fields of its result directly.
  /// </summary>
  public sealed class DeviceInfo : pb::GeneratedMessageLite<DeviceInfo, DeviceInfo.Builder> {
    /// <summary>
    /// Shared empty message built from a fresh builder, so every has flag is false and every string
    /// is empty. Builder.MergeFrom compares against this exact reference to skip merging it.
    /// </summary>
    private static readonly DeviceInfo defaultInstance = new Builder().BuildPartial();
    
    /// <summary>
    /// Each field has a wire number constant, a presence flag and a backing string that starts
    /// empty. An unset getter returns "", so use the Has property to tell an unset field from an
    /// empty one.
    /// </summary>
    public const int PlatformFieldNumber = 1;
    private bool hasPlatform;
    private string platform_ = "";
    
    public const int DeviceFieldNumber = 2;
    private bool hasDevice;
    private string device_ = "";
    
    public const int AccountNameFieldNumber = 3;
    private bool hasAccountName;
    private string accountName_ = "";
    
    public const int DidFieldNumber = 4;
    private bool hasDid;
    private string did_ = "";
    
    public const int UserNameFieldNumber = 5;
    private bool hasUserName;
    private string userName_ = "";
    
    public const int DeviceNameFieldNumber = 6;
    private bool hasDeviceName;
    private string deviceName_ = "";
    
    public const int PidFieldNumber = 7;
    private bool hasPid;
    private string pid_ = "";
    
    public const int UidFieldNumber = 8;
    private bool hasUid;
    private string uid_ = "";

    /// <summary>
    /// Size cache where -1 means not computed; SerializedSize returns any other value as it is.
    /// </summary>
    private int memoizedSerializedSize = -1;

    /// <summary>
    /// Reading the Descriptor property forces the type initializer of MPlayerProtoc to run before
    /// this type is used; the comparison result is discarded.
    /// </summary>
    static DeviceInfo() {
      object.ReferenceEquals(global::MyLib.MPlayerProtoc.Descriptor, null);
    }

    public DeviceInfo() { }

    public static DeviceInfo DefaultInstance {
      get { return defaultInstance; }
    }

    public bool HasPlatform {
      get { return hasPlatform; }
    }
    public string Platform {
      get { return platform_; }
    }
    
    public bool HasDevice {
      get { return hasDevice; }
    }
    public string Device {
      get { return device_; }
    }
    
    public bool HasAccountName {
      get { return hasAccountName; }
    }
    public string AccountName {
      get { return accountName_; }
    }
    
    public bool HasDid {
      get { return hasDid; }
    }
    public string Did {
      get { return did_; }
    }
    
    public bool HasUserName {
      get { return hasUserName; }
    }
    public string UserName {
      get { return userName_; }
    }
    
    public bool HasDeviceName {
      get { return hasDeviceName; }
    }
    public string DeviceName {
      get { return deviceName_; }
    }
    
    public bool HasPid {
      get { return hasPid; }
    }
    public string Pid {
      get { return pid_; }
    }
    
    public bool HasUid {
      get { return hasUid; }
    }
    public string Uid {
      get { return uid_; }
    }
    
    /// <summary>
    /// No field is required, so every instance counts as initialized, including one with nothing
    /// set.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes the present fields in ascending field-number order, each as a tag followed by
    /// length-prefixed UTF-8. Absent fields produce no bytes, so the default instance writes
    /// nothing.
    /// </summary>
    public override void WriteTo(pb::CodedOutputStream output) {
      int size = SerializedSize;
      if (hasPlatform) {
        output.WriteString(1, Platform);
      }
      if (hasDevice) {
        output.WriteString(2, Device);
      }
      if (hasAccountName) {
        output.WriteString(3, AccountName);
      }
      if (hasDid) {
        output.WriteString(4, Did);
      }
      if (hasUserName) {
        output.WriteString(5, UserName);
      }
      if (hasDeviceName) {
        output.WriteString(6, DeviceName);
      }
      if (hasPid) {
        output.WriteString(7, Pid);
      }
      if (hasUid) {
        output.WriteString(8, Uid);
      }
    }
    
    /// <summary>
    /// Sums the encoded size of each present field. For example, Platform = "abc" costs 1 tag byte
    /// (tag 10 fits in one byte), 1 length byte and 3 data bytes, for a total of 5. With no fields
    /// set the result is 0.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasPlatform) {
          size += pb::CodedOutputStream.ComputeStringSize(1, Platform);
        }
        if (hasDevice) {
          size += pb::CodedOutputStream.ComputeStringSize(2, Device);
        }
        if (hasAccountName) {
          size += pb::CodedOutputStream.ComputeStringSize(3, AccountName);
        }
        if (hasDid) {
          size += pb::CodedOutputStream.ComputeStringSize(4, Did);
        }
        if (hasUserName) {
          size += pb::CodedOutputStream.ComputeStringSize(5, UserName);
        }
        if (hasDeviceName) {
          size += pb::CodedOutputStream.ComputeStringSize(6, DeviceName);
        }
        if (hasPid) {
          size += pb::CodedOutputStream.ComputeStringSize(7, Pid);
        }
        if (hasUid) {
          size += pb::CodedOutputStream.ComputeStringSize(8, Uid);
        }
        return size;
      }
    }

    /// <summary>
    /// Starts from the type's hash and XORs in the string hash of each present field, so absent
    /// fields leave it unchanged and equal messages hash alike. Two present fields with the same
    /// text cancel out; for example, Pid and Uid both "7" give the same hash as neither being set.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasPlatform) hash ^= platform_.GetHashCode();
      if (hasDevice) hash ^= device_.GetHashCode();
      if (hasAccountName) hash ^= accountName_.GetHashCode();
      if (hasDid) hash ^= did_.GetHashCode();
      if (hasUserName) hash ^= userName_.GetHashCode();
      if (hasDeviceName) hash ^= deviceName_.GetHashCode();
      if (hasPid) hash ^= pid_.GetHashCode();
      if (hasUid) hash ^= uid_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Two messages are equal only when every field has the same presence and, where present, the
    /// same ordinal string content. Platform set to "" is therefore not equal to Platform unset.
    /// Null, or any object that is not a DeviceInfo, yields false.
    /// </summary>
    public override bool Equals(object obj) {
      DeviceInfo other = obj as DeviceInfo;
      if (other == null) return false;
      if (hasPlatform != other.hasPlatform || (hasPlatform && !platform_.Equals(other.platform_))) return false;
      if (hasDevice != other.hasDevice || (hasDevice && !device_.Equals(other.device_))) return false;
      if (hasAccountName != other.hasAccountName || (hasAccountName && !accountName_.Equals(other.accountName_))) return false;
      if (hasDid != other.hasDid || (hasDid && !did_.Equals(other.did_))) return false;
      if (hasUserName != other.hasUserName || (hasUserName && !userName_.Equals(other.userName_))) return false;
      if (hasDeviceName != other.hasDeviceName || (hasDeviceName && !deviceName_.Equals(other.deviceName_))) return false;
      if (hasPid != other.hasPid || (hasPid && !pid_.Equals(other.pid_))) return false;
      if (hasUid != other.hasUid || (hasUid && !uid_.Equals(other.uid_))) return false;
      return true;
    }
    
    /// <summary>
    /// Labels follow the schema names rather than the property names; for example, "account_name"
    /// is used for AccountName. The presence flag is passed along with each value.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("platform", hasPlatform, platform_, writer);
      PrintField("device", hasDevice, device_, writer);
      PrintField("account_name", hasAccountName, accountName_, writer);
      PrintField("did", hasDid, did_, writer);
      PrintField("userName", hasUserName, userName_, writer);
      PrintField("deviceName", hasDeviceName, deviceName_, writer);
      PrintField("pid", hasPid, pid_, writer);
      PrintField("uid", hasUid, uid_, writer);
    }
    
    /// <summary>
    /// ToBuilder and CreateBuilder(prototype) start from an empty builder and merge in only the
    /// prototype's present fields; the prototype itself is not changed.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public static Builder CreateBuilder(DeviceInfo prototype) {
      return new Builder().MergeFrom(prototype);
    }
    
    /// <summary>
    /// Single-use builder: the setters write into result, and BuildPartial hands out that same
    /// object and then drops the reference.
    /// </summary>
    public sealed class Builder : pb::GeneratedBuilderLite<DeviceInfo, Builder> {
          public Builder() {}
      /// <summary>
      /// Fresh message owned by this builder until BuildPartial runs. It is null afterwards, so the
      /// builder cannot be used again.
      /// </summary>
      DeviceInfo result = new DeviceInfo();

      protected override Builder ThisBuilder {
        get { return this; }
      }

      protected override DeviceInfo MessageBeingBuilt {
        get { return result; }
      }
      
      /// <summary>
      /// Returns the built object itself rather than a copy, then clears result so that later calls
      /// on this builder cannot change it. A second call throws InvalidOperationException.
      /// </summary>
      public override DeviceInfo BuildPartial() {
        if (result == null) {
          throw new global::System.InvalidOperationException("build() has already been called on this Builder");
        }
        DeviceInfo returnMe = result;
        result = null;
        return returnMe;
      }

      /// <summary>
      /// Copies only the fields that other has set, overwriting any values already here; fields
      /// unset in other keep their current values. The default instance has nothing set, so the
      /// reference check skips it.
      /// </summary>
      public override Builder MergeFrom(DeviceInfo other) {
        if (other == global::MyLib.DeviceInfo.DefaultInstance) return this;
        if (other.HasPlatform) {
          Platform = other.Platform;
        }
        if (other.HasDevice) {
          Device = other.Device;
        }
        if (other.HasAccountName) {
          AccountName = other.AccountName;
        }
        if (other.HasDid) {
          Did = other.Did;
        }
        if (other.HasUserName) {
          UserName = other.UserName;
        }
        if (other.HasDeviceName) {
          DeviceName = other.DeviceName;
        }
        if (other.HasPid) {
          Pid = other.Pid;
        }
        if (other.HasUid) {
          Uid = other.Uid;
        }
        return this;
      }
      
      /// <summary>
      /// Parses with an empty extension registry.
      /// </summary>
      public override Builder MergeFrom(pb::CodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the input ends or an end-group tag appears. Each tag is the field number
      /// shifted left 3 bits plus the wire type, which is 2 for length-delimited strings: field 1
      /// gives 1*8+2 = 10, and field 8 gives 66. A field repeated in the input keeps its last
      /// value, because each read overwrites.
      /// </summary>
      public override Builder MergeFrom(pb::CodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        uint tag;
        while (true) {
          tag = input.ReadTag();
          switch (tag) {
            // ReadTag returns 0 at the end of input, which ends the merge.
            case 0: {
              return this;
            }
            default: {
              // An end-group tag means this message was read as a group and its end has been
              // reached. Any other unrecognised tag goes to ParseUnknownField, so its data is
              // consumed and parsing stays aligned on the next tag.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag);
              break;
            }
            case 10: {
              Platform = input.ReadString();
              break;
            }
            case 18: {
              Device = input.ReadString();
              break;
            }
            case 26: {
              AccountName = input.ReadString();
              break;
            }
            case 34: {
              Did = input.ReadString();
              break;
            }
            case 42: {
              UserName = input.ReadString();
              break;
            }
            case 50: {
              DeviceName = input.ReadString();
              break;
            }
            case 58: {
              Pid = input.ReadString();
              break;
            }
            case 66: {
              Uid = input.ReadString();
              break;
            }
          }
        }
      }
      
      public string Platform {
        set { SetPlatform(value); }
      }
      /// <summary>
      /// Null is rejected before anything changes. Any other string, including "", marks the field
      /// present. The property setter calls this method, and this method returns the builder so
      /// calls can be chained; the other string setters follow the same pattern.
      /// </summary>
      public Builder SetPlatform(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        result.hasPlatform = true;
        result.platform_ = value;
        return this;
      }
      
      public string Device {
        set { SetDevice(value); }
      }
      public Builder SetDevice(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        result.hasDevice = true;
        result.device_ = value;
        return this;
      }
      
      public string AccountName {
        set { SetAccountName(value); }
      }
      public Builder SetAccountName(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        result.hasAccountName = true;
        result.accountName_ = value;
        return this;
      }
      
      public string Did {
        set { SetDid(value); }
      }
      public Builder SetDid(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        result.hasDid = true;
        result.did_ = value;
        return this;
      }
      
      public string UserName {
        set { SetUserName(value); }
      }
      public Builder SetUserName(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        result.hasUserName = true;
        result.userName_ = value;
        return this;
      }
      
      public string DeviceName {
        set { SetDeviceName(value); }
      }
      public Builder SetDeviceName(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        result.hasDeviceName = true;
        result.deviceName_ = value;
        return this;
      }
      
      public string Pid {
        set { SetPid(value); }
      }
      public Builder SetPid(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        result.hasPid = true;
        result.pid_ = value;
        return this;
      }
      
      public string Uid {
        set { SetUid(value); }
      }
      public Builder SetUid(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        result.hasUid = true;
        result.uid_ = value;
        return this;
      }
    }
  }
  #endregion
  
}
