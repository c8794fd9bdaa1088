/*
 * Carries one required text token as a protocol buffer message and converts it to and from the
 * wire format. Values go in only through the nested Builder, whose setters write straight into its
 * private message and raise that message's presence flag. BuildPartial hands the message out and
 * detaches it, so one builder yields one message. ParseFrom feeds the bytes to the Builder's tag
 * loop, while WriteTo and SerializedSize emit and measure the token only when its flag is set.
 */
using pb = global::Google.ProtocolBuffers;

namespace MyLib {
  public sealed class CGBindingSession : pb::GeneratedMessageLite<CGBindingSession, CGBindingSession.Builder> {
    /// <summary>
    /// Built from an empty Builder, so the shared default has no token set; MergeFrom compares
    /// against it by reference and treats it as a source with nothing to copy.
    /// </summary>
    private static readonly CGBindingSession defaultInstance = new Builder().BuildPartial();

    static CGBindingSession() {
      // Reading the descriptor makes the MPlayerProtoc type run its static initialization before
      // this message is used; the comparison result itself is thrown away.
      object.ReferenceEquals(global::MyLib.MPlayerProtoc.Descriptor, null);
    }

    public CGBindingSession() { }

    public static CGBindingSession DefaultInstance {
      get { return defaultInstance; }
    }

    //required string tokenId = 1;
    public const int TokenIdFieldNumber = 1;
    private bool hasTokenId;
    private string tokenId_ = "";
    public bool HasTokenId {
      get { return hasTokenId; }
    }
    public string TokenId {
      get { return tokenId_; }
    }

    private int memoizedSerializedSize = -1;
    public override bool IsInitialized {
      get {
        // The token is required, so a message whose flag was never set reports itself incomplete,
        // even though tokenId_ already holds the empty default string.
        if (!hasTokenId) return false;
        return true;
      }
    }
    
    public override void WriteTo(pb::CodedOutputStream output) {
      int size = SerializedSize;
      if (HasTokenId) {
        output.WriteString(1, TokenId);
      }
    }
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (HasTokenId) {
          // Counts a one-byte tag, a varint length prefix and the UTF-8 bytes, so a token of "abc"
          // costs 1 + 1 + 3 = 5 bytes.
          size += pb::CodedOutputStream.ComputeStringSize(1, TokenId);
        }
        return size;
      }
    }
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
          if (hasTokenId) hash ^= tokenId_.GetHashCode();
          return hash;
    }

    public override bool Equals(object obj) {
      CGBindingSession other = obj as CGBindingSession;
      if (other == null) return false;
          // Presence has to match before values are compared, so an unset token never equals a
          // token explicitly set to the empty string.
          if (hasTokenId != other.hasTokenId || (hasTokenId && !tokenId_.Equals(other.tokenId_))) return false;
          return true;
    }

    public override void PrintTo(global::System.IO.TextWriter writer) {
          PrintField("tokenId", hasTokenId, tokenId_, writer);
    }
    #region MessageLite methods
    public static CGBindingSession ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    #endregion
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public static Builder CreateBuilder(CGBindingSession prototype) {
      return new Builder().MergeFrom(prototype);
    }
    
    public sealed class Builder : pb::GeneratedBuilderLite<CGBindingSession, Builder> {
      private CGBindingSession result = new CGBindingSession();
      protected override Builder ThisBuilder {
        get { return this; }
      }
      protected override CGBindingSession MessageBeingBuilt {
        get { return result; }
      }
      

      public override CGBindingSession BuildPartial() {
        if (result == null) {
          throw new global::System.InvalidOperationException("build() has already been called on this Builder");
        }
        CGBindingSession returnMe = result;
        // Clearing the field makes a second BuildPartial throw and makes later setters fail on the
        // null message, so a message that has already been handed out cannot be changed through
        // this builder.
        result = null;
        return returnMe;
      }

      public override Builder MergeFrom(CGBindingSession other) {
        if (other == global::MyLib.CGBindingSession.DefaultInstance) return this;
        if (other.HasTokenId) {
          TokenId = other.TokenId;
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
          switch (tag) {
            case 0: {
              return this;
            }
            default: {
              // A tag of 0 means the input is exhausted. An end-group tag belongs to an enclosing
              // message, so control goes back to that message's parser. Other unknown tags are
              // skipped by ParseUnknownField so that later fields can still be read.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag);
              break;
            }
            // Tag 10 is field number 1 shifted left three bits, combined with wire type 2
            // (length-delimited): (1 << 3) | 2 = 10.
            case 10: {
              TokenId = input.ReadString();
              break;
            }
          }
        }
      }
      
      
      #region Properties
      public string TokenId {
        set { SetTokenId(value); }
      }
      #endregion
      
      public Builder SetTokenId(string value) {
        // The null check runs before the presence flag is touched, so a rejected value leaves the
        // builder unchanged.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        result.hasTokenId = true;
        result.tokenId_ = value;
        return this;
      }
    }
  }
  
}
