/*
 * Holds one reply record: a book's id, title and context text, a room-info MiniPlayer, a start
 * value stored as a long, and a list of MiniPlayer entries. It converts to and from the protobuf
 * binary wire format. WriteTo and CalculateSize walk the fields in the same order and skip the
 * same default values, so the computed size matches the bytes written. MergeFrom(CodedInputStream)
 * reads tags until the stream ends and fills the fields. Tags it does not recognise are kept in
 * _unknownFields, so they survive a read, write and clone round trip.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class FindBookActivityDataByBookIdRes : pb::IMessage<FindBookActivityDataByBookIdRes> {
    /// <summary>
    /// This shared parser builds each new instance through the parameterless constructor and then
    /// fills it from the input.
    /// </summary>
    private static readonly pb::MessageParser<FindBookActivityDataByBookIdRes> _parser = new pb::MessageParser<FindBookActivityDataByBookIdRes>(() => new FindBookActivityDataByBookIdRes());
    /// <summary>
    /// This stays null until an unrecognised tag is read or merged in. Equals, GetHashCode, WriteTo
    /// and CalculateSize all treat null as "nothing extra".
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<FindBookActivityDataByBookIdRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // The message is looked up by its position, 22, in the file descriptor's list of message
      // types.
      get { return global::Pb.NeonActivityExtReflection.Descriptor.MessageTypes[22]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public FindBookActivityDataByBookIdRes() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public FindBookActivityDataByBookIdRes(FindBookActivityDataByBookIdRes other) : this() {
      bookId_ = other.bookId_;
      bookTitle_ = other.bookTitle_;
      bookContext_ = other.bookContext_;
      // The room info and the player list are cloned so the copy does not share mutable
      // sub-objects with the original. Strings and numbers are immutable values, so assigning them
      // directly is enough.
      roomInfo_ = other.roomInfo_ != null ? other.roomInfo_.Clone() : null;
      startDate_ = other.startDate_;
      bookPlayerList_ = other.bookPlayerList_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public FindBookActivityDataByBookIdRes Clone() {
      return new FindBookActivityDataByBookIdRes(this);
    }

    /// <summary>Field number for the "bookId" field.</summary>
    public const int BookIdFieldNumber = 1;
    private int bookId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int BookId {
      get { return bookId_; }
      set {
        bookId_ = value;
      }
    }

    /// <summary>Field number for the "bookTitle" field.</summary>
    public const int BookTitleFieldNumber = 2;
    private string bookTitle_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string BookTitle {
      get { return bookTitle_; }
      set {
        // A null value throws here, so both string fields are never null. That is why GetHashCode,
        // WriteTo and MergeFrom can read .Length without a null check.
        bookTitle_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "bookContext" field.</summary>
    public const int BookContextFieldNumber = 3;
    private string bookContext_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string BookContext {
      get { return bookContext_; }
      set {
        bookContext_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "roomInfo" field.</summary>
    public const int RoomInfoFieldNumber = 4;
    /// <summary>
    /// Unlike the strings, this field may be null, which means "not set". Every method checks it
    /// before use.
    /// </summary>
    private global::Pb.MiniPlayer roomInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Pb.MiniPlayer RoomInfo {
      get { return roomInfo_; }
      set {
        roomInfo_ = value;
      }
    }

    /// <summary>Field number for the "startDate" field.</summary>
    public const int StartDateFieldNumber = 5;
    private long startDate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long StartDate {
      get { return startDate_; }
      set {
        startDate_ = value;
      }
    }

    /// <summary>Field number for the "bookPlayerList" field.</summary>
    public const int BookPlayerListFieldNumber = 6;
    private static readonly pb::FieldCodec<global::Pb.MiniPlayer> _repeated_bookPlayerList_codec
        = pb::FieldCodec.ForMessage(50, global::Pb.MiniPlayer.Parser);
    /// <summary>
    /// The list is readonly and exposed only through a getter. Callers change its contents but
    /// never replace it, so it is never null.
    /// </summary>
    private readonly pbc::RepeatedField<global::Pb.MiniPlayer> bookPlayerList_ = new pbc::RepeatedField<global::Pb.MiniPlayer>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::Pb.MiniPlayer> BookPlayerList {
      get { return bookPlayerList_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as FindBookActivityDataByBookIdRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(FindBookActivityDataByBookIdRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (BookId != other.BookId) return false;
      if (BookTitle != other.BookTitle) return false;
      if (BookContext != other.BookContext) return false;
      // object.Equals is used because either RoomInfo may be null. Two null values count as equal.
      if (!object.Equals(RoomInfo, other.RoomInfo)) return false;
      if (StartDate != other.StartDate) return false;
      // RepeatedField equality compares the entries in order, so the same players in a different
      // order are not equal.
      if(!bookPlayerList_.Equals(other.bookPlayerList_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // Fields still at their default are skipped. This keeps the hash consistent with Equals,
      // because an unset field and a field set to the default compare equal.
      int hash = 1;
      if (BookId != 0) hash ^= BookId.GetHashCode();
      if (BookTitle.Length != 0) hash ^= BookTitle.GetHashCode();
      if (BookContext.Length != 0) hash ^= BookContext.GetHashCode();
      if (roomInfo_ != null) hash ^= RoomInfo.GetHashCode();
      if (StartDate != 0L) hash ^= StartDate.GetHashCode();
      hash ^= bookPlayerList_.GetHashCode();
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
      // Each tag is (field number << 3) | wire type. For example, 8 is field 1 as a varint, 18 is
      // field 2 length-delimited, and 40 is field 5 as a varint. Fields at their default are not
      // written at all.
      if (BookId != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(BookId);
      }
      if (BookTitle.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(BookTitle);
      }
      if (BookContext.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(BookContext);
      }
      if (roomInfo_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(RoomInfo);
      }
      if (StartDate != 0L) {
        output.WriteRawTag(40);
        output.WriteInt64(StartDate);
      }
      // The codec writes one tag-50 record per player. An empty list writes nothing.
      bookPlayerList_.WriteTo(output, _repeated_bookPlayerList_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      // Each present field costs one tag byte, because every field number here is below 16, plus
      // the size of its value.
      int size = 0;
      if (BookId != 0) {
        // For example, BookId = 300 needs a 2-byte varint, so it adds 1 + 2 = 3 bytes. A negative
        // BookId is encoded as a 10-byte varint.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(BookId);
      }
      if (BookTitle.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(BookTitle);
      }
      if (BookContext.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(BookContext);
      }
      if (roomInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(RoomInfo);
      }
      if (StartDate != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(StartDate);
      }
      size += bookPlayerList_.CalculateSize(_repeated_bookPlayerList_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(FindBookActivityDataByBookIdRes other) {
      // Merging from null leaves this instance unchanged.
      if (other == null) {
        return;
      }
      // Scalars and strings are copied only when they are non-default. A merge can therefore never
      // reset a field back to 0 or "".
      if (other.BookId != 0) {
        BookId = other.BookId;
      }
      if (other.BookTitle.Length != 0) {
        BookTitle = other.BookTitle;
      }
      if (other.BookContext.Length != 0) {
        BookContext = other.BookContext;
      }
      // The room info is merged into the existing object field by field, not replaced. A null
      // source room info leaves the current one untouched.
      if (other.roomInfo_ != null) {
        if (roomInfo_ == null) {
          RoomInfo = new global::Pb.MiniPlayer();
        }
        RoomInfo.MergeFrom(other.RoomInfo);
      }
      if (other.StartDate != 0L) {
        StartDate = other.StartDate;
      }
      // The players are appended, not replaced, so merging the same message twice duplicates the
      // entries.
      bookPlayerList_.Add(other.bookPlayerList_);
      // The other message's unknown fields are combined with this one's, so they are kept through
      // the merge.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. A field that appears more
      // than once ends with its last value, except for the message and list fields below.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // An unrecognised tag is stored rather than rejected, so it is written back out by
            // WriteTo.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            BookId = input.ReadInt32();
            break;
          }
          case 18: {
            BookTitle = input.ReadString();
            break;
          }
          case 26: {
            BookContext = input.ReadString();
            break;
          }
          case 34: {
            // If a tag-34 record repeats, each one is merged into the same RoomInfo object instead
            // of replacing it.
            if (roomInfo_ == null) {
              RoomInfo = new global::Pb.MiniPlayer();
            }
            input.ReadMessage(RoomInfo);
            break;
          }
          case 40: {
            StartDate = input.ReadInt64();
            break;
          }
          case 50: {
            // Each tag-50 record parses one MiniPlayer and appends it to the list.
            bookPlayerList_.AddEntriesFrom(input, _repeated_bookPlayerList_codec);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
