/*
 * Defines a protocol buffer message with seven optional integer fields, each paired with a
 * presence flag, and a repeated list of RolesAttributes messages, plus the Builder that fills it.
 * The Builder writes directly into a private message instance in one of three ways: through
 * setters, by merging another message, or by decoding tagged fields from a CodedInputStream.
 * BuildPartial then freezes the attribute list and hands the instance out, after which that
 * builder cannot build again. Serialization, size calculation, equality and hashing all consult
 * the presence flags, so a field counts only if it was set, even if it was set to zero.
 */
#region Designer generated code
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;

namespace MyLib {
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", null)]
    [global::System.Serializable()]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class GCBindingSession : global::Google.ProtocolBuffers.GeneratedMessageLite<GCBindingSession, GCBindingSession.Builder> {
        /// <summary>
        /// Shared empty message: every presence flag is false and its attribute list is empty and
        /// read-only. MergeFrom returns early when handed this exact reference.
        /// </summary>
        private static readonly GCBindingSession defaultInstance = new GCBindingSession.Builder().BuildPartial();
        /// <summary>
        /// Field numbers are passed as the first argument to the stream write and size calls. In
        /// the read switch each number appears shifted left by three with the wire type in the low
        /// bits, so field 1 becomes tag 8.
        /// </summary>
        public const int XFieldNumber = 1;
        /// <summary>
        /// Presence flag for X, which lets a value explicitly set to 0 be told apart from one never
        /// set; only the Builder sets these flags.
        /// </summary>
        private bool hasX;
        private int x_ = 0;
        public const int YFieldNumber = 2;
        private bool hasY;
        private int y_ = 0;
        public const int ZFieldNumber = 3;
        private bool hasZ;
        private int z_ = 0;
        public const int DirectionFieldNumber = 4;
        private bool hasDirection;
        private int direction_ = 0;
        public const int MapIdFieldNumber = 5;
        private bool hasMapId;
        private int mapId_ = 0;
        public const int DungeonBaseIdFieldNumber = 6;
        private bool hasDungeonBaseId;
        private int dungeonBaseId_ = 0;
        public const int DungeonIdFieldNumber = 7;
        private bool hasDungeonId;
        private long dungeonId_ = 0L;
        /// <summary>
        /// Repeated field 8. It stays mutable while the Builder owns the message and is made
        /// read-only in BuildPartial.
        /// </summary>
        public const int AttributesFieldNumber = 8;
        private pbc::PopsicleList<global::MyLib.RolesAttributes> attributes_ = new pbc::PopsicleList<global::MyLib.RolesAttributes>();
        /// <summary>
        /// Checked by SerializedSize: any value other than -1 is returned as is instead of summing
        /// the fields.
        /// </summary>
        private int memoizedSerializedSize = -1;

        public static GCBindingSession DefaultInstance {
            get {
                return defaultInstance;
            }
        }

        public bool HasX {
            get {
                return hasX;
            }
        }

        /// <summary>
        /// Returns 0 when the field was never set; HasX tells that apart from an explicit zero.
        /// </summary>
        public int X {
            get {
                return x_;
            }
        }

        public bool HasY {
            get {
                return hasY;
            }
        }

        public int Y {
            get {
                return y_;
            }
        }

        public bool HasZ {
            get {
                return hasZ;
            }
        }

        public int Z {
            get {
                return z_;
            }
        }

        public bool HasDirection {
            get {
                return hasDirection;
            }
        }

        public int Direction {
            get {
                return direction_;
            }
        }

        public bool HasMapId {
            get {
                return hasMapId;
            }
        }

        public int MapId {
            get {
                return mapId_;
            }
        }

        public bool HasDungeonBaseId {
            get {
                return hasDungeonBaseId;
            }
        }

        public int DungeonBaseId {
            get {
                return dungeonBaseId_;
            }
        }

        public bool HasDungeonId {
            get {
                return hasDungeonId;
            }
        }

        /// <summary>
        /// Returns 0L when the field was never set; HasDungeonId distinguishes that from an
        /// explicit zero.
        /// </summary>
        public long DungeonId {
            get {
                return dungeonId_;
            }
        }

        /// <summary>
        /// Returns the backing list itself rather than a copy; on a built message it is read-only.
        /// </summary>
        public global::System.Collections.Generic.IList<global::MyLib.RolesAttributes> AttributesList {
            get { return attributes_; }
        }

        /// <summary>
        /// No field is checked as required, so every instance counts as initialized.
        /// </summary>
        public override bool IsInitialized {
            get {
                return true;
            }
        }

        /// <summary>
        /// Writes fields in ascending field-number order and skips any scalar whose presence flag
        /// is false. Each attribute is written as a length-delimited nested message under field 8,
        /// one entry per list element, in list order.
        /// </summary>
        public override void WriteTo(global::Google.ProtocolBuffers.CodedOutputStream output) {
            int size = SerializedSize;
            if (HasX) {
                output.WriteInt32(1, X);
            }
            if (HasY) {
                output.WriteInt32(2, Y);
            }
            if (HasZ) {
                output.WriteInt32(3, Z);
            }
            if (HasDirection) {
                output.WriteInt32(4, Direction);
            }
            if (HasMapId) {
                output.WriteInt32(5, MapId);
            }
            if (HasDungeonBaseId) {
                output.WriteInt32(6, DungeonBaseId);
            }
            if (HasDungeonId) {
                output.WriteInt64(7, DungeonId);
            }
            foreach (global::MyLib.RolesAttributes element in AttributesList) {
                output.WriteMessage(8, element);
            }
        }

        /// <summary>
        /// Sums the encoded size of each present field, tag included, and of each attribute message
        /// with its length prefix; WriteTo emits exactly these fields in the same order.
        /// </summary>
        public override int SerializedSize {
            get {
                int size = memoizedSerializedSize;
                if (size != -1) return size;
                
                size = 0;
                // Example: X set to 150 costs one tag byte plus two varint bytes, giving 3. A
                // negative int32 is sign-extended and takes ten varint bytes plus the tag.
                if (HasX) {
                    size += global::Google.ProtocolBuffers.CodedOutputStream.ComputeInt32Size(1, X);
                }
                if (HasY) {
                    size += global::Google.ProtocolBuffers.CodedOutputStream.ComputeInt32Size(2, Y);
                }
                if (HasZ) {
                    size += global::Google.ProtocolBuffers.CodedOutputStream.ComputeInt32Size(3, Z);
                }
                if (HasDirection) {
                    size += global::Google.ProtocolBuffers.CodedOutputStream.ComputeInt32Size(4, Direction);
                }
                if (HasMapId) {
                    size += global::Google.ProtocolBuffers.CodedOutputStream.ComputeInt32Size(5, MapId);
                }
                if (HasDungeonBaseId) {
                    size += global::Google.ProtocolBuffers.CodedOutputStream.ComputeInt32Size(6, DungeonBaseId);
                }
                if (HasDungeonId) {
                    // DungeonId is a 64-bit varint, so it can take up to ten bytes plus its one
                    // tag byte.
                    size += global::Google.ProtocolBuffers.CodedOutputStream.ComputeInt64Size(7, DungeonId);
                }
                foreach (global::MyLib.RolesAttributes element in AttributesList) {
                    // ComputeMessageSize adds the tag, the varint length prefix and the nested
                    // message's own size.
                    size += global::Google.ProtocolBuffers.CodedOutputStream.ComputeMessageSize(8, element);
                }
                return size;
            }
        }

        /// <summary>
        /// Starts from the type's hash and XORs in each present field. Attribute hashes are XORed
        /// too, so the result ignores their order even though Equals does not; equal messages still
        /// always hash alike.
        /// </summary>
        public override int GetHashCode() {
            int hash = GetType().GetHashCode();
            if (hasX) hash ^= x_.GetHashCode();
            if (hasY) hash ^= y_.GetHashCode();
            if (hasZ) hash ^= z_.GetHashCode();
            if (hasDirection) hash ^= direction_.GetHashCode();
            if (hasMapId) hash ^= mapId_.GetHashCode();
            if (hasDungeonBaseId) hash ^= dungeonBaseId_.GetHashCode();
            if (hasDungeonId) hash ^= dungeonId_.GetHashCode();
            foreach(global::MyLib.RolesAttributes i in attributes_)
                hash ^= i.GetHashCode();
            return hash;
        }

        /// <summary>
        /// Two messages are equal only when the same fields are present with equal values and the
        /// attribute lists match element by element in the same order. A field absent on both sides
        /// compares equal whatever value is stored behind it.
        /// </summary>
        public override bool Equals(object obj) {
            GCBindingSession other = obj as GCBindingSession;
            if (other == null) return false;
            if (hasX != other.hasX || (hasX && !x_.Equals(other.x_))) return false;
            if (hasY != other.hasY || (hasY && !y_.Equals(other.y_))) return false;
            if (hasZ != other.hasZ || (hasZ && !z_.Equals(other.z_))) return false;
            if (hasDirection != other.hasDirection || (hasDirection && !direction_.Equals(other.direction_))) return false;
            if (hasMapId != other.hasMapId || (hasMapId && !mapId_.Equals(other.mapId_))) return false;
            if (hasDungeonBaseId != other.hasDungeonBaseId || (hasDungeonBaseId && !dungeonBaseId_.Equals(other.dungeonBaseId_))) return false;
            if (hasDungeonId != other.hasDungeonId || (hasDungeonId && !dungeonId_.Equals(other.dungeonId_))) return false;
            if(attributes_.Count != other.attributes_.Count) return false;
            for(int ix=0; ix < attributes_.Count; ix++)
                if(!attributes_[ix].Equals(other.attributes_[ix])) return false;
            return true;
        }

        /// <summary>
        /// Prints each field under its schema name in field-number order, passing the presence flag
        /// along with the value.
        /// </summary>
        public override void PrintTo(global::System.IO.TextWriter writer) {
            PrintField("x", hasX, x_, writer);
            PrintField("y", hasY, y_, writer);
            PrintField("z", hasZ, z_, writer);
            PrintField("direction", hasDirection, direction_, writer);
            PrintField("mapId", hasMapId, mapId_, writer);
            PrintField("dungeonBaseId", hasDungeonBaseId, dungeonBaseId_, writer);
            PrintField("dungeonId", hasDungeonId, dungeonId_, writer);
            PrintField("attributes", attributes_, writer);
        }

        /// <summary>
        /// Decodes the bytes into a new builder and finishes it with BuildParsed; unknown tags go
        /// to ParseUnknownField rather than into any field here.
        /// </summary>
        public static GCBindingSession ParseFrom(pb::ByteString data) {
            return CreateBuilder().MergeFrom(data).BuildParsed();
        }
        #region MessageLite support methods
        
        public static Builder CreateBuilder() {
            return new Builder();
        }
        /// <summary>
        /// Returns a fresh builder seeded by merging this message, so later edits go to the
        /// builder's own instance rather than this one.
        /// </summary>
        public override Builder ToBuilder() {
            return CreateBuilder(this);
        }

        /// <summary>
        /// Only fields present in prototype are copied; its attributes are appended to the new
        /// builder's empty list.
        /// </summary>
        public static Builder CreateBuilder(GCBindingSession prototype) {
            return new Builder().MergeFrom(prototype);
        }

        #endregion
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
        public sealed class Builder : global::Google.ProtocolBuffers.GeneratedBuilderLite<GCBindingSession, Builder> {
            /// <summary>
            /// The message under construction: setters write its private fields directly, and it is
            /// set to null once BuildPartial hands it out.
            /// </summary>
            private GCBindingSession result = new GCBindingSession();

            protected override Builder ThisBuilder {
                get { return this; }
            }
            protected override GCBindingSession MessageBeingBuilt {
                get { return result; }
            }

            /// <summary>
            /// Freezes the attribute list and transfers the message to the caller. A second call
            /// finds result null and throws InvalidOperationException, so a builder yields at most
            /// one message.
            /// </summary>
            public override GCBindingSession BuildPartial() {
                if (result == null) {
                    throw new global::System.InvalidOperationException("build() has already been called on this Builder");
                }
                result.attributes_.MakeReadOnly();
                GCBindingSession returnMe = result;
                result = null;
                return returnMe;
            }

            /// <summary>
            /// Copies each scalar field only when it is present in other, overwriting any value
            /// already here, and appends other's attributes after the existing ones. Example: the
            /// builder holds X=5 and one attribute, and other has X=7, Y unset and two attributes;
            /// the result has X=7, keeps its own Y, and has three attributes.
            /// </summary>
            public override Builder MergeFrom(GCBindingSession other) {
                // Reference check: merging the empty default message would change nothing.
                if (other == global::MyLib.GCBindingSession.DefaultInstance) return this;
                if (other.HasX) {
                    X = other.X;
                }
                if (other.HasY) {
                    Y = other.Y;
                }
                if (other.HasZ) {
                    Z = other.Z;
                }
                if (other.HasDirection) {
                    Direction = other.Direction;
                }
                if (other.HasMapId) {
                    MapId = other.MapId;
                }
                if (other.HasDungeonBaseId) {
                    DungeonBaseId = other.DungeonBaseId;
                }
                if (other.HasDungeonId) {
                    DungeonId = other.DungeonId;
                }
                if (other.attributes_.Count != 0) {
                    // AddRange copies the element references from other's list into this builder's
                    // own list, leaving other's list untouched.
                    base.AddRange(other.attributes_, result.attributes_);
                }
                return this;
            }

            public override Builder MergeFrom(pb::CodedInputStream input) {
                // Parses with an empty extension registry.
                return MergeFrom(input, pb::ExtensionRegistry.Empty);
            }

            /// <summary>
            /// Reads tag after tag until the stream ends (ReadTag returns 0) or an end-group tag
            /// closes an enclosing group. A scalar field that repeats in the input overwrites the
            /// earlier value, while attributes accumulate.
            /// </summary>
            public override Builder MergeFrom(pb::CodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
                while (true) {
                    uint tag = input.ReadTag();
                    switch (tag) {
                        case 0: {
                            return this;
                        }
                        default: {
                            // An end-group tag means this message was read as a group, so parsing
                            // stops and control returns to the caller that opened it. Any other
                            // unrecognised tag is handed to ParseUnknownField.
                            if (pb::WireFormat.IsEndGroupTag(tag)) {
                                return this;
                            }
                            ParseUnknownField(input, extensionRegistry, tag);
                            break;
                        }
                        // Tag 8 is field 1 with wire type 0 (varint); cases 16 through 56 follow
                        // the same pattern for fields 2 through 7.
                        case 8: {
                            X = input.ReadInt32();
                            break;
                        }
                        case 16: {
                            Y = input.ReadInt32();
                            break;
                        }
                        case 24: {
                            Z = input.ReadInt32();
                            break;
                        }
                        case 32: {
                            Direction = input.ReadInt32();
                            break;
                        }
                        case 40: {
                            MapId = input.ReadInt32();
                            break;
                        }
                        case 48: {
                            DungeonBaseId = input.ReadInt32();
                            break;
                        }
                        case 56: {
                            DungeonId = input.ReadInt64();
                            break;
                        }
                        // Tag 66 is field 8 with wire type 2 (length-delimited). Each occurrence
                        // parses one nested RolesAttributes through its own builder and appends
                        // it, so the list grows in input order.
                        case 66: {
                            global::MyLib.RolesAttributes.Builder subBuilder = global::MyLib.RolesAttributes.CreateBuilder();
                            input.ReadMessage(subBuilder, extensionRegistry);
                            AddAttributes(subBuilder.BuildPartial());
                            break;
                        }
                    }
                }
            }


            /// <summary>
            /// Write-only property that forwards to SetX, so property assignment and chained calls
            /// set the same flag and value.
            /// </summary>
            public int X {
                set { SetX(value); }
            }
            /// <summary>
            /// Marks X present even when value is 0, so it will then be serialized, hashed and
            /// compared.
            /// </summary>
            public Builder SetX(int value) {
                result.hasX = true;
                result.x_ = value;
                return this;
            }

            public int Y {
                set { SetY(value); }
            }
            public Builder SetY(int value) {
                result.hasY = true;
                result.y_ = value;
                return this;
            }

            public int Z {
                set { SetZ(value); }
            }
            public Builder SetZ(int value) {
                result.hasZ = true;
                result.z_ = value;
                return this;
            }

            public int Direction {
                set { SetDirection(value); }
            }
            public Builder SetDirection(int value) {
                result.hasDirection = true;
                result.direction_ = value;
                return this;
            }

            public int MapId {
                set { SetMapId(value); }
            }
            public Builder SetMapId(int value) {
                result.hasMapId = true;
                result.mapId_ = value;
                return this;
            }

            public int DungeonBaseId {
                set { SetDungeonBaseId(value); }
            }
            public Builder SetDungeonBaseId(int value) {
                result.hasDungeonBaseId = true;
                result.dungeonBaseId_ = value;
                return this;
            }

            public long DungeonId {
                set { SetDungeonId(value); }
            }
            public Builder SetDungeonId(long value) {
                result.hasDungeonId = true;
                result.dungeonId_ = value;
                return this;
            }

            /// <summary>
            /// Rejects null before appending, so the list never holds a null entry to serialize.
            /// Entries keep call order, and duplicates are allowed.
            /// </summary>
            public Builder AddAttributes(global::MyLib.RolesAttributes value) {
                if (value == null) { throw new global::System.ArgumentNullException("value"); }
                result.attributes_.Add(value);
                return this;
            }
        }
        /// <summary>
        /// Touching MPlayerProtoc.Descriptor forces that class's static constructor to run before
        /// this type is first used; the comparison result itself is discarded.
        /// </summary>
        static GCBindingSession() {
            object.ReferenceEquals(global::MyLib.MPlayerProtoc.Descriptor, null);
        }
    }
    
}
#endregion Designer generated code
