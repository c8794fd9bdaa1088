/*
 * Defines a protocol buffer message of seven optional numeric fields: X, Y, Z, Direction, MapId
 * and DungeonBaseId as 32-bit integers, and DungeonId as a 64-bit integer, numbered 1 to 7 in that
 * order. Each field pairs a value with a has flag, and the flag alone decides whether the field is
 * written, sized, hashed, compared, printed or copied by MergeFrom. The nested Builder fills a
 * single private message in place through its Set methods, and BuildPartial hands that instance
 * over and detaches it. Parsing runs the stream MergeFrom loop, which maps each wire tag to its
 * setter and passes tags it does not recognize to ParseUnknownField.
 */
using System;
using System.IO;
using System.Net.Sockets;

using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
using Google.ProtocolBuffers;
using Google.ProtocolBuffers.Descriptors;
namespace MyLib {
    public sealed class GCChangeScreen4Point : GeneratedMessageLite<GCChangeScreen4Point, GCChangeScreen4Point.Builder> {
        /// <summary>
        /// Empty build: every has flag is false and every value is zero.
        /// </summary>
        private static readonly GCChangeScreen4Point defaultInstance = new Builder () .BuildPartial ();

        static GCChangeScreen4Point () {
            // Reading MPlayerProtoc.Descriptor makes that class run its static initialization
            // first; the comparison result is discarded.
            object.ReferenceEquals (MPlayerProtoc.Descriptor, null);
        }

        /// <summary>
        /// Each has flag is set only by the matching Builder setter; a 0 with its flag false means
        /// absent, while a 0 with its flag true is sent on the wire.
        /// </summary>
        private bool hasX;
        public const int XFieldNumber = 1;
        private int x_ = 0;
        private bool hasY;
        public const int YFieldNumber = 2;
        private int y_ = 0;
        private bool hasZ;
        public const int ZFieldNumber = 3;
        private int z_ = 0;
        private bool hasDirection;
        public const int DirectionFieldNumber = 4;
        private int direction_ = 0;
        private bool hasMapId;
        public const int MapIdFieldNumber = 5;
        private int mapId_ = 0;
        private bool hasDungeonBaseId;
        public const int DungeonBaseIdFieldNumber = 6;
        private int dungeonBaseId_ = 0;
        private bool hasDungeonId;
        public const int DungeonIdFieldNumber = 7;
        /// <summary>
        /// The only 64-bit field; it is written, sized and read with the Int64 calls rather than
        /// the Int32 ones.
        /// </summary>
        private long dungeonId_ = 0L;

        /// <summary>
        /// -1 means no size has been stored; SerializedSize computes the size whenever it finds -1.
        /// </summary>
        private int memoizedSerializedSize = -1;

        public GCChangeScreen4Point() {}

        /**
     * @return 返回GCChangeScreen4Point的缺省实例
     */
        public static GCChangeScreen4Point DefaultInstance {
            get {
                return defaultInstance;
            }
        }

        /**
     * @return 如果该对象包含这个域，将返回true (parsing or builder method)
     */
        public bool HasX {
            get {
                return hasX;
            }
        }

        /**
     * @return 此域的值
     */
        public int X {
            get {
                return x_;
            }
        }

        /**
     * @return 如果该对象包含这个域，将返回true (parsing or builder method)
     */
        public bool HasY {
            get {
                return hasY;
            }
        }

        /**
     * @return 此域的值
     */
        public int Y {
            get {
                return y_;
            }
        }

        /**
     * @return 如果该对象包含这个域，将返回true (parsing or builder method)
     */
        public bool HasZ {
            get {
                return hasZ;
            }
        }

        /**
     * @return 此域的值
     */
        public int Z {
            get {
                return z_;
            }
        }

        /**
     * @return 如果该对象包含这个域，将返回true (parsing or builder method)
     */
        public bool HasDirection {
            get {
                return hasDirection;
            }
        }

        /**
     * @return 此域的值
     */
        public int Direction {
            get {
                return direction_;
            }
        }

        /**
     * @return 如果该对象包含这个域，将返回true (parsing or builder method)
     */
        public bool HasMapId {
            get {
                return hasMapId;
            }
        }

        /**
     * @return 此域的值
     */
        public int MapId {
            get {
                return mapId_;
            }
        }

        /**
     * @return 如果该对象包含这个域，将返回true (parsing or builder method)
     */
        public bool HasDungeonBaseId {
            get {
                return hasDungeonBaseId;
            }
        }

        /**
     * @return 此域的值
     */
        public int DungeonBaseId {
            get {
                return dungeonBaseId_;
            }
        }

        /**
     * @return 如果该对象包含这个域，将返回true (parsing or builder method)
     */
        public bool HasDungeonId {
            get {
                return hasDungeonId;
            }
        }

        /**
     * @return 此域的值
     */
        public long DungeonId {
            get {
                return dungeonId_;
            }
        }

        /**
         * @return 所有必须的域( field)是否都已经被设置,对该类总是返回true
         */
        public override bool IsInitialized {
            get {
                return true;
            }
        }

        /**
         * 把该对象编码成一个指定输出流(CodedOutputStream)
         * 
         * @param output CodedOutputStream
         * @throws IOException
         */
        public override void WriteTo(global::Google.ProtocolBuffers.CodedOutputStream output) {
            int size = SerializedSize;
            // Fields go out in ascending field number, each only when its flag is set; a message
            // with only X = 5 writes two bytes, tag 8 then 5.
            if (HasX) {
                output.WriteInt32 (1, X);
            }
            if (HasY) {
                output.WriteInt32 (2, Y);
            }
            if (HasZ) {
                output.WriteInt32 (3, Z);
            }
            if (HasDirection) {
                output.WriteInt32 (4, Direction);
            }
            if (HasMapId) {
                output.WriteInt32 (5, MapId);
            }
            if (HasDungeonBaseId) {
                output.WriteInt32 (6, DungeonBaseId);
            }
            if (HasDungeonId) {
                // DungeonId goes out as a 64-bit varint, so values beyond the 32-bit range keep
                // every bit.
                output.WriteInt64 (7, DungeonId);
            }
        }

        /**
         * 返回编码后序列化格式所占的空间大小
         * 
         * @return 返回编码后序列化格式所占的空间大小
         */
        public override int SerializedSize {
            get {
                int size = memoizedSerializedSize;

                if (size != -1)
                    return size;

                size = 0;
                // This sum mirrors WriteTo field by field, so the two must change together: X = 5
                // adds 1 tag byte plus 1 value byte, giving 2, while a negative value such as
                // Direction = -1 costs 1 + 10 = 11 bytes, because negative Int32 values are
                // sign-extended to ten-byte varints.
                if (HasX) {
                    size += global::Google.ProtocolBuffers.CodedOutputStream.ComputeInt32Size (1, X);
                }
                if (HasY) {
                    size += global::Google.ProtocolBuffers.CodedOutputStream.ComputeInt32Size (2, Y);
                }
                if (HasZ) {
                    size += global::Google.ProtocolBuffers.CodedOutputStream.ComputeInt32Size (3, Z);
                }
                if (HasDirection) {
                    size += global::Google.ProtocolBuffers.CodedOutputStream.ComputeInt32Size (4, Direction);
                }
                if (HasMapId) {
                    size += global::Google.ProtocolBuffers.CodedOutputStream.ComputeInt32Size (5, MapId);
                }
                if (HasDungeonBaseId) {
                    size += global::Google.ProtocolBuffers.CodedOutputStream.ComputeInt32Size (6, DungeonBaseId);
                }
                if (HasDungeonId) {
                    // Tag 56 takes one byte; the value takes from 1 to 10 bytes depending on its
                    // magnitude.
                    size += global::Google.ProtocolBuffers.CodedOutputStream.ComputeInt64Size (7, DungeonId);
                }
                return size;
            }
        }

        /**
         * 返回该Message对象的hashCode
         * 
         * @return 该Message对象的hashCode
         */
        public override int GetHashCode() {
            int hash = GetType ().GetHashCode ();
            // Each set field's hash is XORed into the type hash; with X = 3 and Y = 3 both set,
            // the two terms cancel and the result equals the hash of a message with neither field
            // set.
            if (hasX) hash ^= X.GetHashCode ();
            if (hasY) hash ^= Y.GetHashCode ();
            if (hasZ) hash ^= Z.GetHashCode ();
            if (hasDirection) hash ^= Direction.GetHashCode ();
            if (hasMapId) hash ^= MapId.GetHashCode ();
            if (hasDungeonBaseId) hash ^= DungeonBaseId.GetHashCode ();
            if (hasDungeonId) hash ^= DungeonId.GetHashCode ();
            return hash;
        }

        /**
         * 执行对象间的equals操作.
         * 
         * @param obj 被比较的对象
         * @return 相等返回true，否则返回false
         */
        public override bool Equals(object obj) {
            GCChangeScreen4Point other = obj as GCChangeScreen4Point;

            if (other == null)
                return false;

            // Each pair of flags must match before values are compared, so X set to 0 and X unset
            // are not equal, even though both read as 0.
            if (hasX != other.hasX || (hasX && !x_.Equals (other.x_)))
                return false;

            if (hasY != other.hasY || (hasY && !y_.Equals (other.y_)))
                return false;

            if (hasZ != other.hasZ || (hasZ && !z_.Equals (other.z_)))
                return false;

            if (hasDirection != other.hasDirection || (hasDirection && !direction_.Equals (other.direction_)))
                return false;

            if (hasMapId != other.hasMapId || (hasMapId && !mapId_.Equals (other.mapId_)))
                return false;

            if (hasDungeonBaseId != other.hasDungeonBaseId || (hasDungeonBaseId && !dungeonBaseId_.Equals (other.dungeonBaseId_)))
                return false;

            if (hasDungeonId != other.hasDungeonId || (hasDungeonId && !dungeonId_.Equals (other.dungeonId_)))
                return false;

            return true;
        }

        /**
         * 输出格式化的字符串到Stream里
         * 
         * @param writer 输出流
         * @throws IOException
         */
        public override void PrintTo(global::System.IO.TextWriter writer) {
            // Every field is passed with its has flag, so the printer is told which fields were
            // set.
            PrintField ("x", hasX, x_, writer);
            PrintField ("y", hasY, y_, writer);
            PrintField ("z", hasZ, z_, writer);
            PrintField ("direction", hasDirection, direction_, writer);
            PrintField ("mapId", hasMapId, mapId_, writer);
            PrintField ("dungeonBaseId", hasDungeonBaseId, dungeonBaseId_, writer);
            PrintField ("dungeonId", hasDungeonId, dungeonId_, writer);
        }

        /**
         * 根据输出的ByteString parse出GCChangeScreen4Point对象
         * 
         * @param data 输出的ByteString
         * @return 返回GCChangeScreen4Point的对象
         * @throws InvalidProtocolBufferException
         */
        public static GCChangeScreen4Point ParseFrom(global::Google.ProtocolBuffers.ByteString data) {
            // A fresh builder absorbs the bytes through the stream loop below, and BuildParsed
            // turns it into the message; fields absent from the bytes stay unset.
            return CreateBuilder ().MergeFrom (data).BuildParsed ();
        }

        /**
         * 生成一个Builder
         * 
         * @return 返回一个Builder对象
         */
        public static Builder CreateBuilder() {
            return new Builder ();
        }

        /**
         * @return 返回一个该类Builder的复制对象
         */
        public override Builder ToBuilder() {
            return CreateBuilder (this);
        }

        /**
         * @return 返回该对象的复制对象
         * @param 原型Message
         */
        public static Builder CreateBuilder(GCChangeScreen4Point prototype) {
            // Copies only the fields prototype has set, so ToBuilder followed by a build gives a
            // message equal to the original.
            return new Builder ().MergeFrom (prototype);
        }

        public sealed class Builder : GeneratedBuilderLite<GCChangeScreen4Point, Builder> {
            /// <summary>
            /// The message being filled in place; every setter writes here, and BuildPartial
            /// returns this object and then clears the field.
            /// </summary>
            private GCChangeScreen4Point result = new GCChangeScreen4Point();

            protected override Builder ThisBuilder {
                get {
                    return this;
                }
            }

            /**
             * 返回要构建的消息
             * 
             * @return 返回MessageBeingBuilt
             */
            protected override GCChangeScreen4Point MessageBeingBuilt {
                get {
                    return result;
                }
            }

            /**
             * @return 用部分初始化数据建立一个消息实例
             */
            public override GCChangeScreen4Point BuildPartial() {
                if (result == null) {
                    throw new global::System.InvalidOperationException("build() has already been called on this Builder");
                }
                GCChangeScreen4Point returnMe = result;

                // Clearing result makes the builder single-use: a later build throws above, and a
                // later setter would dereference null.
                result = null;
                return returnMe;
            }

            /**
             * 合并GCChangeScreen4Point到Builder中
             * 
             * @return 返回具体的Builder
             * @param 被合并的GCChangeScreen4Point
             */
            public override Builder MergeFrom(GCChangeScreen4Point other) {
                // A reference match on the default instance returns early; otherwise each field
                // set in other overwrites the builder's value and flag, and unset ones leave it
                // alone, so merging {X=1} into a builder holding X=7, Y=2 gives X=1, Y=2.
                if (other == global::MyLib.GCChangeScreen4Point.DefaultInstance) return this;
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

                return this;
            }

            /**
             * 合并输出流的数据(CodedInputStream)到Builder中
             * 
             * @return 返回具体的Builder
             * @param input 输出流
             * @throws IOException
             */
            public override Builder MergeFrom(global::Google.ProtocolBuffers.CodedInputStream input) {
                return MergeFrom (input, global::Google.ProtocolBuffers.ExtensionRegistry.Empty);
            }

            /**
             * 合并输出流的数据(CodedInputStream)到Builder中
             * @return 返回具体的Builder
             * @param input 输出流
             * @param extensionRegistry 自定义的扩展替换默认扩展
             * @throws IOException
             */
            public override Builder MergeFrom(global::Google.ProtocolBuffers.CodedInputStream input, global::Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
                while (true) {
                    // Tag 0 means end of input and an end-group tag ends a nested group; both
                    // return with the fields read so far.
                    uint tag = input.ReadTag();
                    switch (tag) {
                    case 0: {
                        return this;
                    }
                    default: {
                        if (WireFormat.IsEndGroupTag (tag)) {
                            return this;
                        }

                        // Tags with no case, including a known field number arriving with another
                        // wire type (field 1 as length-delimited is tag 10, not 8), go here so the
                        // reader moves past them.
                        ParseUnknownField (input, extensionRegistry, tag);
                        break;
                    }
                    // Each case tag is field number times 8 plus wire type 0 for varint: X is 1 *
                    // 8 = 8, DungeonBaseId 6 * 8 = 48, DungeonId 7 * 8 = 56.
                    case 8: {
                        // A field that appears twice in the input is overwritten, so the last
                        // value read wins.
                        X = input.ReadInt32 ();
                        break;
                    }
                    case 16: {
                        Y = input.ReadInt32 ();
                        break;
                    }
                    case 24: {
                        Z = input.ReadInt32 ();
                        break;
                    }
                    case 32: {
                        Direction = input.ReadInt32 ();
                        break;
                    }
                    case 40: {
                        MapId = input.ReadInt32 ();
                        break;
                    }
                    case 48: {
                        DungeonBaseId = input.ReadInt32 ();
                        break;
                    }
                    case 56: {
                        // Read as 64-bit, matching how WriteTo encodes DungeonId.
                        DungeonId = input.ReadInt64 ();
                        break;
                    }
                    }
                }
            }

            /**
             * 设置此域的值
             * @param value
             */
            public int X {
                set {
                    // This write-only property and SetX reach the same code, so either form marks
                    // X as present.
                    SetX (value);
                }
            }

            /**
             * 设置此域的值
             * @return 返回Builder
             * @param value X的值
             */
            public Builder SetX(int value) {
                // Writes straight into result, the instance BuildPartial will return; the flag
                // makes the value count as present even when it is 0.
                result.hasX = true;
                result.x_ = value;
                return this;
            }

            /**
             * 设置此域的值
             * @param value
             */
            public int Y {
                set {
                    SetY (value);
                }
            }

            /**
             * 设置此域的值
             * @return 返回Builder
             * @param value Y的值
             */
            public Builder SetY(int value) {
                // Flag first, then value, both on the message being built; chaining works because
                // the builder itself is returned.
                result.hasY = true;
                result.y_ = value;
                return this;
            }

            /**
             * 设置此域的值
             * @param value
             */
            public int Z {
                set {
                    SetZ (value);
                }
            }

            /**
             * 设置此域的值
             * @return 返回Builder
             * @param value Z的值
             */
            public Builder SetZ(int value) {
                // Same pattern as SetX: after this call HasZ is true on the message that will be
                // built.
                result.hasZ = true;
                result.z_ = value;
                return this;
            }

            /**
             * 设置此域的值
             * @param value
             */
            public int Direction {
                set {
                    SetDirection (value);
                }
            }

            /**
             * 设置此域的值
             * @return 返回Builder
             * @param value Direction的值
             */
            public Builder SetDirection(int value) {
                // Any int is accepted; no range check is applied to Direction.
                result.hasDirection = true;
                result.direction_ = value;
                return this;
            }

            /**
             * 设置此域的值
             * @param value
             */
            public int MapId {
                set {
                    SetMapId (value);
                }
            }

            /**
             * 设置此域的值
             * @return 返回Builder
             * @param value MapId的值
             */
            public Builder SetMapId(int value) {
                // Setting MapId again replaces the earlier value; the flag stays true.
                result.hasMapId = true;
                result.mapId_ = value;
                return this;
            }

            /**
             * 设置此域的值
             * @param value
             */
            public int DungeonBaseId {
                set {
                    SetDungeonBaseId (value);
                }
            }

            /**
             * 设置此域的值
             * @return 返回Builder
             * @param value DungeonBaseId的值
             */
            public Builder SetDungeonBaseId(int value) {
                // Same pattern as SetX: after this call HasDungeonBaseId is true on the message
                // that will be built.
                result.hasDungeonBaseId = true;
                result.dungeonBaseId_ = value;
                return this;
            }

            /**
             * 设置此域的值
             * @param value
             */
            public long DungeonId {
                // Takes a long, unlike the other six setters, to match DungeonId's 64-bit field.
                set {
                    SetDungeonId (value);
                }
            }

            /**
             * 设置此域的值
             * @return 返回Builder
             * @param value DungeonId的值
             */
            public Builder SetDungeonId(long value) {
                // Once this runs, WriteTo emits field 7 even for a value of 0, since only the flag
                // is checked.
                result.hasDungeonId = true;
                result.dungeonId_ = value;
                return this;
            }
        }
    }
}
