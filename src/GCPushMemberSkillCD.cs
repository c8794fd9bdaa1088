/*
 * Defines an immutable protocol buffer message holding a repeated list of CoolTime sub-messages in
 * field 1, with a Builder that fills it. Parsing appends one CoolTime per field-1 record in stream
 * order, and BuildPartial freezes the list and detaches the message so the Builder is single-use.
 * Unlike the list's elements, the message itself reports initialized without inspecting them.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;
namespace MyLib {
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class GCPushMemberSkillCD : pb::GeneratedMessageLite<GCPushMemberSkillCD, GCPushMemberSkillCD.Builder> {
    /// <summary>
    /// Shared empty message with no cool times; Builder.MergeFrom treats it as adding nothing.
    /// </summary>
    private static readonly GCPushMemberSkillCD defaultInstance = new Builder().BuildPartial();
    static GCPushMemberSkillCD() {
      // Reading MSkillProtoc.Descriptor forces that class's static initialization before this type
      // is used; the comparison result is unused.
      object.ReferenceEquals(global::MyLib.MSkillProtoc.Descriptor, null);
    }

    public static GCPushMemberSkillCD DefaultInstance {
      get { return defaultInstance; }
    }

    public const int CoolTimesFieldNumber = 1;
    /// <summary>
    /// Insertion order is preserved and is the order used for writing, comparing and printing.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private pbc::PopsicleList<global::MyLib.CoolTime> coolTimes_ = new pbc::PopsicleList<global::MyLib.CoolTime>();
    public scg::IList<global::MyLib.CoolTime> CoolTimesList {
      get { return coolTimes_; }
    }

    /// <summary>
    /// Returns true regardless of the list's contents; the CoolTime elements are not consulted.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }

    public override void WriteTo(pb::CodedOutputStream output) {
      int size = SerializedSize;
      foreach (global::MyLib.CoolTime element in CoolTimesList) {
        // Every element is written as its own field-1 record, so N cool times give N entries and
        // an empty list writes nothing.
        output.WriteMessage(1, element);
      }
    }

    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        // Returns memoizedSerializedSize when it is not -1; otherwise sums each element's record.
        // Example: two 5-byte elements cost (1 + 1 + 5) × 2 = 14.
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        foreach (global::MyLib.CoolTime element in CoolTimesList) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, element);
        }
        return size;
      }
    }
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      // XOR makes the hash order-insensitive and cancels equal pairs, so [a, a] hashes like an
      // empty list.
      foreach(object o in CoolTimesList) hash ^= o.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      GCPushMemberSkillCD other = obj as GCPushMemberSkillCD;
      if (other == null) return false;
      // Lists must match in length and element by element in order.
      if(coolTimes_.Count != other.coolTimes_.Count) return false;
      for(int ix=0; ix < coolTimes_.Count; ix++)
        if(!coolTimes_[ix].Equals(other.coolTimes_[ix])) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("coolTimes", coolTimes_, writer);
    }

    public static GCPushMemberSkillCD ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }

    public static GCPushMemberSkillCD.Builder CreateBuilder() { return new GCPushMemberSkillCD.Builder(); }
    public override GCPushMemberSkillCD.Builder ToBuilder() { return CreateBuilder(this); }
    public static GCPushMemberSkillCD.Builder CreateBuilder(GCPushMemberSkillCD prototype) {
      // The fresh Builder receives its own list containing the prototype's elements.
      return new Builder().MergeFrom(prototype);
    }

    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<GCPushMemberSkillCD, Builder> {
      private GCPushMemberSkillCD result = new GCPushMemberSkillCD();

      public Builder() {}

      protected override Builder ThisBuilder {
        get { return this; }
      }

      protected override GCPushMemberSkillCD MessageBeingBuilt {
        get { return result; }
      }
    
      /// <summary>
      /// Throws if this Builder already produced a message, because result was cleared.
      /// </summary>
      public override GCPushMemberSkillCD BuildPartial() {
        if (result == null) {
          throw new global::System.InvalidOperationException("build() has already been called on this Builder");
        }
        // Freezes the list so the built message's collection rejects later additions.
        result.coolTimes_.MakeReadOnly();
        GCPushMemberSkillCD returnMe = result;
        result = null;
        return returnMe;
      }
      
      public override Builder MergeFrom(GCPushMemberSkillCD other) {
        if (other == global::MyLib.GCPushMemberSkillCD.DefaultInstance) return this;
        if (other.coolTimes_.Count != 0) {
          // Appends other's elements after those already present.
          base.AddRange(other.coolTimes_, result.coolTimes_);
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::CodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      public override Builder MergeFrom(pb::CodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        uint tag;
        while (true) {
          tag = input.ReadTag();
          switch(tag) {
            // ReadTag returns 0 once input runs out.
            case 0: {
              return this;
            }
            default: {
              // An end-group tag ends this message when it is nested as a group.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag);
              break;
            }
            // Tag 10 is field 1 with wire type 2 (1 << 3 | 2); every record is parsed into a new
            // CoolTime and appended.
            case 10: {
              global::MyLib.CoolTime.Builder subBuilder = global::MyLib.CoolTime.CreateBuilder();
              input.ReadMessage(subBuilder, extensionRegistry);
              AddCoolTimes(subBuilder.BuildPartial());
              break;
            }
          }
        }
      }
      
      
      public Builder AddCoolTimes(global::MyLib.CoolTime value) {
        // Null is rejected before appending; duplicates are kept.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        result.coolTimes_.Add(value);
        return this;
      }
    }
  }
  
}

#endregion Designer generated code
