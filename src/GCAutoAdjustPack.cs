/*
 * Provides a protocol buffer lite message type that carries no fields, along with a builder that
 * yields one message. The parse loop reads tags until the end of input (tag 0) or an end-group tag
 * and passes every tag it sees to ParseUnknownField, so the result never holds data. WriteTo sends
 * nothing to the output, SerializedSize is 0, and any two instances are equal with one shared
 * hash. The static constructor reads MPropsProtoc.Descriptor as the type initializes.
 */
#region Designer generated code
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;

namespace MyLib {
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", null)]
    [global::System.Serializable()]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class GCAutoAdjustPack : global::Google.ProtocolBuffers.GeneratedMessageLite<GCAutoAdjustPack, GCAutoAdjustPack.Builder> {
        /// <summary>
        /// Created empty by BuildPartial; merging this instance into a builder changes nothing.
        /// </summary>
        private static readonly GCAutoAdjustPack defaultInstance = new GCAutoAdjustPack.Builder().BuildPartial();
        /// <summary>
        /// -1 is the not-yet-computed marker; another value is returned at once.
        /// </summary>
        private int memoizedSerializedSize = -1;

        public static GCAutoAdjustPack DefaultInstance {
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
            // Output is left untouched; only SerializedSize is evaluated.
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
            // Since Equals accepts any GCAutoAdjustPack, the hash comes from the type only so
            // equal objects hash alike.
            int hash = GetType().GetHashCode();
            return hash;
        }

        public override bool Equals(object obj) {
            GCAutoAdjustPack other = obj as GCAutoAdjustPack;
            // The as-cast turns null and other types into null, which compare unequal.
            if (other == null) return false;
            return true;
        }

        public override void PrintTo(global::System.IO.TextWriter writer) {
        }

        public static GCAutoAdjustPack ParseFrom(pb::ByteString data) {
            // data is merged into a new builder and BuildParsed returns the finished message.
            return CreateBuilder().MergeFrom(data).BuildParsed();
        }
        #region MessageLite support methods
        
        public static Builder CreateBuilder() {
            return new Builder();
        }
        public override Builder ToBuilder() {
            return CreateBuilder(this);
        }

        public static Builder CreateBuilder(GCAutoAdjustPack prototype) {
            return new Builder().MergeFrom(prototype);
        }

        #endregion
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
        public sealed class Builder : global::Google.ProtocolBuffers.GeneratedBuilderLite<GCAutoAdjustPack, Builder> {
            /// <summary>
            /// The one message this builder produces; set to null when BuildPartial returns it.
            /// </summary>
            private GCAutoAdjustPack result = new GCAutoAdjustPack();

            protected override Builder ThisBuilder {
                get { return this; }
            }
            protected override GCAutoAdjustPack MessageBeingBuilt {
                get { return result; }
            }

            public override GCAutoAdjustPack BuildPartial() {
                if (result == null) {
                    throw new global::System.InvalidOperationException("build() has already been called on this Builder");
                }
                GCAutoAdjustPack returnMe = result;
                // After this, BuildPartial throws on a second call and MessageBeingBuilt gives
                // null.
                result = null;
                return returnMe;
            }

            public override Builder MergeFrom(GCAutoAdjustPack other) {
                if (other == global::MyLib.GCAutoAdjustPack.DefaultInstance) return this;
                return this;
            }

            public override Builder MergeFrom(pb::CodedInputStream input) {
                return MergeFrom(input, pb::ExtensionRegistry.Empty);
            }

            public override Builder MergeFrom(pb::CodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
                while (true) {
                    uint tag = input.ReadTag();
                    switch (tag) {
                        // 0 from ReadTag signals end of input and finishes the parse.
                        case 0: {
                            return this;
                        }
                        default: {
                            // Returning on an end-group tag lets an outer parser continue when
                            // this message was read as a group.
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
        static GCAutoAdjustPack() {
            // Reading Descriptor runs MPropsProtoc's type initializer; the comparison's result is
            // unused.
            object.ReferenceEquals(global::MyLib.MPropsProtoc.Descriptor, null);
        }
    }
    
}
#endregion Designer generated code
