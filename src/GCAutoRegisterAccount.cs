/*
 * Defines a protocol buffer lite message with one required string, username (field 1), and its
 * builder. Parsing reads tag 10 into the builder's Username setter and hands every other tag to
 * ParseUnknownField until end of input or an end-group tag. A presence flag set together with the
 * value drives IsInitialized, WriteTo, SerializedSize, Equals and GetHashCode, so an unset
 * username never reaches the output or comparisons. The static constructor touches
 * MPlayerProtoc.Descriptor when the type initializes.
 */
#region Designer generated code
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;

namespace MyLib {
    #region Messages
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", null)]
    [global::System.Serializable()]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class GCAutoRegisterAccount : global::Google.ProtocolBuffers.GeneratedMessageLite<GCAutoRegisterAccount, GCAutoRegisterAccount.Builder> {
        private static readonly GCAutoRegisterAccount defaultInstance = new GCAutoRegisterAccount.Builder().BuildPartial();
        public const int UsernameFieldNumber = 1;
        /// <summary>
        /// Separates an unset username from a set one; only the builder's SetUsername turns it on.
        /// </summary>
        private bool hasUsername;
        private string username_ = "";
        private int memoizedSerializedSize = -1;

        public static GCAutoRegisterAccount DefaultInstance {
            get {
                return defaultInstance;
            }
        }

        public bool HasUsername {
            get {
                return hasUsername;
            }
        }

        public string Username {
            get {
                return username_;
            }
        }

        public override bool IsInitialized {
            get {
                // username is required: IsInitialized is false until it has been set.
                if (!hasUsername) return false;
                return true;
            }
        }

        public override void WriteTo(global::Google.ProtocolBuffers.CodedOutputStream output) {
            int size = SerializedSize;
            if (HasUsername) {
                output.WriteString(1, Username);
            }
        }

        public override int SerializedSize {
            get {
                int size = memoizedSerializedSize;
                if (size != -1) return size;
                
                size = 0;
                if (HasUsername) {
                    // ComputeStringSize counts the tag byte, the length varint and the UTF-8
                    // bytes: the name abc gives 1+1+3=5, and a 200-byte name gives 1+2+200=203.
                    size += global::Google.ProtocolBuffers.CodedOutputStream.ComputeStringSize(1, Username);
                }
                return size;
            }
        }

        public override int GetHashCode() {
            int hash = GetType().GetHashCode();
            // The string hash is mixed in only when present, matching Equals, which ignores
            // username_ when both sides lack it.
            if (hasUsername) hash ^= username_.GetHashCode();
            return hash;
        }

        public override bool Equals(object obj) {
            GCAutoRegisterAccount other = obj as GCAutoRegisterAccount;
            if (other == null) return false;
            // Presence must agree first; only then are the strings compared, with string.Equals,
            // which is ordinal and case-sensitive.
            if (hasUsername != other.hasUsername || (hasUsername && !username_.Equals(other.username_))) return false;
            return true;
        }

        public override void PrintTo(global::System.IO.TextWriter writer) {
            PrintField("username", hasUsername, username_, writer);
        }

        public static GCAutoRegisterAccount ParseFrom(pb::ByteString data) {
            return CreateBuilder().MergeFrom(data).BuildParsed();
        }
        #region MessageLite support methods
        
        public static Builder CreateBuilder() {
            return new Builder();
        }
        public override Builder ToBuilder() {
            return CreateBuilder(this);
        }

        public static Builder CreateBuilder(GCAutoRegisterAccount prototype) {
            return new Builder().MergeFrom(prototype);
        }

        #endregion
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
        public sealed class Builder : global::Google.ProtocolBuffers.GeneratedBuilderLite<GCAutoRegisterAccount, Builder> {
            private GCAutoRegisterAccount result = new GCAutoRegisterAccount();

            protected override Builder ThisBuilder {
                get { return this; }
            }
            protected override GCAutoRegisterAccount MessageBeingBuilt {
                get { return result; }
            }

            public override GCAutoRegisterAccount BuildPartial() {
                if (result == null) {
                    throw new global::System.InvalidOperationException("build() has already been called on this Builder");
                }
                GCAutoRegisterAccount returnMe = result;
                // Nulling result makes the builder single-use; a second BuildPartial throws and a
                // later SetUsername fails on the null result.
                result = null;
                return returnMe;
            }

            public override Builder MergeFrom(GCAutoRegisterAccount other) {
                if (other == global::MyLib.GCAutoRegisterAccount.DefaultInstance) return this;
                // Copies username only when the source has it, otherwise the builder keeps its own
                // value.
                if (other.HasUsername) {
                    Username = other.Username;
                }
                return this;
            }

            public override Builder MergeFrom(pb::CodedInputStream input) {
                return MergeFrom(input, pb::ExtensionRegistry.Empty);
            }

            public override Builder MergeFrom(pb::CodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
                while (true) {
                    uint tag = input.ReadTag();
                    switch (tag) {
                        case 0: {
                            return this;
                        }
                        default: {
                            // An end-group tag returns control to an outer parser when this
                            // message was read as a group.
                            if (pb::WireFormat.IsEndGroupTag(tag)) {
                                return this;
                            }
                            ParseUnknownField(input, extensionRegistry, tag);
                            break;
                        }
                        // Tag 10 is field 1 with the length-delimited wire type (1<<3|2); a second
                        // occurrence replaces the first.
                        case 10: {
                            Username = input.ReadString();
                            break;
                        }
                    }
                }
            }


            public string Username {
                set { SetUsername(value); }
            }
            public Builder SetUsername(string value) {
                // Null is rejected before any state changes, so a failed call leaves the flag and
                // value as they were; an empty string is accepted and counts as set.
                if (value == null) { throw new global::System.ArgumentNullException("value"); }
                result.hasUsername = true;
                result.username_ = value;
                return this;
            }
        }
        static GCAutoRegisterAccount() {
            // Reading Descriptor forces MPlayerProtoc's type initializer; the comparison result is
            // discarded.
            object.ReferenceEquals(global::MyLib.MPlayerProtoc.Descriptor, null);
        }
    }
    #endregion
    
}
#endregion Designer generated code
