/*
 * Defines BgmPlayerSearchMusicsReq, a protobuf message with two strings: Keyword (field 1, tag 10)
 * and ScrollToken (field 2, tag 18). MergeFrom(CodedInputStream) fills them from the wire, and
 * WriteTo writes each one only when it is non-empty. CalculateSize counts the same bytes, so a
 * buffer sized by it fits the output of WriteTo. Fields the message does not recognize are kept in
 * _unknownFields and written again after the two strings.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  #region Messages
  /// <summary>
  /// 曲库搜索
  /// </summary>
  public sealed class BgmPlayerSearchMusicsReq : pb::IMessage<BgmPlayerSearchMusicsReq> {
    private static readonly pb::MessageParser<BgmPlayerSearchMusicsReq> _parser = new pb::MessageParser<BgmPlayerSearchMusicsReq>(() => new BgmPlayerSearchMusicsReq());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<BgmPlayerSearchMusicsReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      // Position 4 in the message list of the KtvExt descriptor. Reflection and JSON formatting
      // rely on this index matching the message's declaration.
      get { return global::Pb.KtvExtReflection.Descriptor.MessageTypes[4]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public BgmPlayerSearchMusicsReq() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public BgmPlayerSearchMusicsReq(BgmPlayerSearchMusicsReq other) : this() {
      // Both fields are immutable strings, so copying the references gives an independent copy.
      keyword_ = other.keyword_;
      scrollToken_ = other.scrollToken_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public BgmPlayerSearchMusicsReq Clone() {
      return new BgmPlayerSearchMusicsReq(this);
    }

    /// <summary>Field number for the "keyword" field.</summary>
    public const int KeywordFieldNumber = 1;
    /// <summary>
    /// Starts empty, never null. On the wire, an empty keyword is the same as one that was never
    /// set.
    /// </summary>
    private string keyword_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string Keyword {
      get { return keyword_; }
      set {
        // Assigning null throws ArgumentNullException, so Keyword.Length can be read without a
        // guard.
        keyword_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "scrollToken" field.</summary>
    public const int ScrollTokenFieldNumber = 2;
    private string scrollToken_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string ScrollToken {
      get { return scrollToken_; }
      set {
        scrollToken_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as BgmPlayerSearchMusicsReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(BgmPlayerSearchMusicsReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The string != operator compares ordinally, so keywords that differ only in letter case
      // make the requests unequal.
      if (Keyword != other.Keyword) return false;
      if (ScrollToken != other.ScrollToken) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      int hash = 1;
      // Empty strings are skipped, so the hash of a default request depends only on the starting
      // value 1 and any unknown fields.
      if (Keyword.Length != 0) hash ^= Keyword.GetHashCode();
      if (ScrollToken.Length != 0) hash ^= ScrollToken.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Keyword.Length != 0) {
        // Tag 10 is (1 << 3) | 2. An empty Keyword writes no bytes at all.
        output.WriteRawTag(10);
        output.WriteString(Keyword);
      }
      if (ScrollToken.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(ScrollToken);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (Keyword.Length != 0) {
        // For example, Keyword "abc" gives 1 tag byte + 1 length byte + 3 = 5. Multi-byte UTF-8
        // characters count by their encoded bytes, not by their Length.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Keyword);
      }
      if (ScrollToken.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ScrollToken);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(BgmPlayerSearchMusicsReq other) {
      if (other == null) {
        return;
      }
      // Only non-empty strings from other overwrite the values here, so merging cannot clear a
      // keyword or token.
      if (other.Keyword.Length != 0) {
        Keyword = other.Keyword;
      }
      if (other.ScrollToken.Length != 0) {
        ScrollToken = other.ScrollToken;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unknown tags are kept instead of being skipped, so they are written out again by
            // WriteTo.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // If Keyword appears more than once on the wire, the last value read wins.
            Keyword = input.ReadString();
            break;
          }
          case 18: {
            ScrollToken = input.ReadString();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
