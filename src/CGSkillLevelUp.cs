/*
 * Holds a single optional 32-bit integer in field 1 as a getter-only protobuf-lite message,
 * encoded as a varint. The nested Builder is the only writer: its setter marks the field present
 * and stores it on a private instance, which BuildPartial gives up once. Sizing, writing, equality
 * and hashing consult the value only while hasSkillId is set.
 */
namespace MyLib
{
	public sealed class CGSkillLevelUp : Google.ProtocolBuffers.GeneratedMessageLite<CGSkillLevelUp, CGSkillLevelUp.Builder>
	{
		private static readonly CGSkillLevelUp defaultInstance;

		static CGSkillLevelUp ()
		{
			// Built with no setter called, so the shared default has hasSkillId false and SkillId
			// 0, and its builder is dropped so nothing can change it afterwards.
			defaultInstance = new Builder ().BuildPartial ();
			// Only the read of MSkillProtoc.Descriptor matters, running that type's static
			// initialization first; the comparison result is thrown away.
			if (object.ReferenceEquals (MSkillProtoc.Descriptor, null)) {}
		}

		public const int SkillIdFieldNumber = 1;
		private bool hasSkillId;
		private int skillId_ = 0;

		public CGSkillLevelUp()
		{
		}

		public static CGSkillLevelUp DefaultInstance {
			get { return defaultInstance; }
		}

		public bool HasSkillId {
			get { return hasSkillId; }
		}

		public int SkillId {
			get { return skillId_; }
		}

		public override bool IsInitialized {
			get {
				return true;
			}
		}
		
		public override void WriteTo(Google.ProtocolBuffers.CodedOutputStream output) {
			int size = SerializedSize;
			if (HasSkillId) {
				// Only a set field is written; an empty message serializes to no bytes at all.
				output.WriteInt32(1, SkillId);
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
				if (HasSkillId) {
					size += Google.ProtocolBuffers.CodedOutputStream.ComputeInt32Size(1, SkillId);
				}
				return size;
			}
		}

		public override int GetHashCode() {
			int hash = GetType().GetHashCode();
			if (hasSkillId) hash ^= skillId_.GetHashCode();
			return hash;
		}

		public override bool Equals(object obj) {
			CGSkillLevelUp other = obj as CGSkillLevelUp;
			if (other == null) return false;
			// Both has-flags must match, and the values are compared only when set, so two unset
			// messages are equal.
			if (hasSkillId != other.hasSkillId || (hasSkillId && !skillId_.Equals(other.skillId_))) return false;
			return true;
		}

		public override void PrintTo(global::System.IO.TextWriter writer) {
			PrintField("skillId", hasSkillId, skillId_, writer);
		}

		public static CGSkillLevelUp ParseFrom(Google.ProtocolBuffers.ByteString data) {
			return CreateBuilder().MergeFrom(data).BuildParsed();
		}
		
		public static Builder CreateBuilder() { return new Builder(); }
		public override Builder ToBuilder() { return CreateBuilder(this); }
		public static Builder CreateBuilder(CGSkillLevelUp prototype) {
			// Copies only the set field into a fresh builder with its own instance, so editing
			// that builder leaves prototype unchanged.
			return new Builder().MergeFrom(prototype);
		}
		
		public sealed class Builder : Google.ProtocolBuffers.GeneratedBuilderLite<CGSkillLevelUp, Builder> {
			private CGSkillLevelUp result = new CGSkillLevelUp ();
			public Builder () {
			}
			protected override Builder ThisBuilder {
				get { return this; }
			}

			protected override CGSkillLevelUp MessageBeingBuilt {
				get {
					return result;
				}
			}
			
			public override CGSkillLevelUp BuildPartial() {
				if (result == null) {
					throw new global::System.InvalidOperationException ("build() has already been called on this Builder");
				}
				CGSkillLevelUp returnMe = result;
				result = null;
				return returnMe;
			}
			
			public override Builder MergeFrom(CGSkillLevelUp other) {
				if (other == global::MyLib.CGSkillLevelUp.DefaultInstance) return this;
				if (other.HasSkillId) {
					SkillId = other.SkillId;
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
						// ReadTag gives 0 at end of input, which ends the merge; an end-group tag
						// also returns, leaving the rest of the stream to the caller.
						case 0: {
							return this;
						}
						default: {
							if (Google.ProtocolBuffers.WireFormat.IsEndGroupTag(tag)) {
								return this;
							}
							// Fields this message does not know are handed to ParseUnknownField
							// rather than read here.
							ParseUnknownField(input, extensionRegistry, tag);
							break;
						}
						case 8: {
							SkillId = input.ReadInt32();
							break;
						}
					}
				}
			}
			
			public int SkillId {
				set { SetSkillId(value); }
			}
			public Builder SetSkillId(int value) {
				result.hasSkillId = true;
				result.skillId_ = value;
				return this;
			}
		}
	}
}
