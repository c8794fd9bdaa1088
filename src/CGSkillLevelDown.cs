/*
 * Carries one optional 32-bit integer, field number 1, as a protobuf-lite message that exposes
 * only getters and is written to and read from the varint wire format. Values get in only through
 * the nested Builder, which mutates its own instance and hands it out once; ParseFrom,
 * CreateBuilder and ToBuilder all go through a Builder. The has-flag decides whether the value is
 * written, sized, compared or hashed.
 */
namespace MyLib
{
	public sealed class CGSkillLevelDown : Google.ProtocolBuffers.GeneratedMessageLite<CGSkillLevelDown, CGSkillLevelDown.Builder>
	{
		private static readonly CGSkillLevelDown defaultInstance;

		static CGSkillLevelDown ()
		{
			defaultInstance = new Builder ().BuildPartial ();
			// The empty body discards the comparison; only the read matters, and it makes
			// MSkillProtoc's static initialization run before this message is used.
			if (object.ReferenceEquals (MSkillProtoc.Descriptor, null)) {}
		}

		public const int SkillIdFieldNumber = 1;
		private bool hasSkillId;
		private int skillId_ = 0;

		public CGSkillLevelDown()
		{
		}

		public static CGSkillLevelDown DefaultInstance {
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
					// Example: SkillId 5 takes 2 bytes, one for tag 8 and one for the varint; a
					// negative value is sign-extended to a 10-byte varint, giving 11.
					size += Google.ProtocolBuffers.CodedOutputStream.ComputeInt32Size(1, SkillId);
				}
				return size;
			}
		}

		public override int GetHashCode() {
			int hash = GetType().GetHashCode();
			// An int's hash is the value itself, so SkillId set to 0 hashes the same as an unset
			// message; Equals still tells them apart by hasSkillId.
			if (hasSkillId) hash ^= skillId_.GetHashCode();
			return hash;
		}

		public override bool Equals(object obj) {
			CGSkillLevelDown other = obj as CGSkillLevelDown;
			if (other == null) return false;
			if (hasSkillId != other.hasSkillId || (hasSkillId && !skillId_.Equals(other.skillId_))) return false;
			return true;
		}

		public override void PrintTo(global::System.IO.TextWriter writer) {
			PrintField("skillId", hasSkillId, skillId_, writer);
		}

		public static CGSkillLevelDown ParseFrom(Google.ProtocolBuffers.ByteString data) {
			return CreateBuilder().MergeFrom(data).BuildParsed();
		}
		
		public static Builder CreateBuilder() { return new Builder(); }
		public override Builder ToBuilder() { return CreateBuilder(this); }
		public static Builder CreateBuilder(CGSkillLevelDown prototype) {
			return new Builder().MergeFrom(prototype);
		}
		
		public sealed class Builder : Google.ProtocolBuffers.GeneratedBuilderLite<CGSkillLevelDown, Builder> {
			private CGSkillLevelDown result = new CGSkillLevelDown ();
			public Builder () {
			}
			protected override Builder ThisBuilder {
				get { return this; }
			}

			protected override CGSkillLevelDown MessageBeingBuilt {
				get {
					return result;
				}
			}
			
			public override CGSkillLevelDown BuildPartial() {
				if (result == null) {
					throw new global::System.InvalidOperationException ("build() has already been called on this Builder");
				}
				CGSkillLevelDown returnMe = result;
				// Clearing result makes the builder single-use: a second BuildPartial throws, and
				// a later SetSkillId fails with a NullReferenceException.
				result = null;
				return returnMe;
			}
			
			public override Builder MergeFrom(CGSkillLevelDown other) {
				// The default instance has nothing set, so merging it would change nothing.
				if (other == global::MyLib.CGSkillLevelDown.DefaultInstance) return this;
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
						// Tag 8 is field 1 with wire type 0 (varint); a repeated tag overwrites,
						// so the last value read wins.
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
