/*
 * Defines two protobuf message classes: a card record with numeric, string, enum, repeated and
 * nested fields, and a top-song record with two strings that the card holds in field 15. Each
 * class writes itself with WriteTo, predicts that byte count with CalculateSize, and is read
 * through the static Parser, which fills an empty instance via MergeFrom(CodedInputStream). Fields
 * at their default value (0, empty string, Unknown, null submessage) are skipped when writing,
 * sizing and hashing, and never overwrite anything during a merge. Tags the code does not
 * recognise are kept in _unknownFields and written back after the known fields, so they survive a
 * read-write round trip. Clone, Equals, merging and parsing of the card all recurse into its
 * TopSong.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace PluginPb
{
	#region Messages

	public sealed class BradeTixMusicCardInfo : pb::IMessage<BradeTixMusicCardInfo> {
		/// <summary>
		/// Stays null until an unrecognised tag is read or merged in, so every method that touches
		/// it checks for null first.
		/// </summary>
		private pb::UnknownFieldSet _unknownFields;
		/// <summary>
		/// Shared by all callers; each parse starts from a fresh empty instance that
		/// MergeFrom(CodedInputStream) then fills.
		/// </summary>
		private static readonly pb::MessageParser<BradeTixMusicCardInfo> _parser = new pb::MessageParser<BradeTixMusicCardInfo>(() => new BradeTixMusicCardInfo());
		/// <summary>
		/// Tag 90 is field 11 shifted left three bits with wire type 2 (length-delimited): 11*8+2 =
		/// 90. The same codec drives writing, sizing and reading, so it must match the case 90
		/// label in MergeFrom.
		/// </summary>
		private static readonly pb::FieldCodec<global::PluginPb.BradeTixMusicCardSong> _repeated_songList_codec
			= pb::FieldCodec.ForMessage(90, global::PluginPb.BradeTixMusicCardSong.Parser);
		/// <summary>
		/// 12*8+2 = 98, matching the case 98 label in MergeFrom.
		/// </summary>
		private static readonly pb::FieldCodec<global::PluginPb.BradeTixMusicCardStyle> _repeated_styleList_codec
			= pb::FieldCodec.ForMessage(98, global::PluginPb.BradeTixMusicCardStyle.Parser);
		/// <summary>
		/// 13*8+2 = 106, matching the case 106 label in MergeFrom.
		/// </summary>
		private static readonly pb::FieldCodec<global::PluginPb.BradeTixMusicCardSinger> _repeated_singerList_codec
			= pb::FieldCodec.ForMessage(106, global::PluginPb.BradeTixMusicCardSinger.Parser);

		/// <summary>Field number for the "player_id" field.</summary>
		public const int PlayerIdFieldNumber = 1;
		private long playerId_;
		/// <summary>Field number for the "player_id2" field.</summary>
		public const int PlayerId2FieldNumber = 2;
		private long playerId2_;
		/// <summary>Field number for the "nickname" field.</summary>
		public const int NicknameFieldNumber = 3;
		/// <summary>
		/// String fields start as "" and their setters refuse null, so the Length checks in
		/// hashing, writing and sizing never meet a null string.
		/// </summary>
		private string nickname_ = "";
		/// <summary>Field number for the "singer_icon" field.</summary>
		public const int SingerIconFieldNumber = 4;
		private string singerIcon_ = "";
		/// <summary>Field number for the "sex" field.</summary>
		public const int SexFieldNumber = 5;
		/// <summary>
		/// Starts at the enum's zero value; hashing, writing, sizing and merging all treat Unknown
		/// as the value to skip.
		/// </summary>
		private global::PluginPb.PluginSexType sex_;
		/// <summary>Field number for the "age" field.</summary>
		public const int AgeFieldNumber = 6;
		private int age_;
		/// <summary>Field number for the "city" field.</summary>
		public const int CityFieldNumber = 7;
		private string city_ = "";
		/// <summary>Field number for the "constellation" field.</summary>
		public const int ConstellationFieldNumber = 8;
		private string constellation_ = "";
		/// <summary>Field number for the "music_demo_url" field.</summary>
		public const int MusicDemoUrlFieldNumber = 9;
		private string musicDemoUrl_ = "";
		/// <summary>Field number for the "music_bg_url" field.</summary>
		public const int MusicBgUrlFieldNumber = 10;
		private string musicBgUrl_ = "";
		/// <summary>Field number for the "song_list" field.</summary>
		public const int SongListFieldNumber = 11;
		/// <summary>
		/// The list objects are readonly and only the copy constructor assigns them, so callers
		/// change contents through the getter rather than replacing the list.
		/// </summary>
		private readonly pbc::RepeatedField<global::PluginPb.BradeTixMusicCardSong> songList_ = new pbc::RepeatedField<global::PluginPb.BradeTixMusicCardSong>();
		/// <summary>Field number for the "style_list" field.</summary>
		public const int StyleListFieldNumber = 12;
		private readonly pbc::RepeatedField<global::PluginPb.BradeTixMusicCardStyle> styleList_ = new pbc::RepeatedField<global::PluginPb.BradeTixMusicCardStyle>();
		/// <summary>Field number for the "singer_list" field.</summary>
		public const int SingerListFieldNumber = 13;
		private readonly pbc::RepeatedField<global::PluginPb.BradeTixMusicCardSinger> singerList_ = new pbc::RepeatedField<global::PluginPb.BradeTixMusicCardSinger>();
		/// <summary>Field number for the "room_id" field.</summary>
		public const int RoomIdFieldNumber = 14;
		private long roomId_;
		/// <summary>Field number for the "top_song" field.</summary>
		public const int TopSongFieldNumber = 15;
		/// <summary>
		/// Null means the field is absent, which differs from a present but empty TopSong that is
		/// still written as tag 122 with length 0.
		/// </summary>
		private global::PluginPb.BradeTixMusicCardTopSong topSong_;
		/// <summary>Field number for the "change_charm" field.</summary>
		public const int ChangeCharmFieldNumber = 16;
		/// <summary>
		/// Field numbers 16 and 17 are above 15, so their tags take two bytes on the wire rather
		/// than one.
		/// </summary>
		private long changeCharm_;
		/// <summary>Field number for the "weight" field.</summary>
		public const int WeightFieldNumber = 17;
		private int weight_;

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public static pb::MessageParser<BradeTixMusicCardInfo> Parser {
			get { return _parser; }
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public static pbr::MessageDescriptor Descriptor {
			// Index 175 is this message's position in the file descriptor's message list. It must
			// stay aligned with that list, just as 176 must for BradeTixMusicCardTopSong.
			get { return global::PluginPb.BradetixExtReflection.Descriptor.MessageTypes[175]; }
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		pbr::MessageDescriptor pb::IMessage.Descriptor {
			get { return Descriptor; }
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public BradeTixMusicCardInfo() {
		}

		/// <summary>
		/// Lists and TopSong are cloned rather than shared, so later edits to the copy's
		/// collections or submessage do not reach the source; strings can be shared because C#
		/// strings are immutable.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public BradeTixMusicCardInfo(BradeTixMusicCardInfo other) : this() {
			playerId_ = other.playerId_;
			playerId2_ = other.playerId2_;
			nickname_ = other.nickname_;
			singerIcon_ = other.singerIcon_;
			sex_ = other.sex_;
			age_ = other.age_;
			city_ = other.city_;
			constellation_ = other.constellation_;
			musicDemoUrl_ = other.musicDemoUrl_;
			musicBgUrl_ = other.musicBgUrl_;
			songList_ = other.songList_.Clone();
			styleList_ = other.styleList_.Clone();
			singerList_ = other.singerList_.Clone();
			roomId_ = other.roomId_;
			// A null TopSong stays null, so the copy keeps the difference between absent and
			// empty.
			topSong_ = other.topSong_ != null ? other.topSong_.Clone() : null;
			changeCharm_ = other.changeCharm_;
			weight_ = other.weight_;
			_unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public BradeTixMusicCardInfo Clone() {
			return new BradeTixMusicCardInfo(this);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public long PlayerId {
			get { return playerId_; }
			set {
				playerId_ = value;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public long PlayerId2 {
			get { return playerId2_; }
			set {
				playerId2_ = value;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public string Nickname {
			get { return nickname_; }
			set {
				// CheckNotNull throws on null, so a caller clears this field by assigning ""
				// instead.
				nickname_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public string SingerIcon {
			get { return singerIcon_; }
			set {
				singerIcon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public global::PluginPb.PluginSexType Sex {
			get { return sex_; }
			set {
				sex_ = value;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public int Age {
			get { return age_; }
			set {
				age_ = value;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public string City {
			get { return city_; }
			set {
				city_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public string Constellation {
			get { return constellation_; }
			set {
				constellation_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public string MusicDemoUrl {
			get { return musicDemoUrl_; }
			set {
				musicDemoUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public string MusicBgUrl {
			get { return musicBgUrl_; }
			set {
				musicBgUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
			}
		}

		/// <summary>
		/// There is no setter; callers add, remove or clear entries on the returned list in place.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public pbc::RepeatedField<global::PluginPb.BradeTixMusicCardSong> SongList {
			get { return songList_; }
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public pbc::RepeatedField<global::PluginPb.BradeTixMusicCardStyle> StyleList {
			get { return styleList_; }
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public pbc::RepeatedField<global::PluginPb.BradeTixMusicCardSinger> SingerList {
			get { return singerList_; }
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public long RoomId {
			get { return roomId_; }
			set {
				roomId_ = value;
			}
		}

		/// <summary>
		/// Unlike the string setters there is no null check; assigning null clears the field so it
		/// is no longer written.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public global::PluginPb.BradeTixMusicCardTopSong TopSong {
			get { return topSong_; }
			set {
				topSong_ = value;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public long ChangeCharm {
			get { return changeCharm_; }
			set {
				changeCharm_ = value;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public int Weight {
			get { return weight_; }
			set {
				weight_ = value;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public override bool Equals(object other) {
			// The 'as' cast gives null for any other type, and the typed overload returns false
			// for null.
			return Equals(other as BradeTixMusicCardInfo);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public bool Equals(BradeTixMusicCardInfo other) {
			if(ReferenceEquals(other, null)) {
				return false;
			}
			if(ReferenceEquals(other, this)) {
				return true;
			}
			if(PlayerId != other.PlayerId) return false;
			if(PlayerId2 != other.PlayerId2) return false;
			// String != compares values ordinally, not references.
			if(Nickname != other.Nickname) return false;
			if(SingerIcon != other.SingerIcon) return false;
			if(Sex != other.Sex) return false;
			if(Age != other.Age) return false;
			if(City != other.City) return false;
			if(Constellation != other.Constellation) return false;
			if(MusicDemoUrl != other.MusicDemoUrl) return false;
			if(MusicBgUrl != other.MusicBgUrl) return false;
			// The list comparison walks both lists element by element, so the same songs in a
			// different order make the messages unequal.
			if(!songList_.Equals(other.songList_)) return false;
			if(!styleList_.Equals(other.styleList_)) return false;
			if(!singerList_.Equals(other.singerList_)) return false;
			if(RoomId != other.RoomId) return false;
			// object.Equals treats two null TopSongs as equal, but a null TopSong and an empty one
			// as different.
			if(!object.Equals(TopSong, other.TopSong)) return false;
			if(ChangeCharm != other.ChangeCharm) return false;
			if(Weight != other.Weight) return false;
			// Unrecognised data counts too: two cards with identical known fields but different
			// unknown fields are not equal.
			return Equals(_unknownFields, other._unknownFields);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public override int GetHashCode() {
			// XORs the hashes of the non-default fields onto a seed of 1; equal messages hold the
			// same values and so always produce the same hash.
			int hash = 1;
			if(PlayerId != 0L) hash ^= PlayerId.GetHashCode();
			if(PlayerId2 != 0L) hash ^= PlayerId2.GetHashCode();
			if(Nickname.Length != 0) hash ^= Nickname.GetHashCode();
			if(SingerIcon.Length != 0) hash ^= SingerIcon.GetHashCode();
			if(Sex != global::PluginPb.PluginSexType.Unknown) hash ^= Sex.GetHashCode();
			if(Age != 0) hash ^= Age.GetHashCode();
			if(City.Length != 0) hash ^= City.GetHashCode();
			if(Constellation.Length != 0) hash ^= Constellation.GetHashCode();
			if(MusicDemoUrl.Length != 0) hash ^= MusicDemoUrl.GetHashCode();
			if(MusicBgUrl.Length != 0) hash ^= MusicBgUrl.GetHashCode();
			hash ^= songList_.GetHashCode();
			hash ^= styleList_.GetHashCode();
			hash ^= singerList_.GetHashCode();
			if(RoomId != 0L) hash ^= RoomId.GetHashCode();
			if(topSong_ != null) hash ^= TopSong.GetHashCode();
			if(ChangeCharm != 0L) hash ^= ChangeCharm.GetHashCode();
			if(Weight != 0) hash ^= Weight.GetHashCode();
			if(_unknownFields != null) {
				hash ^= _unknownFields.GetHashCode();
			}
			return hash;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public override string ToString() {
			// Produces JSON text for logs and debugging; it is not the wire format.
			return pb::JsonFormatter.ToDiagnosticString(this);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public void WriteTo(pb::CodedOutputStream output) {
			// Fields go out in ascending field-number order, each prefixed by (field << 3) | wire
			// type. PlayerId's tag is 1*8+0 = 8 (varint); Nickname's is 3*8+2 = 26
			// (length-delimited).
			if(PlayerId != 0L) {
				output.WriteRawTag(8);
				output.WriteInt64(PlayerId);
			}
			if(PlayerId2 != 0L) {
				output.WriteRawTag(16);
				output.WriteInt64(PlayerId2);
			}
			if(Nickname.Length != 0) {
				output.WriteRawTag(26);
				output.WriteString(Nickname);
			}
			if(SingerIcon.Length != 0) {
				output.WriteRawTag(34);
				output.WriteString(SingerIcon);
			}
			// Unknown is treated as the default and never written. A reader therefore gets
			// Unknown back when the sender set it explicitly and when the sender never set
			// Sex at all.
			if(Sex != global::PluginPb.PluginSexType.Unknown) {
				output.WriteRawTag(40);
				output.WriteEnum((int) Sex);
			}
			if(Age != 0) {
				output.WriteRawTag(48);
				output.WriteInt32(Age);
			}
			if(City.Length != 0) {
				output.WriteRawTag(58);
				output.WriteString(City);
			}
			if(Constellation.Length != 0) {
				output.WriteRawTag(66);
				output.WriteString(Constellation);
			}
			if(MusicDemoUrl.Length != 0) {
				output.WriteRawTag(74);
				output.WriteString(MusicDemoUrl);
			}
			if(MusicBgUrl.Length != 0) {
				output.WriteRawTag(82);
				output.WriteString(MusicBgUrl);
			}
			// An empty list writes nothing; a non-empty list writes each element as its own tag 90
			// (or 98, 106) followed by its length and bytes.
			songList_.WriteTo(output, _repeated_songList_codec);
			styleList_.WriteTo(output, _repeated_styleList_codec);
			singerList_.WriteTo(output, _repeated_singerList_codec);
			if(RoomId != 0L) {
				output.WriteRawTag(112);
				output.WriteInt64(RoomId);
			}
			// A non-null TopSong is written even when all of its fields are empty, so the reader
			// still sees it as present.
			if(topSong_ != null) {
				output.WriteRawTag(122);
				output.WriteMessage(TopSong);
			}
			if(ChangeCharm != 0L) {
				// Field 16 with wire type 0 gives tag 128, which as a varint needs two bytes: low
				// seven bits 0 with the continuation bit (128), then 128 >> 7 = 1. Weight's tag
				// 17*8 = 136 encodes the same way as 136, 1.
				output.WriteRawTag(128, 1);
				output.WriteInt64(ChangeCharm);
			}
			if(Weight != 0) {
				output.WriteRawTag(136, 1);
				output.WriteInt32(Weight);
			}
			// Unknown fields go last, after every known field, so data the code could not
			// interpret is passed along unchanged.
			if(_unknownFields != null) {
				_unknownFields.WriteTo(output);
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public int CalculateSize() {
			int size = 0;
			if(PlayerId != 0L) {
				size += 1 + pb::CodedOutputStream.ComputeInt64Size(PlayerId);
			}
			if(PlayerId2 != 0L) {
				size += 1 + pb::CodedOutputStream.ComputeInt64Size(PlayerId2);
			}
			if(Nickname.Length != 0) {
				size += 1 + pb::CodedOutputStream.ComputeStringSize(Nickname);
			}
			if(SingerIcon.Length != 0) {
				size += 1 + pb::CodedOutputStream.ComputeStringSize(SingerIcon);
			}
			if(Sex != global::PluginPb.PluginSexType.Unknown) {
				size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Sex);
			}
			if(Age != 0) {
				size += 1 + pb::CodedOutputStream.ComputeInt32Size(Age);
			}
			if(City.Length != 0) {
				size += 1 + pb::CodedOutputStream.ComputeStringSize(City);
			}
			if(Constellation.Length != 0) {
				size += 1 + pb::CodedOutputStream.ComputeStringSize(Constellation);
			}
			if(MusicDemoUrl.Length != 0) {
				size += 1 + pb::CodedOutputStream.ComputeStringSize(MusicDemoUrl);
			}
			if(MusicBgUrl.Length != 0) {
				size += 1 + pb::CodedOutputStream.ComputeStringSize(MusicBgUrl);
			}
			size += songList_.CalculateSize(_repeated_songList_codec);
			size += styleList_.CalculateSize(_repeated_styleList_codec);
			size += singerList_.CalculateSize(_repeated_singerList_codec);
			if(RoomId != 0L) {
				size += 1 + pb::CodedOutputStream.ComputeInt64Size(RoomId);
			}
			if(topSong_ != null) {
				// The 1 covers tag 122; ComputeMessageSize already includes the nested message's
				// length prefix along with its body.
				size += 1 + pb::CodedOutputStream.ComputeMessageSize(TopSong);
			}
			if(ChangeCharm != 0L) {
				// 2 rather than 1 because tags for fields 16 and 17 are two bytes, as in WriteTo.
				size += 2 + pb::CodedOutputStream.ComputeInt64Size(ChangeCharm);
			}
			if(Weight != 0) {
				size += 2 + pb::CodedOutputStream.ComputeInt32Size(Weight);
			}
			if(_unknownFields != null) {
				size += _unknownFields.CalculateSize();
			}
			return size;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public void MergeFrom(BradeTixMusicCardInfo other) {
			if(other == null) {
				return;
			}
			if(other.PlayerId != 0L) {
				PlayerId = other.PlayerId;
			}
			if(other.PlayerId2 != 0L) {
				PlayerId2 = other.PlayerId2;
			}
			if(other.Nickname.Length != 0) {
				Nickname = other.Nickname;
			}
			if(other.SingerIcon.Length != 0) {
				SingerIcon = other.SingerIcon;
			}
			if(other.Sex != global::PluginPb.PluginSexType.Unknown) {
				Sex = other.Sex;
			}
			if(other.Age != 0) {
				Age = other.Age;
			}
			if(other.City.Length != 0) {
				City = other.City;
			}
			if(other.Constellation.Length != 0) {
				Constellation = other.Constellation;
			}
			if(other.MusicDemoUrl.Length != 0) {
				MusicDemoUrl = other.MusicDemoUrl;
			}
			if(other.MusicBgUrl.Length != 0) {
				MusicBgUrl = other.MusicBgUrl;
			}
			// Lists are appended, not replaced, and duplicates are kept: two songs here plus three
			// in other gives five.
			songList_.Add(other.songList_);
			styleList_.Add(other.styleList_);
			singerList_.Add(other.singerList_);
			if(other.RoomId != 0L) {
				RoomId = other.RoomId;
			}
			if(other.topSong_ != null) {
				// An empty TopSong is created first and then merged into, so the other message's
				// TopSong object is never shared and its empty strings do not wipe out strings
				// already set here.
				if(topSong_ == null) {
					TopSong = new global::PluginPb.BradeTixMusicCardTopSong();
				}
				TopSong.MergeFrom(other.TopSong);
			}
			if(other.ChangeCharm != 0L) {
				ChangeCharm = other.ChangeCharm;
			}
			if(other.Weight != 0) {
				Weight = other.Weight;
			}
			_unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public void MergeFrom(pb::CodedInputStream input) {
			uint tag;
			while((tag = input.ReadTag()) != 0) {
				switch(tag) {
				// Any tag not listed below goes to the unknown fields, including a known field
				// number with an unexpected wire type: tag 9 (field 1, wire type 1) does not match
				// case 8 and is stored as unknown.
				default:
					_unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
					break;
				case 8: {
					PlayerId = input.ReadInt64();
					break;
				}
				case 16: {
					PlayerId2 = input.ReadInt64();
					break;
				}
				case 26: {
					Nickname = input.ReadString();
					break;
				}
				case 34: {
					SingerIcon = input.ReadString();
					break;
				}
				case 40: {
					// A C# cast does not check the range, so a number with no named PluginSexType
					// member is kept as that raw value.
					Sex = (global::PluginPb.PluginSexType) input.ReadEnum();
					break;
				}
				case 48: {
					Age = input.ReadInt32();
					break;
				}
				case 58: {
					City = input.ReadString();
					break;
				}
				case 66: {
					Constellation = input.ReadString();
					break;
				}
				case 74: {
					MusicDemoUrl = input.ReadString();
					break;
				}
				case 82: {
					MusicBgUrl = input.ReadString();
					break;
				}
				case 90: {
					// Each occurrence of tag 90 adds its element to whatever the list already
					// holds.
					songList_.AddEntriesFrom(input, _repeated_songList_codec);
					break;
				}
				case 98: {
					styleList_.AddEntriesFrom(input, _repeated_styleList_codec);
					break;
				}
				case 106: {
					singerList_.AddEntriesFrom(input, _repeated_singerList_codec);
					break;
				}
				case 112: {
					RoomId = input.ReadInt64();
					break;
				}
				case 122: {
					// A second tag 122 merges into the TopSong already read rather than replacing
					// it.
					if(topSong_ == null) {
						TopSong = new global::PluginPb.BradeTixMusicCardTopSong();
					}
					input.ReadMessage(TopSong);
					break;
				}
				// 128 is the decoded tag value; ReadTag turns the two bytes 128, 1 back into 128.
				case 128: {
					ChangeCharm = input.ReadInt64();
					break;
				}
				case 136: {
					Weight = input.ReadInt32();
					break;
				}
				}
			}
		}

	}
	/// <summary>
	/// Holds two strings under field 15 of the card record and follows the same default-skipping
	/// rules for writing, merging and parsing.
	/// </summary>
	public sealed class BradeTixMusicCardTopSong : pb::IMessage<BradeTixMusicCardTopSong> {
		private pb::UnknownFieldSet _unknownFields;
		private static readonly pb::MessageParser<BradeTixMusicCardTopSong> _parser = new pb::MessageParser<BradeTixMusicCardTopSong>(() => new BradeTixMusicCardTopSong());

		/// <summary>Field number for the "song_name" field.</summary>
		public const int SongNameFieldNumber = 1;
		/// <summary>
		/// Both strings default to "" and their setters refuse null, as in the card record.
		/// </summary>
		private string songName_ = "";
		/// <summary>Field number for the "top_naming_icon" field.</summary>
		public const int TopNamingIconFieldNumber = 2;
		private string topNamingIcon_ = "";

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public static pb::MessageParser<BradeTixMusicCardTopSong> Parser {
			get { return _parser; }
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public static pbr::MessageDescriptor Descriptor {
			get { return global::PluginPb.BradetixExtReflection.Descriptor.MessageTypes[176]; }
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		pbr::MessageDescriptor pb::IMessage.Descriptor {
			get { return Descriptor; }
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public BradeTixMusicCardTopSong() {
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public BradeTixMusicCardTopSong(BradeTixMusicCardTopSong other) : this() {
			songName_ = other.songName_;
			topNamingIcon_ = other.topNamingIcon_;
			_unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public BradeTixMusicCardTopSong Clone() {
			return new BradeTixMusicCardTopSong(this);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public string SongName {
			get { return songName_; }
			set {
				songName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public string TopNamingIcon {
			get { return topNamingIcon_; }
			set {
				topNamingIcon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public override bool Equals(object other) {
			return Equals(other as BradeTixMusicCardTopSong);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public bool Equals(BradeTixMusicCardTopSong other) {
			// Null gives false and the same instance gives true before the field-by-field
			// comparison runs.
			if(ReferenceEquals(other, null)) {
				return false;
			}
			if(ReferenceEquals(other, this)) {
				return true;
			}
			if(SongName != other.SongName) return false;
			if(TopNamingIcon != other.TopNamingIcon) return false;
			return Equals(_unknownFields, other._unknownFields);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public override int GetHashCode() {
			// Same scheme as the card: XOR of the non-empty string hashes onto a seed of 1, plus
			// the unknown fields when there are any.
			int hash = 1;
			if(SongName.Length != 0) hash ^= SongName.GetHashCode();
			if(TopNamingIcon.Length != 0) hash ^= TopNamingIcon.GetHashCode();
			if(_unknownFields != null) {
				hash ^= _unknownFields.GetHashCode();
			}
			return hash;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public override string ToString() {
			return pb::JsonFormatter.ToDiagnosticString(this);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public void WriteTo(pb::CodedOutputStream output) {
			if(SongName.Length != 0) {
				output.WriteRawTag(10);
				output.WriteString(SongName);
			}
			if(TopNamingIcon.Length != 0) {
				output.WriteRawTag(18);
				output.WriteString(TopNamingIcon);
			}
			if(_unknownFields != null) {
				_unknownFields.WriteTo(output);
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public int CalculateSize() {
			int size = 0;
			if(SongName.Length != 0) {
				size += 1 + pb::CodedOutputStream.ComputeStringSize(SongName);
			}
			if(TopNamingIcon.Length != 0) {
				size += 1 + pb::CodedOutputStream.ComputeStringSize(TopNamingIcon);
			}
			if(_unknownFields != null) {
				size += _unknownFields.CalculateSize();
			}
			return size;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public void MergeFrom(BradeTixMusicCardTopSong other) {
			if(other == null) {
				return;
			}
			if(other.SongName.Length != 0) {
				SongName = other.SongName;
			}
			if(other.TopNamingIcon.Length != 0) {
				TopNamingIcon = other.TopNamingIcon;
			}
			_unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public void MergeFrom(pb::CodedInputStream input) {
			uint tag;
			while((tag = input.ReadTag()) != 0) {
				switch(tag) {
				default:
					_unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
					break;
				case 10: {
					SongName = input.ReadString();
					break;
				}
				case 18: {
					TopNamingIcon = input.ReadString();
					break;
				}
				}
			}
		}

	}

	#endregion

}
