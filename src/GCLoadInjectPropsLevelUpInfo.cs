/*
 * Wraps one optional 32-bit integer, HaveInject, in field 1 and converts it to and from the
 * protocol buffer wire format. A separate has-flag records whether the value was ever set, so an
 * explicit 0 differs from absence. Writing, sizing, equality, hashing and printing all consult
 * that flag. Values reach the message only through the Builder's SetHaveInject, which sets the
 * value and the flag together.
 */
namespace MyLib {
  public sealed partial class GCLoadInjectPropsLevelUpInfo : Google.ProtocolBuffers.GeneratedMessageLite<GCLoadInjectPropsLevelUpInfo, GCLoadInjectPropsLevelUpInfo.Builder> {
    private static readonly GCLoadInjectPropsLevelUpInfo defaultInstance;
    public const int HaveInjectFieldNumber = 1;
    /// <summary>
    /// Only SetHaveInject sets this. It distinguishes an explicit 0 from a field never set, since
    /// HaveInject reads 0 in both cases.
    /// </summary>
    private bool hasHaveInject;
    static GCLoadInjectPropsLevelUpInfo() {
      defaultInstance = new GCLoadInjectPropsLevelUpInfo.Builder().BuildPartial();
      // Reading the descriptor triggers that type's static initialization; the result is unused.
      object.ReferenceEquals(global::MyLib.MSkillProtoc.Descriptor, null);
    }
    private int haveInject_ = 0;
    private int memoizedSerializedSize = -1;
    public GCLoadInjectPropsLevelUpInfo() {
    }
    public static GCLoadInjectPropsLevelUpInfo DefaultInstance {
      get { return defaultInstance; }
    }
    public bool HasHaveInject {
      get { return hasHaveInject; }
    }
    public int HaveInject {
      get { return haveInject_; }
    }
    public override bool IsInitialized {
      get { return true; }
    }
    public override void WriteTo(Google.ProtocolBuffers.CodedOutputStream output) {
      int size = SerializedSize;
      // Only a set field is written. After SetHaveInject(0) the field still goes out as two bytes,
      // while a never-set field adds nothing.
      if (HasHaveInject) {
        output.WriteInt32(1, HaveInject);
      }
    }
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        size = 0;
        if (HasHaveInject) {
          // The size is one tag byte plus the varint. A value of 5 gives 1 + 1 = 2 bytes, and a
          // negative value is sign-extended to 10 bytes, giving 11.
          size += Google.ProtocolBuffers.CodedOutputStream.ComputeInt32Size(1, HaveInject);
        }
        return size;
      }
    }
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      // An unset field leaves the hash at the type's hash, whatever the stored value.
      if (hasHaveInject) hash ^= haveInject_.GetHashCode();
      return hash;
    }
    public override bool Equals(object obj) {
      GCLoadInjectPropsLevelUpInfo other = obj as GCLoadInjectPropsLevelUpInfo;
      if (other == null) return false;
      // Messages differ when only one has the field set. When both have it, the values must match,
      // and stored values of unset fields are never compared.
      if (hasHaveInject != other.hasHaveInject || (hasHaveInject && !haveInject_.Equals(other.haveInject_))) return false;
      return true;
    }
    public override void PrintTo(System.IO.TextWriter writer) {
      // The has-flag lets PrintField decide whether to show the field.
      PrintField("haveInject", hasHaveInject, haveInject_, writer);
    }
    public static GCLoadInjectPropsLevelUpInfo ParseFrom(Google.ProtocolBuffers.ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static GCLoadInjectPropsLevelUpInfo.Builder CreateBuilder() {
      return new GCLoadInjectPropsLevelUpInfo.Builder();
    }
    public override GCLoadInjectPropsLevelUpInfo.Builder ToBuilder() {
      return CreateBuilder(this);
    }
    public static GCLoadInjectPropsLevelUpInfo.Builder CreateBuilder(GCLoadInjectPropsLevelUpInfo prototype) {
      return new GCLoadInjectPropsLevelUpInfo.Builder().MergeFrom(prototype);
    }
    public sealed partial class Builder : Google.ProtocolBuffers.GeneratedBuilderLite<GCLoadInjectPropsLevelUpInfo, GCLoadInjectPropsLevelUpInfo.Builder> {
      private GCLoadInjectPropsLevelUpInfo result = new GCLoadInjectPropsLevelUpInfo();
      public Builder() {
      }
      protected override GCLoadInjectPropsLevelUpInfo.Builder ThisBuilder {
        get { return this; }
      }
      protected override GCLoadInjectPropsLevelUpInfo MessageBeingBuilt {
        get { return result; }
      }
      public override GCLoadInjectPropsLevelUpInfo BuildPartial() {
        if (result == null) {
          throw new System.InvalidOperationException("build() has already been called on this Builder");
        }
        // There is no list here to freeze; clearing result is what stops reuse of the builder.
        GCLoadInjectPropsLevelUpInfo returnMe = result;
        result = null;
        return returnMe;
      }
      public override GCLoadInjectPropsLevelUpInfo.Builder MergeFrom(GCLoadInjectPropsLevelUpInfo other) {
        // The shared default instance has nothing set, so merging it is skipped.
        if (other == GCLoadInjectPropsLevelUpInfo.DefaultInstance) return this;
        if (other.HasHaveInject) {
          // A set field in other overwrites the builder's value; an unset one leaves it alone.
          HaveInject = other.HaveInject;
        }
        return this;
      }
      public override GCLoadInjectPropsLevelUpInfo.Builder MergeFrom(Google.ProtocolBuffers.CodedInputStream input) {
        return MergeFrom(input, Google.ProtocolBuffers.ExtensionRegistry.Empty);
      }
      public override GCLoadInjectPropsLevelUpInfo.Builder MergeFrom(Google.ProtocolBuffers.CodedInputStream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
        while (true) {
          uint tag = input.ReadTag();
          switch (tag) {
            case 0:
              return this;
            // Tag 8 is field 1 with wire type 0, a varint. A later occurrence of the field
            // overwrites an earlier one.
            case 8:
              HaveInject = input.ReadInt32();
              break;
            default:
              if (Google.ProtocolBuffers.WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              // Unrecognized fields are handed to ParseUnknownField so the loop can continue.
              ParseUnknownField(input, extensionRegistry, tag);
              break;
          }
        }
      }
      public int HaveInject {
        set { SetHaveInject(value); }
      }
      public GCLoadInjectPropsLevelUpInfo.Builder SetHaveInject(int value) {
        // The flag is set together with the value, so any call, even with 0, marks the field as
        // present.
        result.hasHaveInject = true;
        result.haveInject_ = value;
        return this;
      }
    }
  }
}
