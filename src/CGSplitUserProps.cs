/*
 * Carries an optional 64-bit id (field 1) and an optional 32-bit count (field 2) as a
 * protobuf-lite message with getters only, encoded as varints. Each field has its own has-flag,
 * and WriteTo, SerializedSize, Equals, GetHashCode and MergeFrom act on a field only when its flag
 * is set. Instances are filled through the nested Builder, which edits one private instance and
 * gives it up on BuildPartial; ParseFrom and ToBuilder both go through a Builder.
 */
namespace MyLib
{
	public sealed class CGSplitUserProps : Google.ProtocolBuffers.GeneratedMessageLite<CGSplitUserProps, CGSplitUserProps.Builder>
	{
		private static readonly CGSplitUserProps defaultInstance;

		static CGSplitUserProps ()
		{
			// No setter is called, so the default instance has both flags false.
			defaultInstance = new Builder ().BuildPartial ();
			if (object.ReferenceEquals (MPropsProtoc.Descriptor, null)) {}
		}

		public const int UserPropsIdFieldNumber = 1;
		private bool hasUserPropsId;
		private long userPropsId_ = 0L;

		public const int CountFieldNumber = 2;
		private bool hasCount;
		/// <summary>
		/// Count has its own flag, so a message can carry an id without a count, or the reverse;
		/// WriteTo then writes just the field that is set.
		/// </summary>
		private int count_ = 0;

		public CGSplitUserProps()
		{
		}

		public static CGSplitUserProps DefaultInstance {
			get { return defaultInstance; }
		}

		public bool HasUserPropsId {
			get { return hasUserPropsId; }
		}

		public long UserPropsId {
			get { return userPropsId_; }
		}

		public bool HasCount {
			get { return hasCount; }
		}

		public int Count {
			get { return count_; }
		}

		public override bool IsInitialized {
			get {
				return true;
			}
		}
		
		public override void WriteTo(Google.ProtocolBuffers.CodedOutputStream output) {
			int size = SerializedSize;
			if (HasUserPropsId) {
				// Fields go out in field-number order, id before count.
				output.WriteInt64(1, UserPropsId);
			}
			if (HasCount) {
				output.WriteInt32(2, Count);
			}
		}
		
		private int memoizedSerializedSize = -1;
		public override int SerializedSize {
			get {
				int size = memoizedSerializedSize;
				if (size != -1) {
					return size;
				}
				
				size = 0;
				if (HasUserPropsId) {
					// Example: UserPropsId 300 takes 3 bytes (a tag plus a 2-byte varint) and
					// Count 1 takes 2, for 5 in total.
					size += Google.ProtocolBuffers.CodedOutputStream.ComputeInt64Size(1, UserPropsId);
				}
				if (HasCount) {
					size += Google.ProtocolBuffers.CodedOutputStream.ComputeInt32Size(2, Count);
				}
				return size;
			}
		}

		public override int GetHashCode() {
			int hash = GetType().GetHashCode();
			if (hasUserPropsId) hash ^= userPropsId_.GetHashCode();
			// Each set field is XORed into the type hash; a set field holding 0 leaves the hash
			// unchanged.
			if (hasCount) hash ^= count_.GetHashCode();
			return hash;
		}

		public override bool Equals(object obj) {
			CGSplitUserProps other = obj as CGSplitUserProps;
			if (other == null) return false;
			if (hasUserPropsId != other.hasUserPropsId || (hasUserPropsId && !userPropsId_.Equals(other.userPropsId_))) return false;
			// A count present on one side only makes the messages unequal even when both values
			// are 0.
			if (hasCount != other.hasCount || (hasCount && !count_.Equals(other.count_))) return false;
			return true;
		}

		public override void PrintTo(global::System.IO.TextWriter writer) {
			PrintField("userPropsId", hasUserPropsId, userPropsId_, writer);
			PrintField("count", hasCount, count_, writer);
		}

		public static CGSplitUserProps ParseFrom(Google.ProtocolBuffers.ByteString data) {
			return CreateBuilder().MergeFrom(data).BuildParsed();
		}
		
		public static Builder CreateBuilder() { return new Builder(); }
		public override Builder ToBuilder() { return CreateBuilder(this); }
		public static Builder CreateBuilder(CGSplitUserProps prototype) {
			return new Builder().MergeFrom(prototype);
		}
		
		public sealed class Builder : Google.ProtocolBuffers.GeneratedBuilderLite<CGSplitUserProps, Builder> {
			private CGSplitUserProps result = new CGSplitUserProps ();
			public Builder () {
			}
			protected override Builder ThisBuilder {
				get { return this; }
			}

			protected override CGSplitUserProps MessageBeingBuilt {
				get {
					return result;
				}
			}
			
			public override CGSplitUserProps BuildPartial() {
				if (result == null) {
					throw new global::System.InvalidOperationException ("build() has already been called on this Builder");
				}
				CGSplitUserProps returnMe = result;
				result = null;
				return returnMe;
			}
			
			public override Builder MergeFrom(CGSplitUserProps other) {
				// Skipped since the default instance has no field set. Otherwise only fields set
				// in other overwrite; a field that other lacks keeps the builder's value.
				if (other == global::MyLib.CGSplitUserProps.DefaultInstance) return this;
				if (other.HasUserPropsId) {
					UserPropsId = other.UserPropsId;
				}
				if (other.HasCount) {
					Count = other.Count;
				}
				return this;
			}
			
			public override Builder MergeFrom(Google.ProtocolBuffers.CodedInputStream input) {
				return MergeFrom(input, Google.ProtocolBuffers.ExtensionRegistry.Empty);
			}
			
			public override Builder MergeFrom(Google.ProtocolBuffers.CodedInputStream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
				while (true) {
					uint tag = input.ReadTag();
					switch (tag) {
						case 0: {
							return this;
						}
						default: {
							if (Google.ProtocolBuffers.WireFormat.IsEndGroupTag(tag)) {
								return this;
							}
							ParseUnknownField(input, extensionRegistry, tag);
							break;
						}
						case 8: {
							UserPropsId = input.ReadInt64();
							break;
						}
						// Tag 16 is field 2 as a varint, read into Count; tag 8 above fills the
						// 64-bit id.
						case 16: {
							Count = input.ReadInt32();
							break;
						}
					}
				}
			}
			
			public long UserPropsId {
				set { SetUserPropsId(value); }
			}
			public Builder SetUserPropsId(long value) {
				result.hasUserPropsId = true;
				result.userPropsId_ = value;
				return this;
			}
			
			public int Count {
				set { SetCount(value); }
			}
			public Builder SetCount(int value) {
				// Setting the flag with the value is what makes a Count of 0 get written; without
				// the flag WriteTo would leave the count out.
				result.hasCount = true;
				result.count_ = value;
				return this;
			}
		}
	}
}
