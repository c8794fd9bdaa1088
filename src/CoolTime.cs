/*
 * Defines a protocol buffer lite message with no fields, together with its builder. Parsing reads
 * tags until the input ends or an end-group tag appears and passes each one to ParseUnknownField,
 * so no value is ever stored; WriteTo emits nothing and SerializedSize is 0. Every CoolTime equals
 * every other and hashes by type alone. A builder hands its message over once in BuildPartial and
 * then holds null.
 */
#region Designer generated code
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;

namespace MyLib {
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", null)]
    [global::System.Serializable()]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class CoolTime : global::Google.ProtocolBuffers.GeneratedMessageLite<CoolTime, CoolTime.Builder> {
        /// <summary>
        /// Made through BuildPartial on a fresh builder; MergeFrom(CoolTime) returns at once when
        /// given this shared instance.
        /// </summary>
        private static readonly CoolTime defaultInstance = new CoolTime.Builder().BuildPartial();
        /// <summary>
        /// -1 marks a size not yet computed; SerializedSize returns any other value unchanged.
        /// </summary>
        private int memoizedSerializedSize = -1;

        public static CoolTime DefaultInstance {
            get {
                return defaultInstance;
            }
        }

        public override bool IsInitialized {
            get {
                return true;
            }
        }

        public override void WriteTo(global::Google.ProtocolBuffers.CodedOutputStream output) {
            int size = SerializedSize;
        }

        public override int SerializedSize {
            get {
                int size = memoizedSerializedSize;
                if (size != -1) return size;
                
                size = 0;
                return size;
            }
        }

        public override int GetHashCode() {
            // The type hash alone keeps GetHashCode consistent with Equals, which treats all
            // CoolTime instances as equal.
            int hash = GetType().GetHashCode();
            return hash;
        }

        public override bool Equals(object obj) {
            CoolTime other = obj as CoolTime;
            // A null or non-CoolTime argument fails the as-cast and compares unequal.
            if (other == null) return false;
            return true;
        }

        public override void PrintTo(global::System.IO.TextWriter writer) {
        }

        public static CoolTime ParseFrom(pb::ByteString data) {
            // Parses data through a fresh builder's MergeFrom and finishes with BuildParsed.
            return CreateBuilder().MergeFrom(data).BuildParsed();
        }
        #region MessageLite support methods
        
        public static Builder CreateBuilder() {
            return new Builder();
        }
        public override Builder ToBuilder() {
            return CreateBuilder(this);
        }

        public static Builder CreateBuilder(CoolTime prototype) {
            return new Builder().MergeFrom(prototype);
        }

        #endregion
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
        public sealed class Builder : global::Google.ProtocolBuffers.GeneratedBuilderLite<CoolTime, Builder> {
            private CoolTime result = new CoolTime();

            protected override Builder ThisBuilder {
                get { return this; }
            }
            protected override CoolTime MessageBeingBuilt {
                get { return result; }
            }

            public override CoolTime BuildPartial() {
                if (result == null) {
                    throw new global::System.InvalidOperationException("build() has already been called on this Builder");
                }
                CoolTime returnMe = result;
                // Dropping the reference makes the builder single-use: a second call throws the
                // exception above.
                result = null;
                return returnMe;
            }

            public override Builder MergeFrom(CoolTime other) {
                if (other == global::MyLib.CoolTime.DefaultInstance) return this;
                return this;
            }

            public override Builder MergeFrom(pb::CodedInputStream input) {
                return MergeFrom(input, pb::ExtensionRegistry.Empty);
            }

            public override Builder MergeFrom(pb::CodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
                while (true) {
                    uint tag = input.ReadTag();
                    switch (tag) {
                        // ReadTag yields 0 at end of input, the normal way out of the loop.
                        case 0: {
                            return this;
                        }
                        default: {
                            // Reached when this message was read as a group inside an outer one;
                            // returning hands the stream back to the outer parser.
                            if (pb::WireFormat.IsEndGroupTag(tag)) {
                                return this;
                            }
                            ParseUnknownField(input, extensionRegistry, tag);
                            break;
                        }
                    }
                }
            }
        }
        static CoolTime() {
            // Reading Descriptor forces MSkillProtoc's type to initialize; the comparison result
            // is discarded.
            object.ReferenceEquals(global::MyLib.MSkillProtoc.Descriptor, null);
        }
    }
    
}
#endregion Designer generated code
