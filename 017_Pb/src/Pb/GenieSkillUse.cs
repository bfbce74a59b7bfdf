/*
 * Holds one skill-use record for protobuf transfer: a player, a skill id and type, a cooldown end
 * and a use time, plus a oneof payload carrying at most one of four effect messages. The four
 * payload properties share one object field and a case marker. Setting any of them replaces
 * whichever was set before, and reading one that is not current gives null. WriteTo and
 * CalculateSize walk the same fields in the same order and skip zero or null values, so the
 * computed size matches the bytes written. The two MergeFrom overloads fill an existing instance
 * from another message or from a stream, and tags they do not recognise are kept and written back
 * out.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {
  #region Messages

  /// <summary>
  ///  行为 
  /// </summary>
  public sealed class GenieSkillUse : pb::IMessage<GenieSkillUse>
  {
    /// <summary>
    /// The parser creates each instance through the parameterless constructor and then merges
    /// stream data into it.
    /// </summary>
    private static readonly pb::MessageParser<GenieSkillUse> _parser = new pb::MessageParser<GenieSkillUse>(() => new GenieSkillUse());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<GenieSkillUse> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Looks the descriptor up by position in the file-level reflection descriptor's message
      // list, so the index has to match that list's order.
      get { return global::Pb.GenieExtReflection.Descriptor.MessageTypes[27]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public GenieSkillUse() {
    }

    /// <summary>
    /// Makes a deep copy. The player and the one payload named by DataCase are cloned rather than
    /// shared, and scalars are copied by value. A source with no payload leaves the copy's DataCase
    /// at None, because no case of the switch matches.
    /// </summary>
    public GenieSkillUse(GenieSkillUse other) : this() {
      player_ = other.player_ != null ? other.player_.Clone() : null;
      skillId_ = other.skillId_;
      type_ = other.type_;
      cdEnd_ = other.cdEnd_;
      useTime_ = other.useTime_;
      switch (other.DataCase) {
        case DataOneofCase.Backdrop:
          Backdrop = other.Backdrop.Clone();
          break;
        case DataOneofCase.LightShow:
          LightShow = other.LightShow.Clone();
          break;
        case DataOneofCase.Miracles:
          Miracles = other.Miracles.Clone();
          break;
        case DataOneofCase.ThemeIcon:
          ThemeIcon = other.ThemeIcon.Clone();
          break;
      }

      // Unknown fields are cloned as well, so a copy writes back the same unrecognised data as its
      // source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public GenieSkillUse Clone() {
      return new GenieSkillUse(this);
    }

    /// <summary>Field number for the "player" field.</summary>
    public const int PlayerFieldNumber = 1;
    /// <summary>
    /// A null player_ means the field is absent; WriteTo, CalculateSize, GetHashCode and MergeFrom
    /// all test for null here instead of comparing against a default instance.
    /// </summary>
    private global::Pb.SimplePlayer player_;
    /// <summary>
    /// 谁释放的  sp玩家
    /// 是用来同步技能选择，技能冷却进度的行为号
    /// </summary>
    public global::Pb.SimplePlayer Player {
      get { return player_; }
      set {
        player_ = value;
      }
    }

    /// <summary>Field number for the "skillId" field.</summary>
    public const int SkillIdFieldNumber = 2;
    private long skillId_;
    /// <summary>
    /// 技能id
    /// </summary>
    public long SkillId {
      get { return skillId_; }
      set {
        skillId_ = value;
      }
    }

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 3;
    private global::Pb.GenieSkillType type_;
    public GenieSkillType Type {
      get { return type_; }
      set {
        type_ = value;
      }
    }

    /// <summary>Field number for the "backdrop" field.</summary>
    public const int BackdropFieldNumber = 4;
    /// <summary>
    /// 背景屏蔽
    /// </summary>
    public global::Pb.SkillBackdrop Backdrop {
      // The cast runs only when the case matches, so this returns null even while data_ holds
      // another payload. Assigning null clears the whole oneof. For example, after LightShow is
      // set, Backdrop = null leaves DataCase at None, and LightShow then reads null too.
      get { return dataCase_ == DataOneofCase.Backdrop ? (global::Pb.SkillBackdrop) data_ : null; }
      set {
        data_ = value;
        dataCase_ = value == null ? DataOneofCase.None : DataOneofCase.Backdrop;
      }
    }

    /// <summary>Field number for the "light_show" field.</summary>
    public const int LightShowFieldNumber = 5;
    /// <summary>
    /// 灯光秀
    /// </summary>
    public global::Pb.SkillLightShow LightShow {
      get { return dataCase_ == DataOneofCase.LightShow ? (global::Pb.SkillLightShow) data_ : null; }
      set {
        data_ = value;
        dataCase_ = value == null ? DataOneofCase.None : DataOneofCase.LightShow;
      }
    }

    /// <summary>Field number for the "miracles" field.</summary>
    public const int MiraclesFieldNumber = 6;
    /// <summary>
    /// 奇迹时刻(爱豆 夺宝)
    /// </summary>
    public global::Pb.SkillMiracles Miracles {
      get { return dataCase_ == DataOneofCase.Miracles ? (global::Pb.SkillMiracles) data_ : null; }
      set {
        data_ = value;
        dataCase_ = value == null ? DataOneofCase.None : DataOneofCase.Miracles;
      }
    }

    /// <summary>Field number for the "theme_icon" field.</summary>
    public const int ThemeIconFieldNumber = 7;
    /// <summary>
    /// 专属图标
    /// </summary>
    public global::Pb.SkillThemeIcon ThemeIcon {
      get { return dataCase_ == DataOneofCase.ThemeIcon ? (global::Pb.SkillThemeIcon) data_ : null; }
      set {
        data_ = value;
        dataCase_ = value == null ? DataOneofCase.None : DataOneofCase.ThemeIcon;
      }
    }

    /// <summary>Field number for the "cd_end" field.</summary>
    public const int CdEndFieldNumber = 8;
    private long cdEnd_;
    /// <summary>
    /// 使用技能结束时间 毫秒
    /// </summary>
    public long CdEnd {
      get { return cdEnd_; }
      set {
        cdEnd_ = value;
      }
    }

    /// <summary>Field number for the "use_time" field.</summary>
    public const int UseTimeFieldNumber = 9;
    private long useTime_;
    /// <summary>
    /// 玩家使用时间
    /// </summary>
    public long UseTime {
      get { return useTime_; }
      set {
        useTime_ = value;
      }
    }

    /// <summary>
    /// Holds whichever payload is current, and its runtime type is told only by dataCase_. Every
    /// setter and ClearData change the two together so they never disagree.
    /// </summary>
    private object data_;
    /// <summary>
    /// Each member's value equals its field number, 4 through 7, so (int)dataCase_ is either that
    /// field number or 0 for no payload.
    /// </summary>
    public enum DataOneofCase {
      None = 0,
      Backdrop = 4,
      LightShow = 5,
      Miracles = 6,
      ThemeIcon = 7,
    }
    private DataOneofCase dataCase_ = DataOneofCase.None;
    public DataOneofCase DataCase {
      get { return dataCase_; }
    }

    /// <summary>
    /// Drops the current payload, whichever it is, and leaves every other field untouched.
    /// </summary>
    public void ClearData() {
      dataCase_ = DataOneofCase.None;
      data_ = null;
    }

    public override bool Equals(object other) {
      return Equals(other as GenieSkillUse);
    }

    /// <summary>
    /// Payload getters return null for inactive cases, so messages holding different payload kinds
    /// already differ on at least one getter. The DataCase check at the end also separates them
    /// when the object comparisons alone would not.
    /// </summary>
    public bool Equals(GenieSkillUse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Player, other.Player)) return false;
      if (SkillId != other.SkillId) return false;
      if (Type != other.Type) return false;
      if (!object.Equals(Backdrop, other.Backdrop)) return false;
      if (!object.Equals(LightShow, other.LightShow)) return false;
      if (!object.Equals(Miracles, other.Miracles)) return false;
      if (!object.Equals(ThemeIcon, other.ThemeIcon)) return false;
      if (CdEnd != other.CdEnd) return false;
      if (UseTime != other.UseTime) return false;
      if (DataCase != other.DataCase) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Combines field hashes with XOR and skips defaults, so a scalar set to 0 hashes the same as
    /// one never set; Equals treats those two states as equal too. The final XOR with
    /// (int)dataCase_ mixes in which payload slot is active.
    /// </summary>
    public override int GetHashCode() {
      int hash = 1;
      if (player_ != null) hash ^= Player.GetHashCode();
      if (SkillId != 0L) hash ^= SkillId.GetHashCode();
      if (Type != 0) hash ^= Type.GetHashCode();
      if (dataCase_ == DataOneofCase.Backdrop) hash ^= Backdrop.GetHashCode();
      if (dataCase_ == DataOneofCase.LightShow) hash ^= LightShow.GetHashCode();
      if (dataCase_ == DataOneofCase.Miracles) hash ^= Miracles.GetHashCode();
      if (dataCase_ == DataOneofCase.ThemeIcon) hash ^= ThemeIcon.GetHashCode();
      if (CdEnd != 0L) hash ^= CdEnd.GetHashCode();
      if (UseTime != 0L) hash ^= UseTime.GetHashCode();
      hash ^= (int) dataCase_;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Each tag is the field number shifted left three bits, OR'd with the wire type. For example,
    /// 10 = 1&lt;&lt;3|2 marks the length-delimited player, 16 = 2&lt;&lt;3|0 the varint skill id,
    /// and 64 = 8&lt;&lt;3|0 the cooldown end. Fields go out in field-number order, with the single
    /// payload falling between the type and the cooldown end.
    /// </summary>
    public void WriteTo(pb::CodedOutputStream output) {
      if (player_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Player);
      }
      if (SkillId != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(SkillId);
      }
      if (Type != 0) {
        output.WriteRawTag(24);
        output.WriteEnum((int) Type);
      }
      if (dataCase_ == DataOneofCase.Backdrop) {
        output.WriteRawTag(34);
        output.WriteMessage(Backdrop);
      }
      if (dataCase_ == DataOneofCase.LightShow) {
        output.WriteRawTag(42);
        output.WriteMessage(LightShow);
      }
      if (dataCase_ == DataOneofCase.Miracles) {
        output.WriteRawTag(50);
        output.WriteMessage(Miracles);
      }
      if (dataCase_ == DataOneofCase.ThemeIcon) {
        output.WriteRawTag(58);
        output.WriteMessage(ThemeIcon);
      }
      if (CdEnd != 0L) {
        output.WriteRawTag(64);
        output.WriteInt64(CdEnd);
      }
      if (UseTime != 0L) {
        output.WriteRawTag(72);
        output.WriteInt64(UseTime);
      }
      if (_unknownFields != null) {
        // Unknown fields are appended last, after all known fields, so data read from a stream but
        // not recognised survives a round trip.
        _unknownFields.WriteTo(output);
      }
    }

    /// <summary>
    /// The 1 added for each field is its tag byte, since every tag here is below 128 and fits in
    /// one varint byte. ComputeMessageSize includes the length prefix of the nested message.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (player_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Player);
      }
      if (SkillId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(SkillId);
      }
      if (Type != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
      }
      if (dataCase_ == DataOneofCase.Backdrop) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Backdrop);
      }
      if (dataCase_ == DataOneofCase.LightShow) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LightShow);
      }
      if (dataCase_ == DataOneofCase.Miracles) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Miracles);
      }
      if (dataCase_ == DataOneofCase.ThemeIcon) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ThemeIcon);
      }
      if (CdEnd != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(CdEnd);
      }
      if (UseTime != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(UseTime);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Non-zero scalars from other overwrite this message's values, but zero values in other never
    /// clear anything here. The player is merged field by field into the existing instance. For the
    /// payload, if this message holds LightShow and other holds Backdrop, the Backdrop getter
    /// returns null. A new Backdrop is then assigned, which replaces LightShow before the merge.
    /// </summary>
    public void MergeFrom(GenieSkillUse other) {
      if (other == null) {
        return;
      }
      if (other.player_ != null) {
        if (player_ == null) {
          Player = new global::Pb.SimplePlayer();
        }
        Player.MergeFrom(other.Player);
      }
      if (other.SkillId != 0L) {
        SkillId = other.SkillId;
      }
      if (other.Type != 0) {
        Type = other.Type;
      }
      if (other.CdEnd != 0L) {
        CdEnd = other.CdEnd;
      }
      if (other.UseTime != 0L) {
        UseTime = other.UseTime;
      }
      switch (other.DataCase) {
        case DataOneofCase.Backdrop:
          if (Backdrop == null) {
            Backdrop = new global::Pb.SkillBackdrop();
          }
          Backdrop.MergeFrom(other.Backdrop);
          break;
        case DataOneofCase.LightShow:
          if (LightShow == null) {
            LightShow = new global::Pb.SkillLightShow();
          }
          LightShow.MergeFrom(other.LightShow);
          break;
        case DataOneofCase.Miracles:
          if (Miracles == null) {
            Miracles = new global::Pb.SkillMiracles();
          }
          Miracles.MergeFrom(other.Miracles);
          break;
        case DataOneofCase.ThemeIcon:
          if (ThemeIcon == null) {
            ThemeIcon = new global::Pb.SkillThemeIcon();
          }
          ThemeIcon.MergeFrom(other.ThemeIcon);
          break;
      }

      // Combines both messages' unknown fields, keeping those already present here.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads until ReadTag returns 0 at the end of input. A scalar tag that appears more than
      // once keeps the last value read.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed below, including a known field number arriving with an unexpected
            // wire type, is stored as an unknown field instead of failing.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            if (player_ == null) {
              Player = new global::Pb.SimplePlayer();
            }
            input.ReadMessage(Player);
            break;
          }
          case 16: {
            SkillId = input.ReadInt64();
            break;
          }
          case 24: {
            // The cast does no range check, so an enum number not defined in GenieSkillType is
            // kept as its raw value.
            Type = (global::Pb.GenieSkillType) input.ReadEnum();
            break;
          }
          case 34: {
            // A fresh sub-message is pre-filled from the current payload only when that payload is
            // the same case. Repeated occurrences of this field in the stream therefore merge
            // together, while a different active payload is replaced when the setter runs.
            global::Pb.SkillBackdrop subBuilder = new global::Pb.SkillBackdrop();
            if (dataCase_ == DataOneofCase.Backdrop) {
              subBuilder.MergeFrom(Backdrop);
            }
            input.ReadMessage(subBuilder);
            Backdrop = subBuilder;
            break;
          }
          case 42: {
            global::Pb.SkillLightShow subBuilder = new global::Pb.SkillLightShow();
            if (dataCase_ == DataOneofCase.LightShow) {
              subBuilder.MergeFrom(LightShow);
            }
            input.ReadMessage(subBuilder);
            LightShow = subBuilder;
            break;
          }
          case 50: {
            global::Pb.SkillMiracles subBuilder = new global::Pb.SkillMiracles();
            if (dataCase_ == DataOneofCase.Miracles) {
              subBuilder.MergeFrom(Miracles);
            }
            input.ReadMessage(subBuilder);
            Miracles = subBuilder;
            break;
          }
          case 58: {
            global::Pb.SkillThemeIcon subBuilder = new global::Pb.SkillThemeIcon();
            if (dataCase_ == DataOneofCase.ThemeIcon) {
              subBuilder.MergeFrom(ThemeIcon);
            }
            input.ReadMessage(subBuilder);
            ThemeIcon = subBuilder;
            break;
          }
          case 64: {
            CdEnd = input.ReadInt64();
            break;
          }
          case 72: {
            UseTime = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
