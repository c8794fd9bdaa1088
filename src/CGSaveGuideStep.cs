/*
 * Defines a protocol-buffer lite message holding one optional 32-bit integer, stepId, together
 * with its Builder. The builder's SetStepId writes the value and its presence flag into the
 * message the builder owns, and BuildPartial releases that message once. ParseFrom feeds bytes
 * through MergeFrom, which maps tag 8 to the setter. Serialization, size, equality and hashing
 * count stepId only when its presence flag is set.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace MyLib {
  public sealed class CGSaveGuideStep : pb::GeneratedMessageLite<CGSaveGuideStep, CGSaveGuideStep.Builder>     {
    public const int StepIdFieldNumber = 1;
    private bool hasStepId;
    /// <summary>
    /// Reads as 0 while absent; only HasStepId distinguishes an unset field from an explicit 0.
    /// </summary>
    private int stepId_ = 0;
    private static readonly CGSaveGuideStep defaultInstance = new Builder().BuildPartial();
    private int memoizedSerializedSize = -1;
    public CGSaveGuideStep() {

    }
    
    public static CGSaveGuideStep DefaultInstance {
      get { return defaultInstance; }
    }
    
    public bool HasStepId {
      get { return hasStepId; }
    }
    public int StepId {
      get { return stepId_; }
    }
    
    public override bool IsInitialized {
      get {
        // stepId is optional, so every message is complete.
        return true;
      }
    }
    
    public override void WriteTo(pb::CodedOutputStream output) {
      int size = SerializedSize;
      if (HasStepId) {
        output.WriteInt32(1, StepId);
      }
    }
    
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (HasStepId) {
          // The size is a one-byte tag plus the int32 varint: 5 gives 2 bytes and 300 gives 3,
          // while any negative value is sign-extended to 10 varint bytes, 11 in total.
          size += pb::CodedOutputStream.ComputeInt32Size(1, StepId);
        }
        return size;
      }
    }
    
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasStepId) hash ^= stepId_.GetHashCode();
      return hash;
    }

    public override bool Equals(object obj) {
      CGSaveGuideStep other = obj as CGSaveGuideStep;
      if (other == null) return false;
      // An explicit 0 and an absent field compare unequal, because presence is checked first.
      if (hasStepId != other.hasStepId || (hasStepId && !stepId_.Equals(other.stepId_))) return false;
      return true;
    }

    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("stepId", hasStepId, stepId_, writer);
    }
    #region MessageLite methods
    public static CGSaveGuideStep ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    

    #endregion
    
    #region Static Builder Methods
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public static Builder CreateBuilder(CGSaveGuideStep prototype) {
      return new Builder().MergeFrom(prototype);
    }
    #endregion
    
    public sealed class Builder : pb::GeneratedBuilderLite<CGSaveGuideStep, Builder> {
      private CGSaveGuideStep result = new CGSaveGuideStep();
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      protected override CGSaveGuideStep MessageBeingBuilt {
        get { return result; }
      }
      
      public override CGSaveGuideStep BuildPartial() {
        // The builder is single-use; after the first build result is null, so this throws.
        if (result == null) {
          throw new global::System.InvalidOperationException("build() has already been called on this Builder");
        }
        CGSaveGuideStep returnMe = result;
        result = null;
        return returnMe;
      }
      
      public override Builder MergeFrom(CGSaveGuideStep other) {
        // The shared default has no field present, so it is skipped by a reference check.
        if (other == global::MyLib.CGSaveGuideStep.DefaultInstance) return this;
        if (other.HasStepId) {
          StepId = other.StepId;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::CodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      public override Builder MergeFrom(pb::CodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        uint tag;
        // ReadTag returns 0 at end of input, which ends the loop; an end-group tag also returns,
        // and other unknown tags are passed to ParseUnknownField.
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
            // Tag 8 = (1 << 3) | 0 is field 1 as a varint; a later occurrence overwrites an
            // earlier one.
            case 8: {
              StepId = input.ReadInt32();
              break;
            }
          }
        }
        
        
        return this;
      }
      
      public int StepId {
        set { SetStepId(value); }
      }
      public Builder SetStepId(int value) {
        // Any int is accepted, negatives included.
        result.hasStepId = true;
        result.stepId_ = value;
        return this;
      }
    }
    static CGSaveGuideStep() {
      // Accessing MPlayerProtoc.Descriptor forces that type's static initialization before this
      // type is first used; the comparison result is discarded.
      object.ReferenceEquals(global::MyLib.MPlayerProtoc.Descriptor, null);
    }
  }
  
}
