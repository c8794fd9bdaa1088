/*
 * Carries two optional 32-bit integers, a source index as field 1 and a destination index as field
 * 2, in a protobuf-lite message with getters only and varint encoding. The nested Builder is the
 * only writer: its setters mark a field present and store it on a private instance that
 * BuildPartial hands out once. Parsing reads tags 8 and 16 into those setters, and
 * CreateBuilder(prototype) copies the set fields over. Writing, sizing, equality and hashing look
 * only at fields whose has-flag is set.
 */
namespace MyLib
{
	public sealed class CGSwapShortcuts : Google.ProtocolBuffers.GeneratedMessageLite<CGSwapShortcuts, CGSwapShortcuts.Builder>
	{
		private static readonly CGSwapShortcuts defaultInstance;

		static CGSwapShortcuts ()
		{
			defaultInstance = new Builder ().BuildPartial ();
			// Only the read of MPropsProtoc.Descriptor matters, running that type's static
			// initialization first; the comparison and empty body do nothing.
			if (object.ReferenceEquals (MPropsProtoc.Descriptor, null)) {}
		}

		public const int SrcIndexFieldNumber = 1;
		private bool hasSrcIndex;
		private int srcIndex_ = 0;

		public const int DestIndexFieldNumber = 2;
		private bool hasDestIndex;
		/// <summary>
		/// Index 0 and an unset index both read back as 0; HasSrcIndex and HasDestIndex are the
		/// only way to tell them apart.
		/// </summary>
		private int destIndex_ = 0;

		public CGSwapShortcuts()
		{
		}

		public static CGSwapShortcuts DefaultInstance {
			get { return defaultInstance; }
		}

		public bool HasSrcIndex {
			get { return hasSrcIndex; }
		}

		public int SrcIndex {
			get { return srcIndex_; }
		}

		public bool HasDestIndex {
			get { return hasDestIndex; }
		}

		public int DestIndex {
			get { return destIndex_; }
		}

		public override bool IsInitialized {
			get {
				return true;
			}
		}
		
		public override void WriteTo(Google.ProtocolBuffers.CodedOutputStream output) {
			int size = SerializedSize;
			if (HasSrcIndex) {
				output.WriteInt32(1, SrcIndex);
			}
			if (HasDestIndex) {
				output.WriteInt32(2, DestIndex);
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
				if (HasSrcIndex) {
					// Example: SrcIndex 2 and DestIndex 5 cost 2 bytes each, 4 in all; a negative
					// index costs 11 bytes because int32 negatives encode as 10-byte varints.
					size += Google.ProtocolBuffers.CodedOutputStream.ComputeInt32Size(1, SrcIndex);
				}
				if (HasDestIndex) {
					size += Google.ProtocolBuffers.CodedOutputStream.ComputeInt32Size(2, DestIndex);
				}
				return size;
			}
		}

		public override int GetHashCode() {
			int hash = GetType().GetHashCode();
			if (hasSrcIndex) hash ^= srcIndex_.GetHashCode();
			// XOR ignores order, so src 1, dest 2 hashes the same as src 2, dest 1; Equals still
			// compares each field by itself.
			if (hasDestIndex) hash ^= destIndex_.GetHashCode();
			return hash;
		}

		public override bool Equals(object obj) {
			CGSwapShortcuts other = obj as CGSwapShortcuts;
			if (other == null) return false;
			if (hasSrcIndex != other.hasSrcIndex || (hasSrcIndex && !srcIndex_.Equals(other.srcIndex_))) return false;
			if (hasDestIndex != other.hasDestIndex || (hasDestIndex && !destIndex_.Equals(other.destIndex_))) return false;
			return true;
		}

		public override void PrintTo(global::System.IO.TextWriter writer) {
			PrintField("srcIndex", hasSrcIndex, srcIndex_, writer);
			PrintField("destIndex", hasDestIndex, destIndex_, writer);
		}

		public static CGSwapShortcuts ParseFrom(Google.ProtocolBuffers.ByteString data) {
			return CreateBuilder().MergeFrom(data).BuildParsed();
		}
		
		public static Builder CreateBuilder() { return new Builder(); }
		public override Builder ToBuilder() { return CreateBuilder(this); }
		public static Builder CreateBuilder(CGSwapShortcuts prototype) {
			return new Builder().MergeFrom(prototype);
		}
		
		public sealed class Builder : Google.ProtocolBuffers.GeneratedBuilderLite<CGSwapShortcuts, Builder> {
			private CGSwapShortcuts result = new CGSwapShortcuts ();
			public Builder () {
			}
			protected override Builder ThisBuilder {
				get { return this; }
			}

			protected override CGSwapShortcuts MessageBeingBuilt {
				get {
					return result;
				}
			}
			
			public override CGSwapShortcuts BuildPartial() {
				if (result == null) {
					throw new global::System.InvalidOperationException ("build() has already been called on this Builder");
				}
				CGSwapShortcuts returnMe = result;
				// Nulling result means a builder yields one message; calling BuildPartial again
				// throws InvalidOperationException.
				result = null;
				return returnMe;
			}
			
			public override Builder MergeFrom(CGSwapShortcuts other) {
				if (other == global::MyLib.CGSwapShortcuts.DefaultInstance) return this;
				if (other.HasSrcIndex) {
					SrcIndex = other.SrcIndex;
				}
				if (other.HasDestIndex) {
					// An index unset in other leaves this builder's own value in place.
					DestIndex = other.DestIndex;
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
							// Any tag other than 8 or 16 that is not an end marker is passed to
							// ParseUnknownField.
							ParseUnknownField(input, extensionRegistry, tag);
							break;
						}
						case 8: {
							SrcIndex = input.ReadInt32();
							break;
						}
						case 16: {
							// A later copy of the same tag overwrites, so the last DestIndex in
							// the stream wins.
							DestIndex = input.ReadInt32();
							break;
						}
					}
				}
			}
			
			public int SrcIndex {
				set { SetSrcIndex(value); }
			}
			public Builder SetSrcIndex(int value) {
				result.hasSrcIndex = true;
				result.srcIndex_ = value;
				return this;
			}
			
			public int DestIndex {
				set { SetDestIndex(value); }
			}
			public Builder SetDestIndex(int value) {
				result.hasDestIndex = true;
				result.destIndex_ = value;
				return this;
			}
		}
	}
}
