/*
 * Represents a protocol buffer message with a single nested KeyValue message as field 1, tracked
 * by a presence flag. The nested Builder sets it either by replacement (SetKv) or by merging into
 * the current value (MergeKv), and both parsing and message-to-message merges take the merging
 * route. The message is initialized only when the field is present and the nested value reports
 * itself initialized.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.IO;
namespace MyLib {
  #region Messages
  public sealed class CGSetKeyValue : pb::GeneratedMessageLite<CGSetKeyValue, CGSetKeyValue.Builder> {
    private static readonly CGSetKeyValue defaultInstance;
    /// <summary>
    /// Creates the empty shared instance and reads MPlayerProtoc.Descriptor so that class
    /// initializes before this one is used.
    /// </summary>
    static CGSetKeyValue() {
      defaultInstance = new CGSetKeyValue.Builder().BuildPartial();
      object.ReferenceEquals(global::MyLib.MPlayerProtoc.Descriptor, null);
    }
    public CGSetKeyValue() {  }

    public static CGSetKeyValue DefaultInstance {
      get { return defaultInstance; }
    }

    public const int KvFieldNumber = 1;
    private bool hasKv;
    /// <summary>
    /// Starts as KeyValue.DefaultInstance, so Kv is never null even when HasKv is false.
    /// </summary>
    private global::MyLib.KeyValue kv_ = global::MyLib.KeyValue.DefaultInstance;

    public bool HasKv {
      get { return hasKv; }
    }
    public global::MyLib.KeyValue Kv {
      get { return kv_; }
    }

    private int memoizedSerializedSize = -1;

    public override bool IsInitialized {
      get {
        if (!hasKv) return false;
        if (!Kv.IsInitialized) return false;
        return true;
      }
    }
    
    public override void WriteTo(pb::CodedOutputStream output) {
      int size = SerializedSize;
      if (hasKv) {
        output.WriteMessage(1, Kv);
      }
    }
    
    /// <summary>
    /// ComputeMessageSize counts tag, length prefix and the nested message's own size, since field
    /// 1 is written length-delimited.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasKv) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, Kv);
        }
        return size;
      }
    }
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasKv) hash ^= kv_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      CGSetKeyValue other = obj as CGSetKeyValue;
      if (other == null) return false;
      if (hasKv != other.hasKv || (hasKv && !kv_.Equals(other.kv_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("kv", hasKv, kv_, writer);
    }
    
    public static CGSetKeyValue ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static Builder CreateBuilder() {
      return new Builder();
    }
    public override Builder ToBuilder() {
      return CreateBuilder(this);
    }
    public static Builder CreateBuilder(CGSetKeyValue prototype) {
      return new Builder().MergeFrom(prototype);
    }

    public sealed class Builder : pb::GeneratedBuilderLite<CGSetKeyValue, Builder> {
    	private CGSetKeyValue result = new CGSetKeyValue();
      
      protected override Builder ThisBuilder {
      	get { return this; }
      }
      protected override CGSetKeyValue MessageBeingBuilt { 
      	get { return result; }
      }

      public override CGSetKeyValue BuildPartial() {
        if (result == null) {
          throw new global::System.InvalidOperationException("build() has already been called on this Builder");
        }
        CGSetKeyValue returnMe = result;
        result = null;
        return returnMe;
      }
      
      /// <summary>
      /// A present Kv goes through MergeKv, which combines it with any non-default Kv already held
      /// instead of replacing it.
      /// </summary>
      public override Builder MergeFrom(CGSetKeyValue other) {
        if (other == global::MyLib.CGSetKeyValue.DefaultInstance) return this;
        if (other.hasKv) {
          MergeKv(other.Kv);
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::CodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Tag 10 is field 1 with wire type 2 (length-delimited); tag 0 or an end-group tag stops the
      /// loop, and other tags go to ParseUnknownField.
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
              // The sub-builder starts from the Kv already held, so a second occurrence of field 1
              // is read on top of the first rather than discarding it.
              global::MyLib.KeyValue.Builder subBuilder = global::MyLib.KeyValue.CreateBuilder();
              if (result.hasKv) {
                subBuilder.MergeFrom(Kv);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Kv = subBuilder.BuildPartial();
              break;
            }
          }
        }
      }

      
      /// <summary>
      /// These read from the instance being built, so they throw once BuildPartial has cleared it.
      /// </summary>
      public bool HasKv {
        get { return result.hasKv; }
      }
      public global::MyLib.KeyValue Kv {
        get { return result.Kv; }
        set { SetKv(value); }
      }
      /// <summary>
      /// Replaces any current Kv outright; null is rejected first.
      /// </summary>
      public Builder SetKv(global::MyLib.KeyValue value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        result.hasKv = true;
        result.kv_ = value;
        return this;
      }
      /// <summary>
      /// Merges into the current Kv through a KeyValue builder only when one is present and is not
      /// the default instance; otherwise value simply replaces it. Either way the flag ends up
      /// true.
      /// </summary>
      public Builder MergeKv(global::MyLib.KeyValue value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        if (result.hasKv &&
            result.kv_ != global::MyLib.KeyValue.DefaultInstance) {
            result.kv_ = global::MyLib.KeyValue.CreateBuilder(result.kv_).MergeFrom(value).BuildPartial();
        } else {
          result.kv_ = value;
        }
        result.hasKv = true;
        return this;
      }
    }
  }
  #endregion
}
