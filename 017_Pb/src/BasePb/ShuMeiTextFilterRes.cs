/*
 * Carries the outcome of a text moderation check: a pass flag, the local word-list label that
 * matched, and the ShumeiResult and ShumeiRiskType strings. It follows proto3 rules: false and
 * empty strings are never written, counted, hashed or copied by MergeFrom(other). Parsing keeps
 * unrecognised tags as unknown fields, which WriteTo emits again after the known ones. Field
 * numbers 1 to 4 all fit in one-byte tags, so every known field adds a single tag byte in
 * CalculateSize.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BasePb {

  /// <summary>
  /// 
  /// 数美内容审核返回-文本
  /// 
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class ShuMeiTextFilterRes : pb::IMessage<ShuMeiTextFilterRes> {
    private static readonly pb::MessageParser<ShuMeiTextFilterRes> _parser = new pb::MessageParser<ShuMeiTextFilterRes>(() => new ShuMeiTextFilterRes());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ShuMeiTextFilterRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 21 selects this message from the shared descriptor's message list and must match the
      // position at which that descriptor declares it.
      get { return global::BasePb.CommonReflection.Descriptor.MessageTypes[21]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ShuMeiTextFilterRes() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ShuMeiTextFilterRes(ShuMeiTextFilterRes other) : this() {
      // All four fields are copied by assignment, and the unknown-field set is cloned.
      pass_ = other.pass_;
      machineRiskType_ = other.machineRiskType_;
      shumeiResult_ = other.shumeiResult_;
      shumeiRiskType_ = other.shumeiRiskType_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ShuMeiTextFilterRes Clone() {
      return new ShuMeiTextFilterRes(this);
    }

    #region Static variables

    #endregion

    #region Properties
    /// <summary>
    /// 是否通过 false-不通过  true-通过
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Pass {
      // Pass defaults to false, so an instance that was never filled in reads as not passed.
      // Because false is omitted on the wire, an explicit false cannot be told apart from an
      // absent field.
      get { return pass_; }
      set {
        pass_ = value;
      }
    }

    /// <summary>
    /// Tag number for the field
    /// </summary>
    public const int ShumeiResultFieldNumber = 3;
    /// <summary>
    /// ShumeiResult is free text; nothing here checks it against the values listed in its summary.
    /// </summary>
    private string shumeiResult_ = "";
    /// <summary>
    /// 数美返回结果 pass-机械过滤通过 reject-机械过滤不通过  review-触发 人工审核
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ShumeiResult {
      get { return shumeiResult_; }
      set {
        shumeiResult_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// Tag number for the field
    /// </summary>
    public const int ShumeiRiskTypeFieldNumber = 4;
    private string shumeiRiskType_ = "";
    /// <summary>
    /// 数美审核返回风险标签
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ShumeiRiskType {
      get { return shumeiRiskType_; }
      set {
        shumeiRiskType_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// Tag number for the field
    /// </summary>
    public const int MachineRiskTypeFieldNumber = 2;
    /// <summary>
    /// Although declared last among the strings, MachineRiskType is field 2. It is written second
    /// because WriteTo follows field numbers, not declaration order.
    /// </summary>
    private string machineRiskType_ = "";
    /// <summary>
    /// 命中的本地敏感词表  top/festival/bangui
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string MachineRiskType {
      get { return machineRiskType_; }
      set {
        machineRiskType_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// Tag number for the field
    /// </summary>
    public const int PassFieldNumber = 1;
    private bool pass_;
    #endregion

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ShuMeiTextFilterRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ShuMeiTextFilterRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Pass != other.Pass) return false;
      if (MachineRiskType != other.MachineRiskType) return false;
      if (ShumeiResult != other.ShumeiResult) return false;
      if (ShumeiRiskType != other.ShumeiRiskType) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Only a true Pass and non-empty strings change the hash, so an all-default instance hashes
      // to 1 apart from its unknown fields.
      if (Pass != false) hash ^= Pass.GetHashCode();
      if (MachineRiskType.Length != 0) hash ^= MachineRiskType.GetHashCode();
      if (ShumeiResult.Length != 0) hash ^= ShumeiResult.GetHashCode();
      if (ShumeiRiskType.Length != 0) hash ^= ShumeiRiskType.GetHashCode();
      if (_unknownFields != null) {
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
      if (Pass != false) {
        // Pass is field 1 with varint wire type: 1<<3 | 0 = 8. WriteBool then emits a single byte,
        // 1 for true.
        output.WriteRawTag(8);
        output.WriteBool(Pass);
      }
      if (MachineRiskType.Length != 0) {
        // Field 2, length-delimited: 2<<3 | 2 = 18. ShumeiResult uses 26 and ShumeiRiskType uses
        // 34 by the same rule.
        output.WriteRawTag(18);
        output.WriteString(MachineRiskType);
      }
      if (ShumeiResult.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(ShumeiResult);
      }
      if (ShumeiRiskType.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(ShumeiRiskType);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Pass != false) {
        // One tag byte plus one value byte, since a bool is always encoded as a one-byte varint.
        size += 1 + 1;
      }
      if (MachineRiskType.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(MachineRiskType);
      }
      if (ShumeiResult.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ShumeiResult);
      }
      if (ShumeiRiskType.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ShumeiRiskType);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ShuMeiTextFilterRes other) {
      if (other == null) {
        return;
      }
      // Only a true Pass is copied, so merging a source whose Pass is false leaves a true Pass
      // unchanged. Empty source strings likewise leave existing strings alone.
      if (other.Pass != false) {
        Pass = other.Pass;
      }
      if (other.MachineRiskType.Length != 0) {
        MachineRiskType = other.MachineRiskType;
      }
      if (other.ShumeiResult.Length != 0) {
        ShumeiResult = other.ShumeiResult;
      }
      if (other.ShumeiRiskType.Length != 0) {
        ShumeiRiskType = other.ShumeiRiskType;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // The loop ends when ReadTag returns 0 at the end of the input. A field seen twice keeps its
      // last value, and unmatched tags go to the unknown-field set.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // ReadBool treats any nonzero varint as true, so a value such as 2 on the wire still
            // sets Pass.
            Pass = input.ReadBool();
            break;
          }
          case 18: {
            MachineRiskType = input.ReadString();
            break;
          }
          case 26: {
            ShumeiResult = input.ReadString();
            break;
          }
          case 34: {
            ShumeiRiskType = input.ReadString();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
