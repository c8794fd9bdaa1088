/*
 * Declares a fieldless protocol buffer lite message and its single-use builder. When parsing, each
 * tag read from the CodedInputStream goes to ParseUnknownField until the stream ends (tag 0) or an
 * end-group tag is met, so the built message carries no data. Serialization writes no bytes and
 * reports a size of 0, all DamageInfo instances compare equal and share the type's hash, and the
 * static constructor touches MPlayerProtoc.Descriptor when the type initializes.
 */
#region Designer generated code
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;

namespace MyLib {
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", null)]
    [global::System.Serializable()]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class DamageInfo : global::Google.ProtocolBuffers.GeneratedMessageLite<DamageInfo, DamageInfo.Builder> {
        /// <summary>
        /// An empty message from a builder's BuildPartial; the builder's MergeFrom(DamageInfo)
        /// treats it as nothing to merge.
        /// </summary>
        private static readonly DamageInfo defaultInstance = new DamageInfo.Builder().BuildPartial();
        /// <summary>
        /// Holds -1 until a size is cached; any other value short-circuits SerializedSize.
        /// </summary>
        private int memoizedSerializedSize = -1;

        public static DamageInfo DefaultInstance {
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
            // Equal objects must hash alike, and since Equals accepts any DamageInfo, the hash
            // uses nothing but the runtime type.
            int hash = GetType().GetHashCode();
            return hash;
        }

        public override bool Equals(object obj) {
            DamageInfo other = obj as DamageInfo;
            if (other == null) return false;
            return true;
        }

        public override void PrintTo(global::System.IO.TextWriter writer) {
        }

        public static DamageInfo ParseFrom(pb::ByteString data) {
            return CreateBuilder().MergeFrom(data).BuildParsed();
        }
        #region MessageLite support methods
        
        public static Builder CreateBuilder() {
            return new Builder();
        }
        public override Builder ToBuilder() {
            return CreateBuilder(this);
        }

        public static Builder CreateBuilder(DamageInfo prototype) {
            return new Builder().MergeFrom(prototype);
        }

        #endregion
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
        public sealed class Builder : global::Google.ProtocolBuffers.GeneratedBuilderLite<DamageInfo, Builder> {
            /// <summary>
            /// The message under construction; null once BuildPartial has run, after which
            /// MessageBeingBuilt also returns null.
            /// </summary>
            private DamageInfo result = new DamageInfo();

            protected override Builder ThisBuilder {
                get { return this; }
            }
            protected override DamageInfo MessageBeingBuilt {
                get { return result; }
            }

            public override DamageInfo BuildPartial() {
                if (result == null) {
                    throw new global::System.InvalidOperationException("build() has already been called on this Builder");
                }
                DamageInfo returnMe = result;
                // Clearing result hands the object to the caller alone; calling BuildPartial again
                // hits the null check and throws.
                result = null;
                return returnMe;
            }

            public override Builder MergeFrom(DamageInfo other) {
                if (other == global::MyLib.DamageInfo.DefaultInstance) return this;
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
                            // An end-group tag ends this message when it was nested as a group,
                            // leaving the rest of the stream to the outer parser.
                            if (pb::WireFormat.IsEndGroupTag(tag)) {
                                return this;
                            }
                            // No field numbers are known here, so every field is handed over as
                            // unknown before the next tag is read.
                            ParseUnknownField(input, extensionRegistry, tag);
                            break;
                        }
                    }
                }
            }
        }
        static DamageInfo() {
            // Touching Descriptor runs MPlayerProtoc's type initializer first; the result of the
            // comparison is thrown away.
            object.ReferenceEquals(global::MyLib.MPlayerProtoc.Descriptor, null);
        }
    }
    
}
#endregion Designer generated code
