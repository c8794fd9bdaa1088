/*
 * Defines a protocol buffer message carrying one optional enum field, FightMode, number 1, paired
 * with a flag that records whether it was set. The nested Builder writes straight into a private
 * message instance through SetFightMode, and BuildPartial hands that instance over and detaches
 * it, so each builder yields one message. Bytes come in through ParseFrom and the stream MergeFrom
 * loop, and go out through WriteTo and SerializedSize, which both skip the field unless its flag
 * is set. Equals also consults the flag, so a field explicitly set to PEACE differs from an unset
 * one.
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
    public sealed class GCChangeFightMode : GeneratedMessageLite<GCChangeFightMode, GCChangeFightMode.Builder> {
        /// <summary>
        /// An empty build: HasFightMode is false and FightMode reads as PEACE.
        /// </summary>
        private static readonly GCChangeFightMode defaultInstance = new Builder () .BuildPartial ();

        static GCChangeFightMode () {
            // Reading MPlayerProtoc.Descriptor makes that class run its static initialization
            // first; the comparison result is discarded.
            object.ReferenceEquals (MPlayerProtoc.Descriptor, null);
        }

        /// <summary>
        /// Set only by the Builder's SetFightMode; when true the field is written, sized, hashed,
        /// compared, printed and copied by MergeFrom.
        /// </summary>
        private bool hasFightMode;
        public const int FightModeFieldNumber = 1;
        /// <summary>
        /// Value reported while the field is unset; HasFightMode, not this value, tells whether the
        /// field was supplied.
        /// </summary>
        private FightMode fightMode_ = global::MyLib.FightMode.PEACE;

        /// <summary>
        /// -1 means no size has been stored; SerializedSize computes the size whenever it finds -1.
        /// </summary>
        private int memoizedSerializedSize = -1;

        public GCChangeFightMode() {}

        /**
     * @return 返回GCChangeFightMode的缺省实例
     */
        public static GCChangeFightMode DefaultInstance {
            get {
                return defaultInstance;
            }
        }

        /**
     * @return 如果该对象包含这个域，将返回true (parsing or builder method)
     */
        public bool HasFightMode {
            get {
                return hasFightMode;
            }
        }

        /**
     * @return 此域的值
     */
        public global::MyLib.FightMode FightMode {
            get {
                return fightMode_;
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
            // Only a set field is written, as field 1 carrying the enum's integer value.
            if (HasFightMode) {
                output.WriteEnum (1, (int) FightMode);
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
                if (HasFightMode) {
                    // Tag byte plus the varint of the enum's integer: an enum whose integer is 2
                    // costs 1 + 1 = 2 bytes; nothing is added when the flag is false, giving 0.
                    size += global::Google.ProtocolBuffers.CodedOutputStream.ComputeEnumSize (1, (int) FightMode);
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
            // The enum's hash is XORed into the type hash only when the field is set, so an unset
            // message hashes as the bare type hash.
            if (hasFightMode) hash ^= FightMode.GetHashCode ();
            return hash;
        }

        /**
         * 执行对象间的equals操作.
         * 
         * @param obj 被比较的对象
         * @return 相等返回true，否则返回false
         */
        public override bool Equals(object obj) {
            GCChangeFightMode other = obj as GCChangeFightMode;

            if (other == null)
                return false;

            // The flags must match first, and values are compared only when both are set, so two
            // unset messages are equal whatever value they hold.
            if (hasFightMode != other.hasFightMode || (hasFightMode && !fightMode_.Equals (other.fightMode_)))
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
            // The has flag travels with the value, so the printer is told whether the field was
            // set.
            PrintField ("fightMode", hasFightMode, fightMode_, writer);
        }

        /**
         * 根据输出的ByteString parse出GCChangeFightMode对象
         * 
         * @param data 输出的ByteString
         * @return 返回GCChangeFightMode的对象
         * @throws InvalidProtocolBufferException
         */
        public static GCChangeFightMode ParseFrom(global::Google.ProtocolBuffers.ByteString data) {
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
        public static Builder CreateBuilder(GCChangeFightMode prototype) {
            // Copies only what prototype has set, so ToBuilder followed by a build gives a message
            // equal to the original.
            return new Builder ().MergeFrom (prototype);
        }

        public sealed class Builder : GeneratedBuilderLite<GCChangeFightMode, Builder> {
            private GCChangeFightMode result = new GCChangeFightMode();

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
            protected override GCChangeFightMode MessageBeingBuilt {
                get {
                    return result;
                }
            }

            /**
             * @return 用部分初始化数据建立一个消息实例
             */
            public override GCChangeFightMode BuildPartial() {
                if (result == null) {
                    throw new global::System.InvalidOperationException("build() has already been called on this Builder");
                }
                GCChangeFightMode returnMe = result;

                // Clearing result makes the builder single-use: a later build throws above, and a
                // later setter would dereference null.
                result = null;
                return returnMe;
            }

            /**
             * 合并GCChangeFightMode到Builder中
             * 
             * @return 返回具体的Builder
             * @param 被合并的GCChangeFightMode
             */
            public override Builder MergeFrom(GCChangeFightMode other) {
                // The default instance is skipped by reference; otherwise only a set field is
                // copied, so a builder keeps its current FightMode when other never set one.
                if (other == global::MyLib.GCChangeFightMode.DefaultInstance) return this;
                if (other.HasFightMode) {
                    FightMode = other.FightMode;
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
                    uint tag = input.ReadTag();
                    switch (tag) {
                    case 0: {
                        return this;
                    }
                    default: {
                        if (WireFormat.IsEndGroupTag (tag)) {
                            return this;
                        }

                        ParseUnknownField (input, extensionRegistry, tag);
                        break;
                    }
                    // Tag 8 is field 1 with the varint wire type (1 * 8 + 0).
                    case 8: {
                        int rawValue = input.ReadEnum ();
                        // A number that is not a member of FightMode is read and dropped: the
                        // field keeps whatever it held before, and HasFightMode is left as it was.
                        if (!global::System.Enum.IsDefined (typeof (global::MyLib.FightMode), rawValue)) {
                            break;
                        }
                        FightMode = (global::MyLib.FightMode) rawValue;
                        break;
                    }
                    }
                }
            }

            /**
             * 设置此域的值
             * @param value
             */
            public global::MyLib.FightMode FightMode {
                set {
                    SetFightMode (value);
                }
            }

            /**
             * 设置此域的值
             * @return 返回Builder
             * @param value FightMode类型
             */
            public Builder SetFightMode(global::MyLib.FightMode value) {
                // Setting the flag is what makes the value count as present, even for PEACE; it
                // writes into result, the object BuildPartial will return.
                result.hasFightMode = true;
                result.fightMode_ = value;
                return this;
            }
        }
    }
}
