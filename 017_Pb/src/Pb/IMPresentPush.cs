/*
 * Defines two protobuf message types, IMPresentPush and ReceiveIMGift, each a set of scalar fields
 * backed by private fields with defaults. Each type writes its binary form with WriteTo, measures
 * it with CalculateSize, and fills itself from bytes through Parser or
 * MergeFrom(CodedInputStream). A field holding its default is left out of the output. Tags that
 * match no case are kept in _unknownFields and written back out after the known fields. Callers
 * that size a buffer with CalculateSize before calling WriteTo rely on both methods testing
 * exactly the same conditions, field by field.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using System;
using System.Diagnostics;
using gRPC = global::Grpc.Core;

namespace Pb {
	/// <summary>
	/// Carries fifteen fields numbered 1 to 15. Every field is a value type or an immutable string,
	/// so an instance holds no shared mutable state apart from _unknownFields.
	/// </summary>
	public sealed class IMPresentPush : pb::IMessage<IMPresentPush>, pb::IMessage, pb::IDeepCloneable<IMPresentPush>
	{
		/// <summary>
		/// Shared by all callers. The factory gives each parse a fresh, all-default instance, which
		/// MergeFrom(CodedInputStream) then fills from the input.
		/// </summary>
		private static readonly pb::MessageParser<IMPresentPush> _parser = new pb::MessageParser<IMPresentPush>(() => new IMPresentPush());
		/// <summary>
		/// Stays null until a parse meets an unrecognised tag or a merge brings unknown data in,
		/// which is why every use of it is guarded by a null check.
		/// </summary>
		private pb::UnknownFieldSet _unknownFields;

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public static pb::MessageParser<IMPresentPush> Parser { get { return _parser; } }

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public static pbr::MessageDescriptor Descriptor {
			// Looks the descriptor up by its position in GiftExtReflection's message list, so this
			// index must keep matching that list's order.
			get { return global::Pb.GiftExtReflection.Descriptor.MessageTypes[139]; }
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		pbr::MessageDescriptor pb::IMessage.Descriptor {
			get { return Descriptor; }
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public IMPresentPush() {
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public IMPresentPush(IMPresentPush other) : this() {
			// A plain field-by-field assignment is enough for an independent copy, because strings
			// are immutable and the other fields are value types. Only the unknown-field set goes
			// through UnknownFieldSet.Clone.
			type_ = other.type_;
			id_ = other.id_;
			name_ = other.name_;
			icon_ = other.icon_;
			giftEntry_ = other.giftEntry_;
			giftNum_ = other.giftNum_;
			imPresentId_ = other.imPresentId_;
			timeOut_ = other.timeOut_;
			sex_ = other.sex_;
			receiveId_ = other.receiveId_;
			receiveName_ = other.receiveName_;
			text_ = other.text_;
			showTimeOutApp_ = other.showTimeOutApp_;
			showTimeOutPc_ = other.showTimeOutPc_;
			isShow_ = other.isShow_;
			_unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public IMPresentPush Clone() {
			// Delegates to the copy constructor, so a field added later must also be copied there
			// or clones will silently drop it.
			return new IMPresentPush(this);
		}

		/// <summary>Field number for the "Type" field.</summary>
		public const int TypeFieldNumber = 1;
		/// <summary>
		/// ImtZero is the value left when field 1 is absent. WriteTo, CalculateSize, GetHashCode
		/// and MergeFrom all treat it as unset.
		/// </summary>
		private global::Pb.IMType type_ = global::Pb.IMType.ImtZero;
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public global::Pb.IMType Type {
			get { return type_; }
			set {
				type_ = value;
			}
		}

		/// <summary>Field number for the "id" field.</summary>
		public const int IdFieldNumber = 2;
		/// <summary>
		/// Encoded with zigzag (SInt64) on the wire, so small negative ids stay short: -1 becomes 1
		/// and takes one byte, where a plain int64 would take ten.
		/// </summary>
		private long id_;
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public long Id {
			get { return id_; }
			set {
				id_ = value;
			}
		}

		/// <summary>Field number for the "name" field.</summary>
		public const int NameFieldNumber = 3;
		private string name_ = "";
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string Name {
			get { return name_; }
			set {
				// CheckNotNull throws ArgumentNullException on null. String fields can therefore
				// never be null, which lets WriteTo, CalculateSize, GetHashCode and MergeFrom read
				// .Length without a null check. To clear the field, assign an empty string.
				name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
			}
		}

		/// <summary>Field number for the "icon" field.</summary>
		public const int IconFieldNumber = 4;
		private string icon_ = "";
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string Icon {
			get { return icon_; }
			set {
				icon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
			}
		}

		/// <summary>Field number for the "GiftEntry" field.</summary>
		public const int GiftEntryFieldNumber = 5;
		/// <summary>
		/// Written as an unsigned varint, so any value from 1 to uint.MaxValue takes between one
		/// and five bytes.
		/// </summary>
		private uint giftEntry_;
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public uint GiftEntry {
			get { return giftEntry_; }
			set {
				giftEntry_ = value;
			}
		}

		/// <summary>Field number for the "GiftNum" field.</summary>
		public const int GiftNumFieldNumber = 6;
		private uint giftNum_;
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public uint GiftNum {
			get { return giftNum_; }
			set {
				giftNum_ = value;
			}
		}

		/// <summary>Field number for the "im_present_id" field.</summary>
		public const int ImPresentIdFieldNumber = 7;
		private string imPresentId_ = "";
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string ImPresentId {
			get { return imPresentId_; }
			set {
				imPresentId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
			}
		}

		/// <summary>Field number for the "time_out" field.</summary>
		public const int TimeOutFieldNumber = 8;
		/// <summary>
		/// Encoded as a plain int64, unlike id_ and receiveId_. A negative value is sign-extended
		/// and always takes ten bytes.
		/// </summary>
		private long timeOut_;
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public long TimeOut {
			get { return timeOut_; }
			set {
				timeOut_ = value;
			}
		}

		/// <summary>Field number for the "sex" field.</summary>
		public const int SexFieldNumber = 9;
		/// <summary>
		/// Female is the default here. Because WriteTo skips it, a sender that sets Female produces
		/// the same bytes as one that never sets the field.
		/// </summary>
		private global::Pb.SexType sex_ = global::Pb.SexType.Female;
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public global::Pb.SexType Sex {
			get { return sex_; }
			set {
				sex_ = value;
			}
		}

		/// <summary>Field number for the "receive_id" field.</summary>
		public const int ReceiveIdFieldNumber = 10;
		/// <summary>
		/// Uses the same zigzag encoding as id_, so negative values stay as cheap as positive ones
		/// of the same size.
		/// </summary>
		private long receiveId_;
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public long ReceiveId {
			get { return receiveId_; }
			set {
				receiveId_ = value;
			}
		}

		/// <summary>Field number for the "receive_name" field.</summary>
		public const int ReceiveNameFieldNumber = 11;
		private string receiveName_ = "";
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string ReceiveName {
			get { return receiveName_; }
			set {
				receiveName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
			}
		}

		/// <summary>Field number for the "text" field.</summary>
		public const int TextFieldNumber = 12;
		private string text_ = "";
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string Text {
			get { return text_; }
			set {
				text_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
			}
		}

		/// <summary>Field number for the "show_time_out_app" field.</summary>
		public const int ShowTimeOutAppFieldNumber = 13;
		/// <summary>
		/// Plain int64 encoding, like timeOut_.
		/// </summary>
		private long showTimeOutApp_;
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public long ShowTimeOutApp {
			get { return showTimeOutApp_; }
			set {
				showTimeOutApp_ = value;
			}
		}

		/// <summary>Field number for the "show_time_out_pc" field.</summary>
		public const int ShowTimeOutPcFieldNumber = 14;
		/// <summary>
		/// Plain int64 encoding, like timeOut_.
		/// </summary>
		private long showTimeOutPc_;
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public long ShowTimeOutPc {
			get { return showTimeOutPc_; }
			set {
				showTimeOutPc_ = value;
			}
		}

		/// <summary>Field number for the "is_show" field.</summary>
		public const int IsShowFieldNumber = 15;
		/// <summary>
		/// Only true is ever written. A false value is indistinguishable from an absent field.
		/// </summary>
		private bool isShow_;
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsShow {
			get { return isShow_; }
			set {
				isShow_ = value;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public override bool Equals(object other) {
			// The as cast yields null for any other type, so comparing with a non-IMPresentPush
			// returns false instead of throwing.
			return Equals(other as IMPresentPush);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Equals(IMPresentPush other) {
			if (ReferenceEquals(other, null)) {
				return false;
			}
			if (ReferenceEquals(other, this)) {
				return true;
			}
			// Compares every field in declaration order and returns at the first mismatch. Strings
			// are compared by value and ordinally through the != operator.
			if (Type != other.Type) return false;
			if (Id != other.Id) return false;
			if (Name != other.Name) return false;
			if (Icon != other.Icon) return false;
			if (GiftEntry != other.GiftEntry) return false;
			if (GiftNum != other.GiftNum) return false;
			if (ImPresentId != other.ImPresentId) return false;
			if (TimeOut != other.TimeOut) return false;
			if (Sex != other.Sex) return false;
			if (ReceiveId != other.ReceiveId) return false;
			if (ReceiveName != other.ReceiveName) return false;
			if (Text != other.Text) return false;
			if (ShowTimeOutApp != other.ShowTimeOutApp) return false;
			if (ShowTimeOutPc != other.ShowTimeOutPc) return false;
			if (IsShow != other.IsShow) return false;
			// Unknown fields must match too, so two messages with identical known fields but
			// different unrecognised data are not equal. The static object.Equals also treats two
			// null sets as equal.
			return Equals(_unknownFields, other._unknownFields);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public override int GetHashCode() {
			// Starts at 1 and XORs in only the non-default fields, so an all-default message with
			// no unknown fields hashes to 1. Identical contributions cancel out: with Id = 5 and
			// ReceiveId = 5, each adds 5, and 1 ^ 5 ^ 5 leaves the hash at 1.
			int hash = 1;
			if (Type != global::Pb.IMType.ImtZero) hash ^= Type.GetHashCode();
			if (Id != 0L) hash ^= Id.GetHashCode();
			if (Name.Length != 0) hash ^= Name.GetHashCode();
			if (Icon.Length != 0) hash ^= Icon.GetHashCode();
			if (GiftEntry != 0) hash ^= GiftEntry.GetHashCode();
			if (GiftNum != 0) hash ^= GiftNum.GetHashCode();
			if (ImPresentId.Length != 0) hash ^= ImPresentId.GetHashCode();
			if (TimeOut != 0L) hash ^= TimeOut.GetHashCode();
			if (Sex != global::Pb.SexType.Female) hash ^= Sex.GetHashCode();
			if (ReceiveId != 0L) hash ^= ReceiveId.GetHashCode();
			if (ReceiveName.Length != 0) hash ^= ReceiveName.GetHashCode();
			if (Text.Length != 0) hash ^= Text.GetHashCode();
			if (ShowTimeOutApp != 0L) hash ^= ShowTimeOutApp.GetHashCode();
			if (ShowTimeOutPc != 0L) hash ^= ShowTimeOutPc.GetHashCode();
			if (IsShow != false) hash ^= IsShow.GetHashCode();
			if (_unknownFields != null) {
				hash ^= _unknownFields.GetHashCode();
			}
			return hash;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public override string ToString() {
			// Returns the diagnostic JSON rendering from JsonFormatter rather than a protobuf
			// binary form.
			return pb::JsonFormatter.ToDiagnosticString(this);
		}

		/// <summary>
		/// Writes fields in ascending field-number order and skips each one that holds its default
		/// (zero, empty string, false, ImtZero or Female). Any unknown fields kept from parsing
		/// are appended last. A field set to its default is therefore indistinguishable on the wire
		/// from one never set.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void WriteTo(pb::CodedOutputStream output) {
			if (Type != global::Pb.IMType.ImtZero) {
				// Each raw tag is the field number times 8 plus the wire type. For field 1 as a
				// varint that is 1*8+0 = 8, and for Name it is 3*8+2 = 26, where 2 marks a
				// length-prefixed value.
				output.WriteRawTag(8);
				output.WriteEnum((int) Type);
			}
			if (Id != 0L) {
				output.WriteRawTag(16);
				// WriteSInt64 applies zigzag encoding, and it must stay paired with
				// ComputeSInt64Size in CalculateSize and ReadSInt64 in the parser.
				output.WriteSInt64(Id);
			}
			if (Name.Length != 0) {
				output.WriteRawTag(26);
				// Writes the UTF-8 byte length as a varint, then the bytes themselves.
				output.WriteString(Name);
			}
			if (Icon.Length != 0) {
				output.WriteRawTag(34);
				output.WriteString(Icon);
			}
			if (GiftEntry != 0) {
				output.WriteRawTag(40);
				output.WriteUInt32(GiftEntry);
			}
			if (GiftNum != 0) {
				output.WriteRawTag(48);
				output.WriteUInt32(GiftNum);
			}
			if (ImPresentId.Length != 0) {
				output.WriteRawTag(58);
				output.WriteString(ImPresentId);
			}
			if (TimeOut != 0L) {
				output.WriteRawTag(64);
				// Plain int64 encoding, unlike the zigzag used for Id, so the reader must use
				// ReadInt64 for this tag.
				output.WriteInt64(TimeOut);
			}
			if (Sex != global::Pb.SexType.Female) {
				output.WriteRawTag(72);
				output.WriteEnum((int) Sex);
			}
			if (ReceiveId != 0L) {
				output.WriteRawTag(80);
				output.WriteSInt64(ReceiveId);
			}
			if (ReceiveName.Length != 0) {
				output.WriteRawTag(90);
				output.WriteString(ReceiveName);
			}
			if (Text.Length != 0) {
				output.WriteRawTag(98);
				output.WriteString(Text);
			}
			if (ShowTimeOutApp != 0L) {
				output.WriteRawTag(104);
				output.WriteInt64(ShowTimeOutApp);
			}
			if (ShowTimeOutPc != 0L) {
				output.WriteRawTag(112);
				output.WriteInt64(ShowTimeOutPc);
			}
			if (IsShow != false) {
				output.WriteRawTag(120);
				output.WriteBool(IsShow);
			}
			// Unknown fields always come last, so if they were interleaved with known fields in
			// the input, the output order differs from it.
			if (_unknownFields != null) {
				_unknownFields.WriteTo(output);
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public int CalculateSize() {
			// Each 1 + counts the tag byte, because every tag here is below 128 and fits in one
			// varint byte. For example, Name = "abc" adds 1 tag + 1 length + 3 data bytes = 5.
			int size = 0;
			if (Type != global::Pb.IMType.ImtZero) {
				size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
			}
			if (Id != 0L) {
				// The size is taken after zigzag encoding: Id = -1 encodes to 1, so this adds 1 +
				// 1 = 2 bytes.
				size += 1 + pb::CodedOutputStream.ComputeSInt64Size(Id);
			}
			if (Name.Length != 0) {
				size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
			}
			if (Icon.Length != 0) {
				size += 1 + pb::CodedOutputStream.ComputeStringSize(Icon);
			}
			if (GiftEntry != 0) {
				size += 1 + pb::CodedOutputStream.ComputeUInt32Size(GiftEntry);
			}
			if (GiftNum != 0) {
				size += 1 + pb::CodedOutputStream.ComputeUInt32Size(GiftNum);
			}
			if (ImPresentId.Length != 0) {
				size += 1 + pb::CodedOutputStream.ComputeStringSize(ImPresentId);
			}
			if (TimeOut != 0L) {
				// A negative TimeOut costs the full ten-byte varint: TimeOut = -1 adds 1 + 10 = 11
				// bytes.
				size += 1 + pb::CodedOutputStream.ComputeInt64Size(TimeOut);
			}
			if (Sex != global::Pb.SexType.Female) {
				size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Sex);
			}
			if (ReceiveId != 0L) {
				size += 1 + pb::CodedOutputStream.ComputeSInt64Size(ReceiveId);
			}
			if (ReceiveName.Length != 0) {
				size += 1 + pb::CodedOutputStream.ComputeStringSize(ReceiveName);
			}
			if (Text.Length != 0) {
				size += 1 + pb::CodedOutputStream.ComputeStringSize(Text);
			}
			if (ShowTimeOutApp != 0L) {
				size += 1 + pb::CodedOutputStream.ComputeInt64Size(ShowTimeOutApp);
			}
			if (ShowTimeOutPc != 0L) {
				size += 1 + pb::CodedOutputStream.ComputeInt64Size(ShowTimeOutPc);
			}
			if (IsShow != false) {
				// A true bool is one tag byte plus one value byte, so no size call is needed.
				size += 1 + 1;
			}
			if (_unknownFields != null) {
				// The unknown set reports its own size, including the tags it stored.
				size += _unknownFields.CalculateSize();
			}
			return size;
		}

		/// <summary>
		/// Only non-default values of other overwrite this instance, so merging can never reset a
		/// field to zero, empty, false, ImtZero or Female. A null other is ignored. Unknown fields
		/// from both sides are combined.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void MergeFrom(IMPresentPush other) {
			// Returning early makes merging from null a no-op rather than an exception.
			if (other == null) {
				return;
			}
			if (other.Type != global::Pb.IMType.ImtZero) {
				Type = other.Type;
			}
			if (other.Id != 0L) {
				Id = other.Id;
			}
			if (other.Name.Length != 0) {
				Name = other.Name;
			}
			if (other.Icon.Length != 0) {
				Icon = other.Icon;
			}
			if (other.GiftEntry != 0) {
				GiftEntry = other.GiftEntry;
			}
			if (other.GiftNum != 0) {
				GiftNum = other.GiftNum;
			}
			if (other.ImPresentId.Length != 0) {
				ImPresentId = other.ImPresentId;
			}
			if (other.TimeOut != 0L) {
				TimeOut = other.TimeOut;
			}
			if (other.Sex != global::Pb.SexType.Female) {
				Sex = other.Sex;
			}
			if (other.ReceiveId != 0L) {
				ReceiveId = other.ReceiveId;
			}
			if (other.ReceiveName.Length != 0) {
				ReceiveName = other.ReceiveName;
			}
			if (other.Text.Length != 0) {
				Text = other.Text;
			}
			if (other.ShowTimeOutApp != 0L) {
				ShowTimeOutApp = other.ShowTimeOutApp;
			}
			if (other.ShowTimeOutPc != 0L) {
				ShowTimeOutPc = other.ShowTimeOutPc;
			}
			if (other.IsShow != false) {
				IsShow = other.IsShow;
			}
			// Combines this instance's unknown fields with the other's, keeping data from both
			// sides.
			_unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void MergeFrom(pb::CodedInputStream input) {
			uint tag;
			// ReadTag returns 0 once the input is exhausted, which ends the loop. Each nonzero tag
			// is consumed by exactly one case.
			while ((tag = input.ReadTag()) != 0) {
				switch(tag) {
					default:
						// Takes any tag with no case, meaning an unknown field number or a known
						// number with an unexpected wire type, and keeps it for WriteTo to emit
						// again. For example, field 1 sent length-prefixed arrives as tag 10, not
						// 8, so it lands here.
						_unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
						break;
					case 8: {
						// The cast keeps any numeric value, including numbers with no named IMType
						// member. No range check is done.
						Type = (global::Pb.IMType) input.ReadEnum();
						break;
					}
					case 16: {
						// Unlike MergeFrom(IMPresentPush), this assigns whatever the wire holds,
						// so an explicit 0 overwrites an existing value. If a field appears more
						// than once, the last occurrence wins. Fields absent from the input keep
						// their current values.
						Id = input.ReadSInt64();
						break;
					}
					case 26: {
						// Reads a length-prefixed UTF-8 string, the counterpart of WriteString for
						// tag 26.
						Name = input.ReadString();
						break;
					}
					case 34: {
						Icon = input.ReadString();
						break;
					}
					case 40: {
						GiftEntry = input.ReadUInt32();
						break;
					}
					case 48: {
						GiftNum = input.ReadUInt32();
						break;
					}
					case 58: {
						ImPresentId = input.ReadString();
						break;
					}
					case 64: {
						TimeOut = input.ReadInt64();
						break;
					}
					case 72: {
						Sex = (global::Pb.SexType) input.ReadEnum();
						break;
					}
					case 80: {
						ReceiveId = input.ReadSInt64();
						break;
					}
					case 90: {
						ReceiveName = input.ReadString();
						break;
					}
					case 98: {
						Text = input.ReadString();
						break;
					}
					case 104: {
						ShowTimeOutApp = input.ReadInt64();
						break;
					}
					case 112: {
						ShowTimeOutPc = input.ReadInt64();
						break;
					}
					case 120: {
						IsShow = input.ReadBool();
						break;
					}
				}
			}
		}

	}


	/// <summary>
	/// Holds ten fields numbered 1 to 10 and follows the same write, size, merge and parse pattern
	/// as IMPresentPush. GiftId and GiftNum are signed int32 here, and FromId and ToId use plain
	/// int64 rather than zigzag.
	/// </summary>
	public sealed class ReceiveIMGift : pb::IMessage<ReceiveIMGift>, pb::IMessage, pb::IDeepCloneable<ReceiveIMGift>
	{
		private static readonly pb::MessageParser<ReceiveIMGift> _parser = new pb::MessageParser<ReceiveIMGift>(() => new ReceiveIMGift());
		private pb::UnknownFieldSet _unknownFields;

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public static pb::MessageParser<ReceiveIMGift> Parser { get { return _parser; } }

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public static pbr::MessageDescriptor Descriptor {
			// Positional lookup, as in IMPresentPush; it depends on the message order in
			// GiftExtReflection's descriptor.
			get { return global::Pb.GiftExtReflection.Descriptor.MessageTypes[140]; }
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		pbr::MessageDescriptor pb::IMessage.Descriptor {
			get { return Descriptor; }
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public ReceiveIMGift() {
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public ReceiveIMGift(ReceiveIMGift other) : this() {
			// Value types and immutable strings are assigned directly, and only the unknown-field
			// set is cloned.
			type_ = other.type_;
			imPresentId_ = other.imPresentId_;
			giftId_ = other.giftId_;
			giftNum_ = other.giftNum_;
			timeOut_ = other.timeOut_;
			text_ = other.text_;
			fromId_ = other.fromId_;
			toId_ = other.toId_;
			imGiftType_ = other.imGiftType_;
			isRisk_ = other.isRisk_;
			_unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public ReceiveIMGift Clone() {
			return new ReceiveIMGift(this);
		}

		/// <summary>Field number for the "Type" field.</summary>
		public const int TypeFieldNumber = 1;
		/// <summary>
		/// ImtZero is the default, so it is never written and is treated as unset by merges.
		/// </summary>
		private global::Pb.IMType type_ = global::Pb.IMType.ImtZero;
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public global::Pb.IMType Type {
			get { return type_; }
			set {
				type_ = value;
			}
		}

		/// <summary>Field number for the "im_present_id" field.</summary>
		public const int ImPresentIdFieldNumber = 2;
		private string imPresentId_ = "";
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string ImPresentId {
			get { return imPresentId_; }
			set {
				imPresentId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
			}
		}

		/// <summary>Field number for the "gift_id" field.</summary>
		public const int GiftIdFieldNumber = 3;
		/// <summary>
		/// Signed int32 on the wire: WriteInt32 sign-extends negatives, so any negative value costs
		/// ten bytes.
		/// </summary>
		private int giftId_;
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public int GiftId {
			get { return giftId_; }
			set {
				giftId_ = value;
			}
		}

		/// <summary>Field number for the "gift_num" field.</summary>
		public const int GiftNumFieldNumber = 4;
		private int giftNum_;
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public int GiftNum {
			get { return giftNum_; }
			set {
				giftNum_ = value;
			}
		}

		/// <summary>Field number for the "time_out" field.</summary>
		public const int TimeOutFieldNumber = 5;
		private long timeOut_;
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public long TimeOut {
			get { return timeOut_; }
			set {
				timeOut_ = value;
			}
		}

		/// <summary>Field number for the "text" field.</summary>
		public const int TextFieldNumber = 6;
		private string text_ = "";
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string Text {
			get { return text_; }
			set {
				text_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
			}
		}

		/// <summary>Field number for the "from_id" field.</summary>
		public const int FromIdFieldNumber = 7;
		/// <summary>
		/// Plain int64 encoding, in contrast to the zigzag Id field of IMPresentPush.
		/// </summary>
		private long fromId_;
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public long FromId {
			get { return fromId_; }
			set {
				fromId_ = value;
			}
		}

		/// <summary>Field number for the "to_id" field.</summary>
		public const int ToIdFieldNumber = 8;
		private long toId_;
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public long ToId {
			get { return toId_; }
			set {
				toId_ = value;
			}
		}

		/// <summary>Field number for the "im_gift_type" field.</summary>
		public const int ImGiftTypeFieldNumber = 9;
		/// <summary>
		/// ImgtZero is the absent value for field 9 and is skipped wherever defaults are skipped.
		/// </summary>
		private global::Pb.IMGiftType imGiftType_ = global::Pb.IMGiftType.ImgtZero;
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public global::Pb.IMGiftType ImGiftType {
			get { return imGiftType_; }
			set {
				imGiftType_ = value;
			}
		}

		/// <summary>Field number for the "is_risk" field.</summary>
		public const int IsRiskFieldNumber = 10;
		/// <summary>
		/// Only true is written; false matches an absent field.
		/// </summary>
		private bool isRisk_;
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsRisk {
			get { return isRisk_; }
			set {
				isRisk_ = value;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public override bool Equals(object other) {
			// A non-ReceiveIMGift argument becomes null and compares unequal.
			return Equals(other as ReceiveIMGift);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Equals(ReceiveIMGift other) {
			if (ReferenceEquals(other, null)) {
				return false;
			}
			if (ReferenceEquals(other, this)) {
				return true;
			}
			// Compares field by field and stops at the first difference. Unknown fields are
			// compared last.
			if (Type != other.Type) return false;
			if (ImPresentId != other.ImPresentId) return false;
			if (GiftId != other.GiftId) return false;
			if (GiftNum != other.GiftNum) return false;
			if (TimeOut != other.TimeOut) return false;
			if (Text != other.Text) return false;
			if (FromId != other.FromId) return false;
			if (ToId != other.ToId) return false;
			if (ImGiftType != other.ImGiftType) return false;
			if (IsRisk != other.IsRisk) return false;
			return Equals(_unknownFields, other._unknownFields);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public override int GetHashCode() {
			// XOR of the non-default fields' hashes seeded with 1, so equal values in two fields
			// cancel each other, as they do in IMPresentPush.
			int hash = 1;
			if (Type != global::Pb.IMType.ImtZero) hash ^= Type.GetHashCode();
			if (ImPresentId.Length != 0) hash ^= ImPresentId.GetHashCode();
			if (GiftId != 0) hash ^= GiftId.GetHashCode();
			if (GiftNum != 0) hash ^= GiftNum.GetHashCode();
			if (TimeOut != 0L) hash ^= TimeOut.GetHashCode();
			if (Text.Length != 0) hash ^= Text.GetHashCode();
			if (FromId != 0L) hash ^= FromId.GetHashCode();
			if (ToId != 0L) hash ^= ToId.GetHashCode();
			if (ImGiftType != global::Pb.IMGiftType.ImgtZero) hash ^= ImGiftType.GetHashCode();
			if (IsRisk != false) hash ^= IsRisk.GetHashCode();
			if (_unknownFields != null) {
				hash ^= _unknownFields.GetHashCode();
			}
			return hash;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public override string ToString() {
			// Produces the diagnostic JSON text.
			return pb::JsonFormatter.ToDiagnosticString(this);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void WriteTo(pb::CodedOutputStream output) {
			if (Type != global::Pb.IMType.ImtZero) {
				output.WriteRawTag(8);
				output.WriteEnum((int) Type);
			}
			if (ImPresentId.Length != 0) {
				// Tag 18 is field 2 with wire type 2, since 2*8+2 = 18.
				output.WriteRawTag(18);
				output.WriteString(ImPresentId);
			}
			if (GiftId != 0) {
				output.WriteRawTag(24);
				// Tag 24 is field 3 as a varint. WriteInt32 must match ComputeInt32Size and
				// ReadInt32.
				output.WriteInt32(GiftId);
			}
			if (GiftNum != 0) {
				output.WriteRawTag(32);
				output.WriteInt32(GiftNum);
			}
			if (TimeOut != 0L) {
				output.WriteRawTag(40);
				output.WriteInt64(TimeOut);
			}
			if (Text.Length != 0) {
				output.WriteRawTag(50);
				output.WriteString(Text);
			}
			if (FromId != 0L) {
				output.WriteRawTag(56);
				output.WriteInt64(FromId);
			}
			if (ToId != 0L) {
				output.WriteRawTag(64);
				output.WriteInt64(ToId);
			}
			if (ImGiftType != global::Pb.IMGiftType.ImgtZero) {
				output.WriteRawTag(72);
				output.WriteEnum((int) ImGiftType);
			}
			if (IsRisk != false) {
				output.WriteRawTag(80);
				output.WriteBool(IsRisk);
			}
			if (_unknownFields != null) {
				_unknownFields.WriteTo(output);
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public int CalculateSize() {
			int size = 0;
			if (Type != global::Pb.IMType.ImtZero) {
				size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
			}
			if (ImPresentId.Length != 0) {
				size += 1 + pb::CodedOutputStream.ComputeStringSize(ImPresentId);
			}
			if (GiftId != 0) {
				// A negative value is sized as a ten-byte varint: GiftId = -1 adds 1 + 10 = 11
				// bytes.
				size += 1 + pb::CodedOutputStream.ComputeInt32Size(GiftId);
			}
			if (GiftNum != 0) {
				size += 1 + pb::CodedOutputStream.ComputeInt32Size(GiftNum);
			}
			if (TimeOut != 0L) {
				size += 1 + pb::CodedOutputStream.ComputeInt64Size(TimeOut);
			}
			if (Text.Length != 0) {
				size += 1 + pb::CodedOutputStream.ComputeStringSize(Text);
			}
			if (FromId != 0L) {
				size += 1 + pb::CodedOutputStream.ComputeInt64Size(FromId);
			}
			if (ToId != 0L) {
				size += 1 + pb::CodedOutputStream.ComputeInt64Size(ToId);
			}
			if (ImGiftType != global::Pb.IMGiftType.ImgtZero) {
				size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ImGiftType);
			}
			if (IsRisk != false) {
				// One tag byte plus one byte for true.
				size += 1 + 1;
			}
			if (_unknownFields != null) {
				// Adds the stored unknown data, tags included, to the total.
				size += _unknownFields.CalculateSize();
			}
			return size;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void MergeFrom(ReceiveIMGift other) {
			// A null argument leaves this instance untouched. Otherwise only non-default values of
			// other overwrite fields here.
			if (other == null) {
				return;
			}
			if (other.Type != global::Pb.IMType.ImtZero) {
				Type = other.Type;
			}
			if (other.ImPresentId.Length != 0) {
				ImPresentId = other.ImPresentId;
			}
			if (other.GiftId != 0) {
				GiftId = other.GiftId;
			}
			if (other.GiftNum != 0) {
				GiftNum = other.GiftNum;
			}
			if (other.TimeOut != 0L) {
				TimeOut = other.TimeOut;
			}
			if (other.Text.Length != 0) {
				Text = other.Text;
			}
			if (other.FromId != 0L) {
				FromId = other.FromId;
			}
			if (other.ToId != 0L) {
				ToId = other.ToId;
			}
			if (other.ImGiftType != global::Pb.IMGiftType.ImgtZero) {
				ImGiftType = other.ImGiftType;
			}
			if (other.IsRisk != false) {
				IsRisk = other.IsRisk;
			}
			// Unknown data from both instances is kept.
			_unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void MergeFrom(pb::CodedInputStream input) {
			uint tag;
			// Loops until ReadTag returns 0 at the end of the input.
			while ((tag = input.ReadTag()) != 0) {
				switch(tag) {
					default:
						// Unmatched tags, including known field numbers sent with the wrong wire
						// type, are stored and later re-emitted by WriteTo.
						_unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
						break;
					case 8: {
						Type = (global::Pb.IMType) input.ReadEnum();
						break;
					}
					case 18: {
						ImPresentId = input.ReadString();
						break;
					}
					case 24: {
						// Decodes a signed int32. An explicit 0 on the wire still overwrites the
						// current value.
						GiftId = input.ReadInt32();
						break;
					}
					case 32: {
						GiftNum = input.ReadInt32();
						break;
					}
					case 40: {
						TimeOut = input.ReadInt64();
						break;
					}
					case 50: {
						Text = input.ReadString();
						break;
					}
					case 56: {
						FromId = input.ReadInt64();
						break;
					}
					case 64: {
						ToId = input.ReadInt64();
						break;
					}
					case 72: {
						// Any integer is accepted and cast, with no check that it names an
						// IMGiftType member.
						ImGiftType = (global::Pb.IMGiftType) input.ReadEnum();
						break;
					}
					case 80: {
						// The last occurrence of tag 80 decides the value.
						IsRisk = input.ReadBool();
						break;
					}
				}
			}
		}

	}

}

#endregion Designer generated code
