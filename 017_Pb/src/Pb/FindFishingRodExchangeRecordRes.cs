/*
 * Defines two protocol buffer message classes: a response that carries a list of fishing-rod
 * exchange records, and the record type itself. Each class parses through its static Parser, which
 * builds an empty instance and fills it with MergeFrom(CodedInputStream). It serializes with
 * WriteTo, and CalculateSize reports the encoded length. When the response parses, each field-1
 * entry goes through the shared record codec, which runs FishingRodExchangeRecord's own parsing.
 * Tags a class does not recognize are kept in that instance's unknown-field set, so a parse
 * followed by a write carries them through.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

	/// <summary>
	/// 03.04添加 查询钓竿赠送记录 回包
	/// </summary>
	public sealed class FindFishingRodExchangeRecordRes : pb::IMessage<FindFishingRodExchangeRecordRes> {
		/// <summary>
		/// Stays null until a parse or merge meets a tag this class does not handle. Every method
		/// null-checks it, and WriteTo appends its contents after the known field.
		/// </summary>
		private pb::UnknownFieldSet _unknownFields;

		#region Static fields for protocol buffer support

		/// <summary>Field number for the "recordList" field.</summary>
		public const int RecordListFieldNumber = 1;

		/// <summary>
		/// Tag 10 is field 1 shifted left by three bits, OR'd with wire type 2 (length-delimited):
		/// (1 &lt;&lt; 3) | 2 = 10. The codec writes that tag before each record and uses the
		/// record parser to read one back.
		/// </summary>
		private static readonly pb::FieldCodec<global::Pb.FishingRodExchangeRecord> _repeated_recordList_codec
			= pb::FieldCodec.ForMessage(10, global::Pb.FishingRodExchangeRecord.Parser);
		/// <summary>
		/// Readonly and created up front, so RecordList is never null. Callers change the list's
		/// contents through the property rather than replacing it. An empty list writes nothing.
		/// </summary>
		private readonly pbc::RepeatedField<global::Pb.FishingRodExchangeRecord> recordList_ = new pbc::RepeatedField<global::Pb.FishingRodExchangeRecord>();

		#endregion

		#region Properties

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public static pb::MessageParser<FindFishingRodExchangeRecordRes> Parser { get { return _parser; } }

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public static pbr::MessageDescriptor Descriptor {
			// Index into the message types declared in the GiftExt descriptor. It must match this
			// message's position there, or reflection-based code such as ToString would use
			// another message's field layout.
			get { return global::Pb.GiftExtReflection.Descriptor.MessageTypes[417]; }
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		pbr::MessageDescriptor pb::IMessage.Descriptor {
			get { return Descriptor; }
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public FindFishingRodExchangeRecordRes() {
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public FindFishingRodExchangeRecordRes(FindFishingRodExchangeRecordRes other) : this() {
			// The list is cloned rather than shared, so adding to or removing from the copy leaves
			// the source's list untouched. The unknown-field set is cloned as well.
			recordList_ = other.recordList_.Clone();
			_unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public FindFishingRodExchangeRecordRes Clone() {
			return new FindFishingRodExchangeRecordRes(this);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public pbc::RepeatedField<global::Pb.FishingRodExchangeRecord> RecordList {
			// Returns the live list, so changes made through it change this message.
			get { return recordList_; }
		}

		#endregion

		#region Equality

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public override bool Equals(object other) {
			return Equals(other as FindFishingRodExchangeRecordRes);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Equals(FindFishingRodExchangeRecordRes other) {
			if (ReferenceEquals(other, null)) {
				return false;
			}
			if (ReferenceEquals(other, this)) {
				return true;
			}
			// RepeatedField equality compares the counts and then each element in order with the
			// records' Equals, so the same records in a different order are unequal.
			if(!recordList_.Equals(other.recordList_)) return false;
			return Equals(_unknownFields, other._unknownFields);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public override int GetHashCode() {
			int hash = 1;
			// XOR from a seed of 1. The unknown fields join in only when present, matching Equals,
			// which treats two null sets as equal.
			hash ^= recordList_.GetHashCode();
			if (_unknownFields != null) {
				hash ^= _unknownFields.GetHashCode();
			}
			return hash;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public override string ToString() {
			// ToDiagnosticString renders the message as JSON for logging and relies on Descriptor
			// to find the field names.
			return pb::JsonFormatter.ToDiagnosticString(this);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void WriteTo(pb::CodedOutputStream output) {
			// Writes one tag-10 record per list element, in list order. Unknown fields follow the
			// known one.
			recordList_.WriteTo(output, _repeated_recordList_codec);
			if (_unknownFields != null) {
				_unknownFields.WriteTo(output);
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public int CalculateSize() {
			int size = 0;
			// Must count exactly the bytes WriteTo emits: each element's one-byte tag, its length
			// prefix and its body.
			size += recordList_.CalculateSize(_repeated_recordList_codec);
			if (_unknownFields != null) {
				size += _unknownFields.CalculateSize();
			}
			return size;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void MergeFrom(FindFishingRodExchangeRecordRes other) {
			if (other == null) {
				return;
			}
			// Appends rather than replaces. Merging a response with two records into one that
			// already has three gives five, and merging the same source twice duplicates its
			// records.
			recordList_.Add(other.recordList_);
			_unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void MergeFrom(pb::CodedInputStream input) {
			uint tag;
			// ReadTag returns 0 at the end of the input, or at the current length limit for a
			// nested message, which ends the loop.
			while ((tag = input.ReadTag()) != 0) {
				switch(tag) {
					default:
						// Any tag other than 10, including field 1 sent with a different wire
						// type, is stored as an unknown field instead of being dropped.
						_unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
						break;
					case 10: {
						// Each tag-10 occurrence reads one length-delimited record and appends it,
						// so records spread across the stream accumulate in arrival order.
						recordList_.AddEntriesFrom(input, _repeated_recordList_codec);
						break;
					}
				}
			}
		}
		/// <summary>
		/// Factory used by Parser: every parse starts from a fresh empty instance and fills it with
		/// MergeFrom.
		/// </summary>
		private static readonly pb::MessageParser<FindFishingRodExchangeRecordRes> _parser = new pb::MessageParser<FindFishingRodExchangeRecordRes>(() => new FindFishingRodExchangeRecordRes());

		#endregion

	}

	#region Messages
	/// <summary>
	/// 03.04添加 钓竿赠送记录
	/// </summary>
	public sealed class FishingRodExchangeRecord : pb::IMessage<FishingRodExchangeRecord> {
		/// <summary>
		/// Null until an unhandled tag is read or merged in. WriteTo emits its contents after the
		/// seven known fields.
		/// </summary>
		private pb::UnknownFieldSet _unknownFields;

		#region Static fields for protocol buffer support

		/// <summary>Field number for the "consumeFragment" field.</summary>
		public const int ConsumeFragmentFieldNumber = 1;
		/// <summary>
		/// Null means field 1 is absent; the same holds for item_, receiver_ and sender_. WriteTo,
		/// CalculateSize and GetHashCode skip a null submessage.
		/// </summary>
		private global::Pb.FishingRodDecorateFragment consumeFragment_;

		/// <summary>Field number for the "item" field.</summary>
		public const int ItemFieldNumber = 2;
		private global::Pb.FishingRodItem item_;

		/// <summary>Field number for the "exchangeType" field.</summary>
		public const int ExchangeTypeFieldNumber = 3;
		/// <summary>
		/// None is the default value: it is never written, and a parsed record
		/// without field 3 reads as it.
		/// </summary>
		private global::Pb.FishingExchangeType exchangeType_ = global::Pb.FishingExchangeType.None;

		/// <summary>Field number for the "receiver" field.</summary>
		public const int ReceiverFieldNumber = 4;
		private global::Pb.SimplePlayer receiver_;

		/// <summary>Field number for the "sender" field.</summary>
		public const int SenderFieldNumber = 5;
		private global::Pb.SimplePlayer sender_;

		/// <summary>Field number for the "recordTime" field.</summary>
		public const int RecordTimeFieldNumber = 6;
		/// <summary>
		/// Zero means unset. A RecordTime of 0 is never written, so a reader cannot tell an
		/// explicit 0 from a missing field. ItemTimes below follows the same rule.
		/// </summary>
		private long recordTime_;

		/// <summary>Field number for the "itemTimes" field.</summary>
		public const int ItemTimesFieldNumber = 7;
		private long itemTimes_;

		#endregion

		#region Properties

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public static pb::MessageParser<FishingRodExchangeRecord> Parser { get { return _parser; } }

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public static pbr::MessageDescriptor Descriptor {
			// Position of this record type in the same descriptor list, one after the response
			// type. It must stay in step with the declaration order there.
			get { return global::Pb.GiftExtReflection.Descriptor.MessageTypes[418]; }
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		pbr::MessageDescriptor pb::IMessage.Descriptor {
			get { return Descriptor; }
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public FishingRodExchangeRecord() {
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public FishingRodExchangeRecord(FishingRodExchangeRecord other) : this() {
			// Each present submessage is cloned, so the copy and the source share no mutable
			// submessage. The enum and long fields copy by value.
			consumeFragment_ = other.consumeFragment_ != null ? other.consumeFragment_.Clone() : null;
			item_ = other.item_ != null ? other.item_.Clone() : null;
			exchangeType_ = other.exchangeType_;
			receiver_ = other.receiver_ != null ? other.receiver_.Clone() : null;
			sender_ = other.sender_ != null ? other.sender_.Clone() : null;
			recordTime_ = other.recordTime_;
			itemTimes_ = other.itemTimes_;
			_unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public FishingRodExchangeRecord Clone() {
			return new FishingRodExchangeRecord(this);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public global::Pb.FishingRodDecorateFragment ConsumeFragment {
			get { return consumeFragment_; }
			set {
				// Accepts null, which clears the field so that it is left out of the encoding. The
				// other submessage setters behave the same way.
				consumeFragment_ = value;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public global::Pb.FishingRodItem Item {
			get { return item_; }
			set {
				item_ = value;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public global::Pb.FishingExchangeType ExchangeType {
			get { return exchangeType_; }
			set {
				exchangeType_ = value;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public global::Pb.SimplePlayer Receiver {
			get { return receiver_; }
			set {
				receiver_ = value;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public global::Pb.SimplePlayer Sender {
			get { return sender_; }
			set {
				sender_ = value;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public long RecordTime {
			get { return recordTime_; }
			set {
				recordTime_ = value;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public long ItemTimes {
			get { return itemTimes_; }
			set {
				itemTimes_ = value;
			}
		}

		#endregion

		#region Equality

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public override bool Equals(object other) {
			return Equals(other as FishingRodExchangeRecord);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Equals(FishingRodExchangeRecord other) {
			if (ReferenceEquals(other, null)) {
				return false;
			}
			if (ReferenceEquals(other, this)) {
				return true;
			}
			// object.Equals returns true when both sides are null and otherwise calls the
			// submessage's Equals, so a missing submessage differs from a present but empty one.
			if (!object.Equals(ConsumeFragment, other.ConsumeFragment)) return false;
			if (!object.Equals(Item, other.Item)) return false;
			if (ExchangeType != other.ExchangeType) return false;
			if (!object.Equals(Receiver, other.Receiver)) return false;
			if (!object.Equals(Sender, other.Sender)) return false;
			if (RecordTime != other.RecordTime) return false;
			if (ItemTimes != other.ItemTimes) return false;
			return Equals(_unknownFields, other._unknownFields);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public override int GetHashCode() {
			int hash = 1;
			if (consumeFragment_ != null) hash ^= ConsumeFragment.GetHashCode();
			if (item_ != null) hash ^= Item.GetHashCode();
			// Default values are skipped, so an all-default record with no unknown fields hashes
			// to 1. Equal records still hash equal because they have the same non-default fields.
			if (ExchangeType != global::Pb.FishingExchangeType.None) hash ^= ExchangeType.GetHashCode();
			if (receiver_ != null) hash ^= Receiver.GetHashCode();
			if (sender_ != null) hash ^= Sender.GetHashCode();
			if (RecordTime != 0L) hash ^= RecordTime.GetHashCode();
			if (ItemTimes != 0L) hash ^= ItemTimes.GetHashCode();
			if (_unknownFields != null) {
				hash ^= _unknownFields.GetHashCode();
			}
			return hash;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public override string ToString() {
			return pb::JsonFormatter.ToDiagnosticString(this);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void WriteTo(pb::CodedOutputStream output) {
			// Fields go out in field-number order. Message tags use wire type 2 and scalar tags
			// wire type 0: field 2 gives (2 << 3) | 2 = 18, field 3 gives (3 << 3) | 0 = 24, and
			// field 7 gives (7 << 3) | 0 = 56.
			if (consumeFragment_ != null) {
				output.WriteRawTag(10);
				output.WriteMessage(ConsumeFragment);
			}
			if (item_ != null) {
				output.WriteRawTag(18);
				output.WriteMessage(Item);
			}
			if (ExchangeType != global::Pb.FishingExchangeType.None) {
				output.WriteRawTag(24);
				// The enum is written as its int value, so a value outside the declared members
				// still round-trips.
				output.WriteEnum((int) ExchangeType);
			}
			if (receiver_ != null) {
				output.WriteRawTag(34);
				output.WriteMessage(Receiver);
			}
			if (sender_ != null) {
				output.WriteRawTag(42);
				output.WriteMessage(Sender);
			}
			if (RecordTime != 0L) {
				output.WriteRawTag(48);
				// WriteInt64 uses varint encoding, so small positive times take few bytes and a
				// negative time takes ten.
				output.WriteInt64(RecordTime);
			}
			if (ItemTimes != 0L) {
				output.WriteRawTag(56);
				output.WriteInt64(ItemTimes);
			}
			if (_unknownFields != null) {
				_unknownFields.WriteTo(output);
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public int CalculateSize() {
			int size = 0;
			if (consumeFragment_ != null) {
				// The leading 1 is the tag byte, since field numbers 1 to 7 each fit in a single
				// varint tag byte. ComputeMessageSize adds the length prefix to the submessage's
				// own size.
				size += 1 + pb::CodedOutputStream.ComputeMessageSize(ConsumeFragment);
			}
			if (item_ != null) {
				size += 1 + pb::CodedOutputStream.ComputeMessageSize(Item);
			}
			if (ExchangeType != global::Pb.FishingExchangeType.None) {
				size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ExchangeType);
			}
			if (receiver_ != null) {
				size += 1 + pb::CodedOutputStream.ComputeMessageSize(Receiver);
			}
			if (sender_ != null) {
				size += 1 + pb::CodedOutputStream.ComputeMessageSize(Sender);
			}
			if (RecordTime != 0L) {
				// Each condition must match the one in WriteTo. Otherwise the length prefix an
				// enclosing message writes would not match the bytes that follow.
				size += 1 + pb::CodedOutputStream.ComputeInt64Size(RecordTime);
			}
			if (ItemTimes != 0L) {
				size += 1 + pb::CodedOutputStream.ComputeInt64Size(ItemTimes);
			}
			if (_unknownFields != null) {
				size += _unknownFields.CalculateSize();
			}
			return size;
		}

		/// <summary>
		/// Submessages are merged into the existing ones rather than replaced. Scalars only
		/// overwrite when the source is non-default, so a merge can never reset RecordTime or
		/// ItemTimes to 0 or ExchangeType back to None.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void MergeFrom(FishingRodExchangeRecord other) {
			if (other == null) {
				return;
			}
			if (other.consumeFragment_ != null) {
				// An absent target submessage is first created empty, so the merge below copies
				// the source's fields into it instead of aliasing the source object.
				if (consumeFragment_ == null) {
					consumeFragment_ = new global::Pb.FishingRodDecorateFragment();
				}
				ConsumeFragment.MergeFrom(other.ConsumeFragment);
			}
			if (other.item_ != null) {
				if (item_ == null) {
					item_ = new global::Pb.FishingRodItem();
				}
				Item.MergeFrom(other.Item);
			}
			if (other.ExchangeType != global::Pb.FishingExchangeType.None) {
				ExchangeType = other.ExchangeType;
			}
			if (other.receiver_ != null) {
				if (receiver_ == null) {
					receiver_ = new global::Pb.SimplePlayer();
				}
				Receiver.MergeFrom(other.Receiver);
			}
			if (other.sender_ != null) {
				if (sender_ == null) {
					sender_ = new global::Pb.SimplePlayer();
				}
				Sender.MergeFrom(other.Sender);
			}
			if (other.RecordTime != 0L) {
				RecordTime = other.RecordTime;
			}
			if (other.ItemTimes != 0L) {
				ItemTimes = other.ItemTimes;
			}
			_unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void MergeFrom(pb::CodedInputStream input) {
			uint tag;
			while ((tag = input.ReadTag()) != 0) {
				switch(tag) {
					default:
						_unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
						break;
					case 10: {
						// A repeated tag 10 merges into the submessage already read instead of
						// replacing it. The protobuf format combines repeated occurrences of a
						// singular message field this way.
						if (consumeFragment_ == null) {
							consumeFragment_ = new global::Pb.FishingRodDecorateFragment();
						}
						input.ReadMessage(consumeFragment_);
						break;
					}
					case 18: {
						if (item_ == null) {
							item_ = new global::Pb.FishingRodItem();
						}
						input.ReadMessage(item_);
						break;
					}
					case 24: {
						// The raw int is cast without a range check, so a number not defined in
						// FishingExchangeType is stored as it is. A later tag 24 overwrites an
						// earlier one.
						exchangeType_ = (global::Pb.FishingExchangeType) input.ReadEnum();
						break;
					}
					case 34: {
						if (receiver_ == null) {
							receiver_ = new global::Pb.SimplePlayer();
						}
						input.ReadMessage(receiver_);
						break;
					}
					case 42: {
						if (sender_ == null) {
							sender_ = new global::Pb.SimplePlayer();
						}
						input.ReadMessage(sender_);
						break;
					}
					case 48: {
						// Scalars take the last occurrence, so if tag 48 appears twice the second
						// value wins. Writing through the property here has the same effect as
						// assigning the field.
						RecordTime = input.ReadInt64();
						break;
					}
					case 56: {
						ItemTimes = input.ReadInt64();
						break;
					}
				}
			}
		}
		/// <summary>
		/// Parser's factory: each parse begins with an all-default record, so any field absent from
		/// the input keeps its default.
		/// </summary>
		private static readonly pb::MessageParser<FishingRodExchangeRecord> _parser = new pb::MessageParser<FishingRodExchangeRecord>(() => new FishingRodExchangeRecord());

		#endregion

	}

	#endregion

}
