/*
 * Defines a protocol buffer lite message holding two int32 fields, key (field 1) and lev (field
 * 2), each with a presence flag. The builder sets a field and its flag together; parsing maps tag
 * 8 to key and tag 16 to lev and skips any other tag, and MergeFrom(ForgeKV) copies only the
 * fields the source has. WriteTo and SerializedSize cover only present fields, and Equals,
 * GetHashCode and IsInitialized depend on the flags as well as the values. The static constructor
 * touches MPlayerProtoc.Descriptor when the type initializes.
 */
#region Designer generated code
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;

namespace MyLib {
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", null)]
    [global::System.Serializable()]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class ForgeKV : global::Google.ProtocolBuffers.GeneratedMessageLite<ForgeKV, ForgeKV.Builder> {
        private static readonly ForgeKV defaultInstance = new ForgeKV.Builder().BuildPartial();
        public const int KeyFieldNumber = 1;
        /// <summary>
        /// Presence flag for key; it lets an unset key be told apart from one set to 0, since key_
        /// holds 0 in both cases.
        /// </summary>
        private bool hasKey;
        private int key_ = 0;
        public const int LevFieldNumber = 2;
        private bool hasLev;
        private int lev_ = 0;
        private int memoizedSerializedSize = -1;

        public static ForgeKV DefaultInstance {
            get {
                return defaultInstance;
            }
        }

        public bool HasKey {
            get {
                return hasKey;
            }
        }

        public int Key {
            get {
                return key_;
            }
        }

        public bool HasLev {
            get {
                return hasLev;
            }
        }

        public int Lev {
            get {
                return lev_;
            }
            set {
                SetLev(value);
            }
        }

        /// <summary>
        /// Sets the flag with the value, so HasLev, WriteTo, SerializedSize and Equals all treat
        /// lev as present afterwards.
        /// </summary>
        private void SetLev(int value) {
            hasLev = true;
            lev_ = value;
        }

        public override bool IsInitialized {
            get {
                // Both fields are required: a message missing either one is not initialized.
                if (!hasKey) return false;
                if (!hasLev) return false;
                return true;
            }
        }

        public override void WriteTo(global::Google.ProtocolBuffers.CodedOutputStream output) {
            int size = SerializedSize;
            // Fields go out in field-number order, and an absent field writes nothing at all.
            if (HasKey) {
                output.WriteInt32(1, Key);
            }
            if (HasLev) {
                output.WriteInt32(2, Lev);
            }
        }

        public override int SerializedSize {
            get {
                int size = memoizedSerializedSize;
                if (size != -1) return size;
                
                size = 0;
                if (HasKey) {
                    // Each ComputeInt32Size covers the one-byte tag plus the varint value: key 5
                    // and lev 300 give (1+1)+(1+2)=5 bytes; a negative value takes a 10-byte
                    // varint, so key -1 alone costs 11.
                    size += global::Google.ProtocolBuffers.CodedOutputStream.ComputeInt32Size(1, Key);
                }
                if (HasLev) {
                    size += global::Google.ProtocolBuffers.CodedOutputStream.ComputeInt32Size(2, Lev);
                }
                return size;
            }
        }

        public override int GetHashCode() {
            int hash = GetType().GetHashCode();
            // int.GetHashCode returns the value itself, so key 1 and lev 2 give typeHash ^ 1 ^ 2,
            // that is typeHash ^ 3.
            if (hasKey) hash ^= key_.GetHashCode();
            if (hasLev) hash ^= lev_.GetHashCode();
            return hash;
        }

        public override bool Equals(object obj) {
            ForgeKV other = obj as ForgeKV;
            if (other == null) return false;
            // Presence must match before values count: an unset key and a key set to 0 compare
            // unequal although both key_ fields hold 0.
            if (hasKey != other.hasKey || (hasKey && !key_.Equals(other.key_))) return false;
            if (hasLev != other.hasLev || (hasLev && !lev_.Equals(other.lev_))) return false;
            return true;
        }

        public override void PrintTo(global::System.IO.TextWriter writer) {
            PrintField("key", hasKey, key_, writer);
            PrintField("lev", hasLev, lev_, writer);
        }
        #region MessageLite support methods
        
        public static Builder CreateBuilder() {
            return new Builder();
        }
        public override Builder ToBuilder() {
            return CreateBuilder(this);
        }

        public static Builder CreateBuilder(ForgeKV prototype) {
            return new Builder().MergeFrom(prototype);
        }

        #endregion
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
        public sealed class Builder : global::Google.ProtocolBuffers.GeneratedBuilderLite<ForgeKV, Builder> {
            private ForgeKV result = new ForgeKV();

            protected override Builder ThisBuilder {
                get { return this; }
            }
            protected override ForgeKV MessageBeingBuilt {
                get { return result; }
            }

            public override ForgeKV BuildPartial() {
                if (result == null) {
                    throw new global::System.InvalidOperationException("build() has already been called on this Builder");
                }
                ForgeKV returnMe = result;
                result = null;
                return returnMe;
            }

            public override Builder MergeFrom(ForgeKV other) {
                if (other == global::MyLib.ForgeKV.DefaultInstance) return this;
                // Only present fields overwrite the builder; a field the source lacks keeps
                // whatever the builder already holds.
                if (other.HasKey) {
                    Key = other.Key;
                }
                if (other.HasLev) {
                    Lev = other.Lev;
                }
                return this;
            }

            public override Builder MergeFrom(pb::CodedInputStream input) {
                return MergeFrom(input, pb::ExtensionRegistry.Empty);
            }

            public override Builder MergeFrom(pb::CodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
                while (true) {
                    uint tag = input.ReadTag();
                    // C# matches case labels by value, so the default placed first still only
                    // catches tags other than 0, 8 and 16.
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
                        // Tag 8 is field 1 with varint wire type (1<<3|0); a repeated key
                        // overwrites the earlier one, so the last occurrence wins.
                        case 8: {
                            Key = input.ReadInt32();
                            break;
                        }
                        // Tag 16 is field 2 with varint wire type (2<<3|0).
                        case 16: {
                            Lev = input.ReadInt32();
                            break;
                        }
                    }
                }
            }


            public int Key {
                set { SetKey(value); }
            }
            /// <summary>
            /// Must be called before BuildPartial, since it writes straight into result, which is
            /// null afterwards.
            /// </summary>
            public Builder SetKey(int value) {
                result.hasKey = true;
                result.key_ = value;
                return this;
            }

            public int Lev {
                set { SetLev(value); }
            }
            public Builder SetLev(int value) {
                result.hasLev = true;
                result.lev_ = value;
                return this;
            }
        }
        static ForgeKV() {
            // Reading Descriptor makes MPlayerProtoc initialize; the comparison itself is
            // discarded.
            object.ReferenceEquals(global::MyLib.MPlayerProtoc.Descriptor, null);
        }
    }
    
}
#endregion Designer generated code
