/*
 * Represents one font colour configuration as a protobuf message with nine fields: an id, an
 * optional GenieResource sub-message, two strings, a flag, three longs and a status enum. WriteTo,
 * CalculateSize and MergeFrom(CodedInputStream) all use the same one-byte key per field, and each
 * one skips any field that holds its default value. That way a serialized size always matches the
 * bytes written. Any field with a tag the code doesn't handle is kept in _unknownFields, so it
 * survives a parse and re-serialize round trip.
 */
namespace Pb {
	/// <summary>
	/// font's color conf
	/// </summary>
	public sealed class GenieColorConf : Google.Protobuf.IMessage<GenieColorConf> {
		/// <summary>
		/// Stays null until an unrecognised field is read; its contents are written after the known
		/// fields, and it also takes part in Equals and GetHashCode.
		/// </summary>
		private Google.Protobuf.UnknownFieldSet _unknownFields;
		public const int ColorIdFieldNumber = 1;
		private long colorId_;
		public const int ResourceFieldNumber = 2;
		private GenieResource resource_;
		public const int StaticImgUrlFieldNumber = 3;
		private string staticImgUrl_ = "";
		/// <summary>
		/// color name
		/// </summary>
		public const int ColorNameFieldNumber = 4;
		private string colorName_ = "";
		/// <summary>
		/// default color in protocol
		/// </summary>
		public const int IsDefaultFieldNumber = 5;
		private bool isDefault_;
		/// <summary>
		/// gift num need to light one color
		/// </summary>
		public const int ColorGiftNumFieldNumber = 6;
		private long colorGiftNum_;
		/// <summary>
		/// color power
		/// </summary>
		public const int PowerFieldNumber = 7;
		private long power_;
		/// <summary>
		/// conf update at, unix time in second
		/// </summary>
		public const int UpdateAtFieldNumber = 8;
		private long updateAt_;
		public const int StatusFieldNumber = 9;
		/// <summary>
		/// The GcsNormal member counts as the unset default here: it is never written, hashed or
		/// merged over another value.
		/// </summary>
		private global::Pb.GenieColorStatus status_;

		public static Google.Protobuf.MessageParser<GenieColorConf> Parser { get { return _parser; } }
		public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
			get { return global::Pb.GenieExtReflection.Descriptor.MessageTypes[13]; }
		}

		Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
			get { return Descriptor; }
		}

		public GenieColorConf() {
		}

		/// <summary>
		/// Resource is deep-cloned so the copy and the source don't share a mutable sub-message;
		/// the strings are immutable, so copying the reference is enough.
		/// </summary>
		public GenieColorConf(GenieColorConf other) : this() {
			colorId_ = other.colorId_;
			Resource = other.resource_ != null ? other.Resource.Clone() : null;
			staticImgUrl_ = other.staticImgUrl_;
			colorName_ = other.colorName_;
			isDefault_ = other.isDefault_;
			colorGiftNum_ = other.colorGiftNum_;
			power_ = other.power_;
			updateAt_ = other.updateAt_;
			status_ = other.status_;
			_unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
		}

		public GenieColorConf Clone() {
			return new GenieColorConf(this);
		}

		public long ColorId {
			get { return colorId_; }
			set {
				colorId_ = value;
			}
		}

		public global::Pb.GenieResource Resource {
			get { return resource_; }
			set {
				// Null is allowed and means the field is absent; WriteTo, CalculateSize,
				// GetHashCode and MergeFrom all check resource_ for null before using it.
				resource_ = value;
			}
		}

		public string StaticImgUrl {
			get { return staticImgUrl_; }
			set {
				// Null is rejected with an exception, so the string fields are never null and the
				// Length checks elsewhere can't throw; assign "" to clear the field.
				staticImgUrl_ = Google.Protobuf.ProtoPreconditions.CheckNotNull<string>(value, "value");
			}
		}

		/// <summary>
		/// color name
		/// </summary>
		public string ColorName {
			get { return colorName_; }
			set {
				colorName_ = Google.Protobuf.ProtoPreconditions.CheckNotNull<string>(value, "value");
			}
		}

		/// <summary>
		/// default color in protocol
		/// </summary>
		public bool IsDefault {
			get { return isDefault_; }
			set {
				isDefault_ = value;
			}
		}

		/// <summary>
		/// gift num need to light one color
		/// </summary>
		public long ColorGiftNum {
			get { return colorGiftNum_; }
			set {
				colorGiftNum_ = value;
			}
		}

		/// <summary>
		/// color power
		/// </summary>
		public long Power {
			get { return power_; }
			set {
				power_ = value;
			}
		}

		/// <summary>
		/// conf update at, unix time in second
		/// </summary>
		public long UpdateAt {
			get { return updateAt_; }
			set {
				updateAt_ = value;
			}
		}

		public global::Pb.GenieColorStatus Status {
			get { return status_; }
			set {
				status_ = value;
			}
		}

		public override bool Equals(object other) {
			return Equals(other as GenieColorConf);
		}

		public bool Equals(GenieColorConf other) {
			if (ReferenceEquals(other, null)) {
				return false;
			}
			if (ReferenceEquals(other, this)) {
				return true;
			}
			if (ColorId != other.ColorId) return false;
			// object.Equals returns true when both sides are null and false when only one is, so
			// an absent Resource compares cleanly.
			if (!object.Equals(Resource, other.Resource)) return false;
			if (StaticImgUrl != other.StaticImgUrl) return false;
			if (ColorName != other.ColorName) return false;
			if (IsDefault != other.IsDefault) return false;
			if (ColorGiftNum != other.ColorGiftNum) return false;
			if (Power != other.Power) return false;
			if (UpdateAt != other.UpdateAt) return false;
			if (Status != other.Status) return false;
			return object.Equals(_unknownFields, other._unknownFields);
		}

		public override int GetHashCode() {
			// Fields at their default value add nothing to the hash, which matches what WriteTo
			// emits; a freshly constructed message therefore hashes to 1.
			int hash = 1;
			if (ColorId != 0L) hash ^= ColorId.GetHashCode();
			if (resource_ != null) hash ^= Resource.GetHashCode();
			if (StaticImgUrl.Length != 0) hash ^= StaticImgUrl.GetHashCode();
			if (ColorName.Length != 0) hash ^= ColorName.GetHashCode();
			if (IsDefault != false) hash ^= IsDefault.GetHashCode();
			if (ColorGiftNum != 0L) hash ^= ColorGiftNum.GetHashCode();
			if (Power != 0L) hash ^= Power.GetHashCode();
			if (UpdateAt != 0L) hash ^= UpdateAt.GetHashCode();
			if (Status != global::Pb.GenieColorStatus.GcsNormal) hash ^= Status.GetHashCode();
			if (_unknownFields != null) {
				hash ^= _unknownFields.GetHashCode();
			}
			return hash;
		}

		public override string ToString() {
			return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
		}

		public void WriteTo(Google.Protobuf.CodedOutputStream output) {
			// Each key byte is the field number shifted left three bits and OR'd with the wire
			// type. For example, field 2 as a length-delimited value gives (2<<3)|2 = 18, and
			// field 9 as a varint gives (9<<3)|0 = 72.
			if (ColorId != 0L) {
				output.WriteRawTag(8);
				output.WriteInt64(ColorId);
			}
			if (resource_ != null) {
				output.WriteRawTag(18);
				output.WriteMessage(Resource);
			}
			if (StaticImgUrl.Length != 0) {
				output.WriteRawTag(26);
				output.WriteString(StaticImgUrl);
			}
			if (ColorName.Length != 0) {
				output.WriteRawTag(34);
				output.WriteString(ColorName);
			}
			if (IsDefault != false) {
				output.WriteRawTag(40);
				output.WriteBool(IsDefault);
			}
			if (ColorGiftNum != 0L) {
				output.WriteRawTag(48);
				output.WriteInt64(ColorGiftNum);
			}
			if (Power != 0L) {
				output.WriteRawTag(56);
				output.WriteInt64(Power);
			}
			if (UpdateAt != 0L) {
				output.WriteRawTag(64);
				output.WriteInt64(UpdateAt);
			}
			if (Status != global::Pb.GenieColorStatus.GcsNormal) {
				output.WriteRawTag(72);
				output.WriteEnum((int) Status);
			}
			if (_unknownFields != null) {
				_unknownFields.WriteTo(output);
			}
		}

		public int CalculateSize() {
			// This must agree byte for byte with WriteTo. Every key here is one byte because all
			// the field numbers are below 16. For example, a ColorId of 300 needs a two-byte
			// varint, so it adds 1 + 2 = 3.
			int size = 0;
			if (ColorId != 0L) {
				size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt64Size(ColorId);
			}
			if (resource_ != null) {
				size += 1 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(Resource);
			}
			if (StaticImgUrl.Length != 0) {
				size += 1 + Google.Protobuf.CodedOutputStream.ComputeStringSize(StaticImgUrl);
			}
			if (ColorName.Length != 0) {
				size += 1 + Google.Protobuf.CodedOutputStream.ComputeStringSize(ColorName);
			}
			if (IsDefault != false) {
				// One key byte plus the single varint byte that encodes true.
				size += 1 + 1;
			}
			if (ColorGiftNum != 0L) {
				size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt64Size(ColorGiftNum);
			}
			if (Power != 0L) {
				size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt64Size(Power);
			}
			if (UpdateAt != 0L) {
				size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt64Size(UpdateAt);
			}
			if (Status != global::Pb.GenieColorStatus.GcsNormal) {
				size += 1 + Google.Protobuf.CodedOutputStream.ComputeEnumSize((int) Status);
			}
			if (_unknownFields != null) {
				size += _unknownFields.CalculateSize();
			}
			return size;
		}

		public void MergeFrom(GenieColorConf other) {
			// A null source merges nothing and leaves this message unchanged.
			if (other == null) {
				return;
			}
			// Only non-default values overwrite, so a merge can never reset a field to its
			// default. For example, merging an IsDefault of false over true leaves it true.
			if (other.ColorId != 0L) {
				ColorId = other.ColorId;
			}
			if (other.resource_ != null) {
				// The sub-message is merged field by field into the existing Resource rather than
				// replacing it; it is created first if it was absent.
				if (resource_ == null) {
					Resource = new global::Pb.GenieResource();
				}
				Resource.MergeFrom(other.Resource);
			}
			if (other.StaticImgUrl.Length != 0) {
				StaticImgUrl = other.StaticImgUrl;
			}
			if (other.ColorName.Length != 0) {
				ColorName = other.ColorName;
			}
			if (other.IsDefault != false) {
				IsDefault = other.IsDefault;
			}
			if (other.ColorGiftNum != 0L) {
				ColorGiftNum = other.ColorGiftNum;
			}
			if (other.Power != 0L) {
				Power = other.Power;
			}
			if (other.UpdateAt != 0L) {
				UpdateAt = other.UpdateAt;
			}
			if (other.Status != global::Pb.GenieColorStatus.GcsNormal) {
				Status = other.Status;
			}
			_unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
		}

		public void MergeFrom(Google.Protobuf.CodedInputStream input) {
			uint tag;
			// ReadTag returns 0 at the end of the input, which ends the loop. If a scalar field
			// appears more than once in the stream, the last value read is the one kept.
			while ((tag = input.ReadTag()) != 0) {
				switch(tag) {
					default:
						// Any tag not handled below goes to _unknownFields instead of failing the
						// parse. This includes a known field number that arrives with an
						// unexpected wire type, such as field 1 as tag 10.
						_unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
						break;
					case 8: {
						ColorId = input.ReadInt64();
						break;
					}
					case 18: {
						// If field 2 appears again, it merges into the Resource already read
						// instead of replacing it.
						if (resource_ == null) {
							Resource = new global::Pb.GenieResource();
						}
						input.ReadMessage(Resource);
						break;
					}
					case 26: {
						StaticImgUrl = input.ReadString();
						break;
					}
					case 34: {
						ColorName = input.ReadString();
						break;
					}
					case 40: {
						IsDefault = input.ReadBool();
						break;
					}
					case 48: {
						ColorGiftNum = input.ReadInt64();
						break;
					}
					case 56: {
						Power = input.ReadInt64();
						break;
					}
					case 64: {
						UpdateAt = input.ReadInt64();
						break;
					}
					case 72: {
						// A number with no named enum member is kept as the cast integer.
						Status = (global::Pb.GenieColorStatus) input.ReadEnum();
						break;
					}
				}
			}
		}

		/// <summary>
		/// The factory gives each parse a fresh, empty instance that the input is then merged into.
		/// </summary>
		private static readonly Google.Protobuf.MessageParser<GenieColorConf> _parser = new Google.Protobuf.MessageParser<GenieColorConf>(() => new GenieColorConf());
	}
}
