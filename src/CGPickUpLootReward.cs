/*
 * Holds a message with one optional int64 field, a reward id, and turns it into protocol-buffer
 * bytes and back. A Builder sets the field directly, merges another instance or parses wire bytes
 * into a private instance, and BuildPartial hands that instance out. A has-flag beside the value
 * decides whether the field is written, compared, hashed and printed.
 */
#pragma warning disable 1591, 0612
using pb = global::Google.ProtocolBuffers;
using System;

namespace MyLib {
  public sealed class CGPickUpLootReward : Google.ProtocolBuffers.GeneratedMessageLite<CGPickUpLootReward, CGPickUpLootReward.Builder> {
    public CGPickUpLootReward() { }
    /// <summary>
    /// Comes from an empty builder, so HasRewardId is false. MergeFrom compares against this
    /// reference to skip merging.
    /// </summary>
    private static readonly CGPickUpLootReward defaultInstance = new CGPickUpLootReward.Builder().BuildPartial();
    /// <summary>
    /// Reading the static Descriptor member runs that class's type initializer before this type is
    /// used.
    /// </summary>
    static CGPickUpLootReward() {
      object.ReferenceEquals(global::MyLib.MPlayerProtoc.Descriptor, null);
    }
    
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public const int RewardIdFieldNumber = 1;
    private bool hasRewardId;
    /// <summary>
    /// Defaults to 0. Only hasRewardId shows whether a 0 was set or just never given.
    /// </summary>
    private long rewardId_ = 0L;
    public bool HasRewardId {
      get { return hasRewardId; }
    }

    public long RewardId {
      get { return rewardId_; }
    }
    
    public static CGPickUpLootReward DefaultInstance {
      get { return defaultInstance; }
    }
    
    /// <summary>
    /// Writes field 1 as an int64 varint only when it was set, so an empty message writes no bytes.
    /// </summary>
    public override void WriteTo(pb::CodedOutputStream output) {
      int size = SerializedSize;
      if (HasRewardId) {
        output.WriteInt64(1, RewardId);
      }
    }
    
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Worked example: RewardId = 300 takes 1 tag byte + 2 varint bytes = 3. A negative id always
    /// takes 10 value bytes, so 11 in all.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (HasRewardId) {
          size += pb::CodedOutputStream.ComputeInt64Size(1, RewardId);
        }
        return size;
      }
    }
    
    /// <summary>
    /// Folds in the id's hash only when set, keeping equal messages' hashes equal.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasRewardId) hash ^= rewardId_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      CGPickUpLootReward other = obj as CGPickUpLootReward;
      if (other == null) return false;
      // Unequal has-flags make the messages differ even when both ids read as 0.
      if (hasRewardId != other.hasRewardId || (hasRewardId && !rewardId_.Equals(other.rewardId_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("rewardId", hasRewardId, rewardId_, writer);
    }
    
    public static CGPickUpLootReward ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }

    public static CGPickUpLootReward.Builder CreateBuilder() {
      return new CGPickUpLootReward.Builder();
    }
    
    public override CGPickUpLootReward.Builder ToBuilder() {
      return CreateBuilder(this);
    }
    
    public static CGPickUpLootReward.Builder CreateBuilder(CGPickUpLootReward prototype) {
      return new CGPickUpLootReward.Builder().MergeFrom(prototype);
    }
    
    public sealed class Builder : pb::GeneratedBuilderLite<CGPickUpLootReward, Builder> {
      private CGPickUpLootReward result = new CGPickUpLootReward();
      public Builder() {}
      protected override Builder ThisBuilder {
        get { return this; }
      }
      protected override CGPickUpLootReward MessageBeingBuilt {
        get { return result; }
      }
      
      /// <summary>
      /// Returns the instance and nulls result. Any later build or setter on this builder then
      /// fails.
      /// </summary>
      public override CGPickUpLootReward BuildPartial() {
        if (result == null) {
          throw new global::System.InvalidOperationException("build() has already been called on this Builder");
        }
        CGPickUpLootReward returnMe = result;
        result = null;
        return returnMe;
      }
      
      /// <summary>
      /// Copies RewardId only when other has it set, so merging an unset field keeps the builder's
      /// current value.
      /// </summary>
      public override Builder MergeFrom(CGPickUpLootReward other) {
        if (other == global::MyLib.CGPickUpLootReward.DefaultInstance) return this;
        if (other.HasRewardId) {
          RewardId = other.RewardId;
        }
        return this;
      }

      public override Builder MergeFrom(pb::CodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until a 0 or end-group tag. Unknown tags go to ParseUnknownField instead of
      /// stopping the parse.
      /// </summary>
      public override Builder MergeFrom(pb::CodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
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
            // Tag 8 is (field 1 << 3) | varint type 0. If it appears twice, the last value wins.
            case 8: {
                RewardId = input.ReadInt64();
                break;
              }
          }
        }
        
        
        return this;
      }


      
      public long RewardId {
        set { SetRewardId(value); }
      }
      /// <summary>
      /// Marks the field as set, so it is serialized afterwards even when value is 0.
      /// </summary>
      public Builder SetRewardId(long value) {
        result.hasRewardId = true;
        result.rewardId_ = value;
        return this;
      }
    }
  }
  
}

#pragma warning restore 1591, 0612
