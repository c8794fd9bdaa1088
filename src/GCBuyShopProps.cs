/*
 * Defines a protocol buffer message with no fields of its own, so its instances carry no values.
 * Messages come only from the nested Builder: CreateBuilder or ParseFrom start one, MergeFrom
 * feeds it, and BuildPartial hands over the single instance it has been filling. The shared
 * default instance is one such empty build, and MergeFrom checks for it by reference. Equality and
 * hashing depend only on the runtime type, so any two instances compare equal and hash alike.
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
    public sealed class GCBuyShopProps : GeneratedMessageLite<GCBuyShopProps, GCBuyShopProps.Builder> {
        /// <summary>
        /// Built once through an empty Builder, so no field is set; MergeFrom compares against this
        /// exact reference to return early.
        /// </summary>
        private static readonly GCBuyShopProps defaultInstance = new Builder () .BuildPartial ();

        static GCBuyShopProps () {
            // Reading MShopProtoc.Descriptor makes that class run its static initialization before
            // this type is used; the comparison result itself is discarded.
            object.ReferenceEquals (MShopProtoc.Descriptor, null);
        }

        /// <summary>
        /// Holds -1 to mean no cached size; SerializedSize returns the stored value only when it
        /// differs from -1.
        /// </summary>
        private int memoizedSerializedSize = -1;

        public GCBuyShopProps() {}

        /**
     * @return 返回GCBuyShopProps的缺省实例
     */
        public static GCBuyShopProps DefaultInstance {
            get {
                return defaultInstance;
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
        }

        /**
         * 返回编码后序列化格式所占的空间大小
         * 
         * @return 返回编码后序列化格式所占的空间大小
         */
        public override int SerializedSize {
            get {
                int size = memoizedSerializedSize;

                // A stored value other than -1 is returned as is; otherwise the computed size is
                // 0, because there is nothing to encode.
                if (size != -1)
                    return size;

                size = 0;

                return size;
            }
        }

        /**
         * 返回该Message对象的hashCode
         * 
         * @return 该Message对象的hashCode
         */
        public override int GetHashCode() {
            // With no fields, the hash is only the type's hash, so every instance hashes the same,
            // which keeps it in line with Equals.
            int hash = GetType ().GetHashCode ();
            return hash;
        }

        /**
         * 执行对象间的equals操作.
         * 
         * @param obj 被比较的对象
         * @return 相等返回true，否则返回false
         */
        public override bool Equals(object obj) {
            GCBuyShopProps other = obj as GCBuyShopProps;

            // Null or an object of another type gives false; any non-null GCBuyShopProps counts as
            // equal, since there are no fields to compare.
            if (other == null)
                return false;

            return true;
        }

        /**
         * 输出格式化的字符串到Stream里
         * 
         * @param writer 输出流
         * @throws IOException
         */
        public override void PrintTo(global::System.IO.TextWriter writer) {}

        /**
         * 根据输出的ByteString parse出GCBuyShopProps对象
         * 
         * @param data 输出的ByteString
         * @return 返回GCBuyShopProps的对象
         * @throws InvalidProtocolBufferException
         */
        public static GCBuyShopProps ParseFrom(global::Google.ProtocolBuffers.ByteString data) {
            // A fresh builder absorbs the bytes and BuildParsed turns it into the message; an
            // empty ByteString yields an instance equal to DefaultInstance.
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
        public static Builder CreateBuilder(GCBuyShopProps prototype) {
            // Merging a prototype copies nothing here, so the result behaves like a new empty
            // builder.
            return new Builder ().MergeFrom (prototype);
        }

        public sealed class Builder : GeneratedBuilderLite<GCBuyShopProps, Builder> {
            /// <summary>
            /// The message being filled in place; BuildPartial returns this very object and sets
            /// the field to null, so one builder produces at most one message.
            /// </summary>
            private GCBuyShopProps result = new GCBuyShopProps();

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
            protected override GCBuyShopProps MessageBeingBuilt {
                get {
                    return result;
                }
            }

            /**
             * @return 用部分初始化数据建立一个消息实例
             */
            public override GCBuyShopProps BuildPartial() {
                // A second build on the same builder lands here, because the first build cleared
                // result.
                if (result == null) {
                    throw new global::System.InvalidOperationException("build() has already been called on this Builder");
                }
                GCBuyShopProps returnMe = result;

                result = null;
                return returnMe;
            }

            /**
             * 合并GCBuyShopProps到Builder中
             * 
             * @return 返回具体的Builder
             * @param 被合并的GCBuyShopProps
             */
            public override Builder MergeFrom(GCBuyShopProps other) {
                // The default-instance check and the fall-through both return the builder
                // unchanged, as there are no fields to copy.
                if (other == global::MyLib.GCBuyShopProps.DefaultInstance) return this;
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
                    // Tag 0 signals end of input and an end-group tag ends a nested group, both
                    // returning; any other tag goes to ParseUnknownField, which consumes that
                    // field so the loop can read the next tag.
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
                    }
                }
            }
        }
    }
}
