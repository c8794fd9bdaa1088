/*
 * Carries one optional 32-bit integer, FashionType as field 1, in a protobuf-lite message with
 * getters only, encoded as a varint. The value reaches an instance only through the nested
 * Builder, which edits a private instance and gives it up once from BuildPartial; ParseFrom,
 * CreateBuilder and ToBuilder all go through one. Its has-flag decides whether the value is
 * written, sized, compared and hashed.
 */
namespace MyLib
{
	public sealed class CGTakeOffCloth : Google.ProtocolBuffers.GeneratedMessageLite<CGTakeOffCloth, CGTakeOffCloth.Builder>
	{
		private static readonly CGTakeOffCloth defaultInstance;

		static CGTakeOffCloth ()
		{
			defaultInstance = new Builder ().BuildPartial ();
			// Reading MPropsProtoc.Descriptor is what matters here, since it makes that type's
			// static initialization run; the comparison itself is thrown away.
			if (object.ReferenceEquals (MPropsProtoc.Descriptor, null)) {}
		}

		public const int FashionTypeFieldNumber = 1;
		private bool hasFashionType;
		private int fashionType_ = 0;

		public CGTakeOffCloth()
		{
		}

		public static CGTakeOffCloth DefaultInstance {
			get { return defaultInstance; }
		}

		public bool HasFashionType {
			get { return hasFashionType; }
		}

		public int FashionType {
			get { return fashionType_; }
		}

		public override bool IsInitialized {
			get {
				// Nothing is required, so even a message with FashionType unset counts as
				// complete.
				return true;
			}
		}
		
		public override void WriteTo(Google.ProtocolBuffers.CodedOutputStream output) {
			int size = SerializedSize;
			if (HasFashionType) {
				output.WriteInt32(1, FashionType);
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
				if (HasFashionType) {
					// Example: FashionType 3 needs 2 bytes, one for the tag and one for the value;
					// with the flag unset the size is 0.
					size += Google.ProtocolBuffers.CodedOutputStream.ComputeInt32Size(1, FashionType);
				}
				return size;
			}
		}

		public override int GetHashCode() {
			int hash = GetType().GetHashCode();
			if (hasFashionType) hash ^= fashionType_.GetHashCode();
			return hash;
		}

		public override bool Equals(object obj) {
			CGTakeOffCloth other = obj as CGTakeOffCloth;
			if (other == null) return false;
			if (hasFashionType != other.hasFashionType || (hasFashionType && !fashionType_.Equals(other.fashionType_))) return false;
			return true;
		}

		public override void PrintTo(global::System.IO.TextWriter writer) {
			PrintField("fashionType", hasFashionType, fashionType_, writer);
		}

		public static CGTakeOffCloth ParseFrom(Google.ProtocolBuffers.ByteString data) {
			return CreateBuilder().MergeFrom(data).BuildParsed();
		}
		
		public static Builder CreateBuilder() { return new Builder(); }
		/// <summary>
		/// ToBuilder copies the set field into a new builder, so changes made through it never
		/// reach this instance.
		/// </summary>
		public override Builder ToBuilder() { return CreateBuilder(this); }
		public static Builder CreateBuilder(CGTakeOffCloth prototype) {
			return new Builder().MergeFrom(prototype);
		}
		
		public sealed class Builder : Google.ProtocolBuffers.GeneratedBuilderLite<CGTakeOffCloth, Builder> {
			private CGTakeOffCloth result = new CGTakeOffCloth ();
			public Builder () {
			}
			protected override Builder ThisBuilder {
				get { return this; }
			}

			protected override CGTakeOffCloth MessageBeingBuilt {
				get {
					return result;
				}
			}
			
			public override CGTakeOffCloth BuildPartial() {
				if (result == null) {
					// Once result is handed out the builder holds null, so a second BuildPartial
					// throws and a later SetFashionType fails with a NullReferenceException.
					throw new global::System.InvalidOperationException ("build() has already been called on this Builder");
				}
				CGTakeOffCloth returnMe = result;
				result = null;
				return returnMe;
			}
			
			public override Builder MergeFrom(CGTakeOffCloth other) {
				if (other == global::MyLib.CGTakeOffCloth.DefaultInstance) return this;
				if (other.HasFashionType) {
					FashionType = other.FashionType;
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
								// Both a 0 tag (end of input) and an end-group tag stop the loop
								// and return; any other tag except 8 goes to ParseUnknownField.
								return this;
							}
							ParseUnknownField(input, extensionRegistry, tag);
							break;
						}
						case 8: {
							FashionType = input.ReadInt32();
							break;
						}
					}
				}
			}
			
			public int FashionType {
				set { SetFashionType(value); }
			}
			public Builder SetFashionType(int value) {
				result.hasFashionType = true;
				// Setting the flag along with the value means a FashionType of 0 is still written,
				// 2 bytes, and still counts in Equals.
				result.fashionType_ = value;
				return this;
			}
		}
	}
}
