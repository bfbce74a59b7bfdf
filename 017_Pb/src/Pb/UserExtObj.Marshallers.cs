#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;

namespace Pb {

  public static partial class UserExtObj
  {
    /// <summary>
    /// The serializer lambda runs on every send and receives the message already typed as
    /// CertificationInfoRes, because the Func&lt;T, byte[]&gt; parameter of Marshallers.Create
    /// fixes that type. ToByteArray accepts the message because protobuf message classes implement
    /// IMessage. The deserializer is a method group, so the delegate conversion picks
    /// ParseFrom(byte[]) from the parser's several ParseFrom overloads.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.CertificationInfoRes> __Marshaller_pb_CertificationInfoRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.CertificationInfoRes.Parser.ParseFrom);
    /// <summary>
    /// Parser is read only once, when this initializer runs, because a method group on an instance
    /// expression binds to the object found when the delegate is created. Later reads of
    /// CertificationUrlReq.Parser never reach this marshaller. Reading Parser here also starts
    /// CertificationUrlReq's own static initialization at that moment.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.CertificationUrlReq> __Marshaller_pb_CertificationUrlReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.CertificationUrlReq.Parser.ParseFrom);
    /// <summary>
    /// Within this part of the class the initializers run top to bottom, so this one runs after the
    /// request marshaller above it. C# sets no order between initializers in different parts of a
    /// partial class, so no field here may depend on a field declared in another part.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.CertificationUrlRes> __Marshaller_pb_CertificationUrlRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.CertificationUrlRes.Parser.ParseFrom);
    /// <summary>
    /// The generic argument ties the field to one message type. Parser.ParseFrom must return
    /// BillOrderSetReq for the delegate conversion to compile, and protobuf message classes are
    /// sealed, so pairing this field with another type's parser fails at build time rather than at
    /// run time.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.BillOrderSetReq> __Marshaller_pb_BillOrderSetReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.BillOrderSetReq.Parser.ParseFrom);
    /// <summary>
    /// ToByteArray allocates an array the size of the whole encoded message, and ParseFrom(byte[])
    /// reads from one complete array. A BillOrderSetRes is therefore held in memory in full on both
    /// the sending and the receiving side, since nothing on this line streams a message in pieces.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.BillOrderSetRes> __Marshaller_pb_BillOrderSetRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.BillOrderSetRes.Parser.ParseFrom);
    /// <summary>
    /// The encoded bytes carry field numbers and wire types but no type name, so the receiving side
    /// relies on the call being declared with this exact marshaller. If GetBillPlayerReq bytes were
    /// fed to another type's parser, fields would be matched by number alone, with no error when
    /// the numbers and wire types happen to line up.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.GetBillPlayerReq> __Marshaller_pb_GetBillPlayerReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GetBillPlayerReq.Parser.ParseFrom);
    /// <summary>
    /// Malformed input makes ParseFrom throw InvalidProtocolBufferException instead of returning a
    /// partly filled GetBillPlayerRes. Nothing on this line catches the exception, so it propagates
    /// out of the deserializer unchanged.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.GetBillPlayerRes> __Marshaller_pb_GetBillPlayerRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GetBillPlayerRes.Parser.ParseFrom);
    /// <summary>
    /// An empty byte array is valid input: ParseFrom returns a BillOrderStatusSetReq whose fields
    /// all hold their defaults. After parsing, a field that was sent with its default value and a
    /// field that was never sent give the same result.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.BillOrderStatusSetReq> __Marshaller_pb_BillOrderStatusSetReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.BillOrderStatusSetReq.Parser.ParseFrom);
    /// <summary>
    /// Because the field is readonly, it can be assigned only here or in a static constructor of
    /// UserExtObj. Once type initialization ends, every use of it shares this one Marshaller
    /// instance for the life of the process.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.BillOrderStatusSetRes> __Marshaller_pb_BillOrderStatusSetRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.BillOrderStatusSetRes.Parser.ParseFrom);
    /// <summary>
    /// The grpc prefix resolves through the using alias for Grpc.Core at the top. The global::
    /// prefix before Pb and Google keeps those names from binding to any nested namespace or type
    /// of the same name declared inside Pb.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.BillOrderSkillsSetReq> __Marshaller_pb_BillOrderSkillsSetReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.BillOrderSkillsSetReq.Parser.ParseFrom);
    /// <summary>
    /// ToByteArray is called in its static form, MessageExtensions.ToByteArray(arg), rather than as
    /// arg.ToByteArray(), so no using directive for Google.Protobuf is needed. Both forms resolve
    /// to the same method.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.BillOrderSkillsSetRes> __Marshaller_pb_BillOrderSkillsSetRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.BillOrderSkillsSetRes.Parser.ParseFrom);
    /// <summary>
    /// The field name is a fixed prefix followed by the message type name, BillDelFileReq here. The
    /// name plays no part in the encoding, so renaming the field changes no bytes on the wire, but
    /// every reference to it inside UserExtObj must change with it.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.BillDelFileReq> __Marshaller_pb_BillDelFileReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.BillDelFileReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.BillDelFileRes> __Marshaller_pb_BillDelFileRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.BillDelFileRes.Parser.ParseFrom);
    /// <summary>
    /// A request marshaller such as this one for GetChongZhiReq plays both roles from one object:
    /// the side that sends the request calls its serializer, and the side that receives it calls
    /// its deserializer.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.GetChongZhiReq> __Marshaller_pb_GetChongZhiReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GetChongZhiReq.Parser.ParseFrom);
    /// <summary>
    /// For a response type the roles swap: the answering side calls the lambda and the asking side
    /// calls ParseFrom. Any change to the fields of GetChongZhiRes must therefore be understood at
    /// both ends.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.GetChongZhiRes> __Marshaller_pb_GetChongZhiRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GetChongZhiRes.Parser.ParseFrom);
    /// <summary>
    /// The lambda captures no variables, and only the parser reference was fixed at initialization.
    /// The bytes produced for one DialogCallbackReq therefore depend only on that message, and
    /// nothing is carried over to the next one.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.DialogCallbackReq> __Marshaller_pb_DialogCallbackReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.DialogCallbackReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.DialogCallbackRes> __Marshaller_pb_DialogCallbackRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.DialogCallbackRes.Parser.ParseFrom);
    /// <summary>
    /// If the incoming bytes hold field numbers that the receiver's BillFeedbackReq does not
    /// define, the protobuf parser skips or retains those fields instead of failing. As a result,
    /// adding a field on one end does not break parsing on the other.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.BillFeedbackReq> __Marshaller_pb_BillFeedbackReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.BillFeedbackReq.Parser.ParseFrom);
    /// <summary>
    /// If a field is dropped from BillFeedbackRes on one end, that end reads the field's default
    /// value, for example zero for a numeric field, and nothing signals that a value was lost.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.BillFeedbackRes> __Marshaller_pb_BillFeedbackRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.BillFeedbackRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.BillOrderAcceptNewSetReq> __Marshaller_pb_BillOrderAcceptNewSetReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.BillOrderAcceptNewSetReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.BillOrderAcceptNewSetRes> __Marshaller_pb_BillOrderAcceptNewSetRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.BillOrderAcceptNewSetRes.Parser.ParseFrom);
    /// <summary>
    /// Like every initializer here, this one runs no later than the first access to a static field
    /// of UserExtObj. Whether the runtime may run it earlier depends on whether any part of the
    /// class declares a static constructor, so none of these lines should rely on other startup
    /// work having already run.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.BillOrderSkillsSetSepReq> __Marshaller_pb_BillOrderSkillsSetSepReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.BillOrderSkillsSetSepReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.BillOrderSkillsSetSepRes> __Marshaller_pb_BillOrderSkillsSetSepRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.BillOrderSkillsSetSepRes.Parser.ParseFrom);
    /// <summary>
    /// If any initializer in UserExtObj throws during type initialization, for example while a
    /// message type's Parser is being read, the runtime reports a TypeInitializationException.
    /// Every later static access to UserExtObj then fails for the rest of the process, not just
    /// access to this BindBankInfoReq field.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.BindBankInfoReq> __Marshaller_pb_BindBankInfoReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.BindBankInfoReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.BindBankInfoRes> __Marshaller_pb_BindBankInfoRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.BindBankInfoRes.Parser.ParseFrom);
    /// <summary>
    /// Code that needs the two functions back reads them through the Marshaller's Serializer and
    /// Deserializer properties. Those properties return the delegates given here, the ToByteArray
    /// lambda and the bound ParseFrom for ChangeBankBindReq.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.ChangeBankBindReq> __Marshaller_pb_ChangeBankBindReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ChangeBankBindReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.ChangeBankBindRes> __Marshaller_pb_ChangeBankBindRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ChangeBankBindRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.ImageInfoListReq> __Marshaller_pb_ImageInfoListReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ImageInfoListReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.ImageInfoListRes> __Marshaller_pb_ImageInfoListRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ImageInfoListRes.Parser.ParseFrom);
    /// <summary>
    /// As a worked example of the encoding: if a message of this type held only a varint field
    /// numbered 1 set to 5, ToByteArray would return two bytes. The first, 0x08, is the tag (field
    /// number 1 shifted left three bits, wire type 0), and the second, 0x05, is the value.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.YunpianSmsCodeReq> __Marshaller_pb_YunpianSmsCodeReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.YunpianSmsCodeReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.YunpianSmsCodeRes> __Marshaller_pb_YunpianSmsCodeRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.YunpianSmsCodeRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.SendOrderReceiveMsgSetReq> __Marshaller_pb_SendOrderReceiveMsgSetReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SendOrderReceiveMsgSetReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.SendOrderReceiveMsgSetRes> __Marshaller_pb_SendOrderReceiveMsgSetRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SendOrderReceiveMsgSetRes.Parser.ParseFrom);
    /// <summary>
    /// In proto3, a scalar field at its default value is not written. A DeleteAccountCheckReq with
    /// every field at its default therefore serializes to a zero-length array, and parsing that
    /// array gives back an equal message.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.DeleteAccountCheckReq> __Marshaller_pb_DeleteAccountCheckReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.DeleteAccountCheckReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.DeleteAccountCheckRes> __Marshaller_pb_DeleteAccountCheckRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.DeleteAccountCheckRes.Parser.ParseFrom);
    /// <summary>
    /// The check, delete and confirm messages each get their own pair of types. Their encodings
    /// change independently, so a field added to DeleteAccountReq leaves the bytes of the other two
    /// unchanged.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.DeleteAccountReq> __Marshaller_pb_DeleteAccountReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.DeleteAccountReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.DeleteAccountRes> __Marshaller_pb_DeleteAccountRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.DeleteAccountRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.DeleteAccountConfirmReq> __Marshaller_pb_DeleteAccountConfirmReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.DeleteAccountConfirmReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.DeleteAccountConfirmRes> __Marshaller_pb_DeleteAccountConfirmRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.DeleteAccountConfirmRes.Parser.ParseFrom);
    /// <summary>
    /// A string field is written as a tag, a varint length and the UTF-8 bytes of the text. For
    /// example, a four-character ASCII value in field number 2 takes six bytes: 0x12 (field 2, wire
    /// type 2), 0x04, then the four characters.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.PoPoDeleteAccountReq> __Marshaller_pb_PoPoDeleteAccountReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.PoPoDeleteAccountReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.PoPoDeleteAccountRes> __Marshaller_pb_PoPoDeleteAccountRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.PoPoDeleteAccountRes.Parser.ParseFrom);
    /// <summary>
    /// All 176 marshallers are referenced from static fields, so they and the delegates they hold
    /// stay alive for as long as UserExtObj is loaded, whether or not a call ever uses them.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.VisitNumReq> __Marshaller_pb_VisitNumReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.VisitNumReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.VisitNumRes> __Marshaller_pb_VisitNumRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.VisitNumRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.VisitorStatReq> __Marshaller_pb_VisitorStatReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.VisitorStatReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.VisitorStatRes> __Marshaller_pb_VisitorStatRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.VisitorStatRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.VisitorListReq> __Marshaller_pb_VisitorListReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.VisitorListReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.VisitorListRes> __Marshaller_pb_VisitorListRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.VisitorListRes.Parser.ParseFrom);
    /// <summary>
    /// An int32 field holding a negative number is written as a ten-byte varint. If VisitorOptReq
    /// carries such a field, -1 costs ten bytes after the tag while 1 costs one, whereas an sint32
    /// field uses zigzag encoding and writes -1 as the single byte 0x01.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.VisitorOptReq> __Marshaller_pb_VisitorOptReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.VisitorOptReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.VisitorOptRes> __Marshaller_pb_VisitorOptRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.VisitorOptRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.MyVisitListReq> __Marshaller_pb_MyVisitListReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.MyVisitListReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.MyVisitListRes> __Marshaller_pb_MyVisitListRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.MyVisitListRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.VisitorOptLimitReq> __Marshaller_pb_VisitorOptLimitReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.VisitorOptLimitReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.VisitorOptLimitRes> __Marshaller_pb_VisitorOptLimitRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.VisitorOptLimitRes.Parser.ParseFrom);
    /// <summary>
    /// Marshallers.Create only pairs the two delegates into a Marshaller&lt;GetSimplePlayerReq&gt;
    /// and runs neither of them. A fault in serializing or parsing therefore shows up only when the
    /// first message of this type is sent or received.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.GetSimplePlayerReq> __Marshaller_pb_GetSimplePlayerReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GetSimplePlayerReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.GetSimplePlayerRes> __Marshaller_pb_GetSimplePlayerRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GetSimplePlayerRes.Parser.ParseFrom);
    /// <summary>
    /// Nested messages are written with a length prefix, so each nested size must be known before
    /// its bytes are written. ToByteArray computes the total size first and then fills an array of
    /// exactly that length.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.SaveOssImageListReq> __Marshaller_pb_SaveOssImageListReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SaveOssImageListReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.SaveOssImageListRes> __Marshaller_pb_SaveOssImageListRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SaveOssImageListRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.DeleteOssImageListReq> __Marshaller_pb_DeleteOssImageListReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.DeleteOssImageListReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.DeleteOssImageListRes> __Marshaller_pb_DeleteOssImageListRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.DeleteOssImageListRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.PrivacySettingReq> __Marshaller_pb_PrivacySettingReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.PrivacySettingReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.PrivacySettingRes> __Marshaller_pb_PrivacySettingRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.PrivacySettingRes.Parser.ParseFrom);
    /// <summary>
    /// Each ParseFrom call builds a new ChangePrivacyReq, so a handler can modify the parsed
    /// request without affecting the copy held by any other call.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.ChangePrivacyReq> __Marshaller_pb_ChangePrivacyReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ChangePrivacyReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.ChangePrivacyRes> __Marshaller_pb_ChangePrivacyRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ChangePrivacyRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.GetNoAuthBeforeLoginReq> __Marshaller_pb_GetNoAuthBeforeLoginReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GetNoAuthBeforeLoginReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.GetNoAuthBeforeLoginRes> __Marshaller_pb_GetNoAuthBeforeLoginRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GetNoAuthBeforeLoginRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.UserAuditDetailReq> __Marshaller_pb_UserAuditDetailReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.UserAuditDetailReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.UserAuditDetailRes> __Marshaller_pb_UserAuditDetailRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.UserAuditDetailRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.CancelWithdrawalReq> __Marshaller_pb_CancelWithdrawalReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.CancelWithdrawalReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.CancelWithdrawalRes> __Marshaller_pb_CancelWithdrawalRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.CancelWithdrawalRes.Parser.ParseFrom);
    /// <summary>
    /// The lambda returns a new array that captures the message at that moment. Changes made to a
    /// HadWithdrawalPasswordReq after serialization are not reflected in bytes already produced,
    /// and the same object can be serialized again later.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.HadWithdrawalPasswordReq> __Marshaller_pb_HadWithdrawalPasswordReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.HadWithdrawalPasswordReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.HadWithdrawalPasswordRes> __Marshaller_pb_HadWithdrawalPasswordRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.HadWithdrawalPasswordRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.CheckWithdrawalPasswordReq> __Marshaller_pb_CheckWithdrawalPasswordReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.CheckWithdrawalPasswordReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.CheckWithdrawalPasswordRes> __Marshaller_pb_CheckWithdrawalPasswordRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.CheckWithdrawalPasswordRes.Parser.ParseFrom);
    /// <summary>
    /// In proto3, repeated scalar numeric fields are packed. A list of three values below 128
    /// therefore costs one tag byte, one length byte and three value bytes, five bytes in all.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.BankInfoReq> __Marshaller_pb_BankInfoReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.BankInfoReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.BankInfoRes> __Marshaller_pb_BankInfoRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.BankInfoRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.BillSkillCheckReq> __Marshaller_pb_BillSkillCheckReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.BillSkillCheckReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.BillSkillCheckRes> __Marshaller_pb_BillSkillCheckRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.BillSkillCheckRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.BillPlayerSkillReq> __Marshaller_pb_BillPlayerSkillReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.BillPlayerSkillReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.BillPlayerSkillRes> __Marshaller_pb_BillPlayerSkillRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.BillPlayerSkillRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.BillSkillOptionSetReq> __Marshaller_pb_BillSkillOptionSetReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.BillSkillOptionSetReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.BillSkillOptionSetRes> __Marshaller_pb_BillSkillOptionSetRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.BillSkillOptionSetRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.BillSkillSortReq> __Marshaller_pb_BillSkillSortReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.BillSkillSortReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.BillSkillSortRes> __Marshaller_pb_BillSkillSortRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.BillSkillSortRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.BillStatusIconReq> __Marshaller_pb_BillStatusIconReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.BillStatusIconReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.BillStatusIconRes> __Marshaller_pb_BillStatusIconRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.BillStatusIconRes.Parser.ParseFrom);
    /// <summary>
    /// VisitBillPlayerV2Req is its own type with its own parser. The V2 suffix creates no link at
    /// build time to a type without it, and the two share no fields unless their field numbers
    /// happen to match.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.VisitBillPlayerV2Req> __Marshaller_pb_VisitBillPlayerV2Req = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.VisitBillPlayerV2Req.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.VisitBillPlayerV2Res> __Marshaller_pb_VisitBillPlayerV2Res = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.VisitBillPlayerV2Res.Parser.ParseFrom);
    /// <summary>
    /// A field's position in this list has no effect on any encoding. It matters only for the order
    /// in which the initializers in this part of UserExtObj run.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.VisitLogV2Req> __Marshaller_pb_VisitLogV2Req = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.VisitLogV2Req.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.VisitLogV2Res> __Marshaller_pb_VisitLogV2Res = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.VisitLogV2Res.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.VisitLogV2RedReq> __Marshaller_pb_VisitLogV2RedReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.VisitLogV2RedReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.VisitLogV2RedRes> __Marshaller_pb_VisitLogV2RedRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.VisitLogV2RedRes.Parser.ParseFrom);
    /// <summary>
    /// A message type with no fields still needs its own marshaller. Such a message encodes to zero
    /// bytes, and parsing zero bytes gives it back.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.ClearMsgRedReq> __Marshaller_pb_ClearMsgRedReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ClearMsgRedReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.ClearMsgRedRes> __Marshaller_pb_ClearMsgRedRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ClearMsgRedRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.TypeImageListReq> __Marshaller_pb_TypeImageListReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.TypeImageListReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.TypeImageListRes> __Marshaller_pb_TypeImageListRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.TypeImageListRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.DynamicIconLevConfReq> __Marshaller_pb_DynamicIconLevConfReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.DynamicIconLevConfReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.DynamicIconLevConfRes> __Marshaller_pb_DynamicIconLevConfRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.DynamicIconLevConfRes.Parser.ParseFrom);
    /// <summary>
    /// This line and the next form a request/response pair with a shared stem. Because each field's
    /// type argument must match its parser, the two fields cannot be swapped anywhere a specific
    /// message type is expected.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.WeChatBindListReq> __Marshaller_pb_WeChatBindListReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.WeChatBindListReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.WeChatBindListRes> __Marshaller_pb_WeChatBindListRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.WeChatBindListRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.WeChatBindIdReq> __Marshaller_pb_WeChatBindIdReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.WeChatBindIdReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.WeChatBindIdRes> __Marshaller_pb_WeChatBindIdRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.WeChatBindIdRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.CancelWeChatBindIdReq> __Marshaller_pb_CancelWeChatBindIdReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.CancelWeChatBindIdReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.CancelWeChatBindIdRes> __Marshaller_pb_CancelWeChatBindIdRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.CancelWeChatBindIdRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.DelProfileVoiceReq> __Marshaller_pb_DelProfileVoiceReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.DelProfileVoiceReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.DelProfileVoiceRes> __Marshaller_pb_DelProfileVoiceRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.DelProfileVoiceRes.Parser.ParseFrom);
    /// <summary>
    /// This type's name and the name of the bind-list pair above differ only in the case of one
    /// letter. C# identifiers are case-sensitive, so these are separate message types, each with
    /// its own parser, and neither can be used in place of the other.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.WechatBindInfoReq> __Marshaller_pb_WechatBindInfoReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.WechatBindInfoReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.WechatBindInfoRes> __Marshaller_pb_WechatBindInfoRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.WechatBindInfoRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.GetWeChatSubLoginReq> __Marshaller_pb_GetWeChatSubLoginReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GetWeChatSubLoginReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.GetWeChatSubLoginRes> __Marshaller_pb_GetWeChatSubLoginRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GetWeChatSubLoginRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.AuthClanReq> __Marshaller_pb_AuthClanReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.AuthClanReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.AuthClanRes> __Marshaller_pb_AuthClanRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.AuthClanRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.VoiceTagInfoReq> __Marshaller_pb_VoiceTagInfoReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.VoiceTagInfoReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.VoiceTagInfoRes> __Marshaller_pb_VoiceTagInfoRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.VoiceTagInfoRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.VoiceTagPlayerInfoReq> __Marshaller_pb_VoiceTagPlayerInfoReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.VoiceTagPlayerInfoReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.VoiceTagPlayerInfoRes> __Marshaller_pb_VoiceTagPlayerInfoRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.VoiceTagPlayerInfoRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.UmengQuickBindPhoneReq> __Marshaller_pb_UmengQuickBindPhoneReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.UmengQuickBindPhoneReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.UmengQuickBindPhoneRes> __Marshaller_pb_UmengQuickBindPhoneRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.UmengQuickBindPhoneRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.LeaveMessageListReq> __Marshaller_pb_LeaveMessageListReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.LeaveMessageListReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.LeaveMessageListRes> __Marshaller_pb_LeaveMessageListRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.LeaveMessageListRes.Parser.ParseFrom);
    /// <summary>
    /// A bool field set to true is written as its tag followed by the single byte 0x01. In proto3,
    /// false is the default and is not written at all.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.SendLeaveMessageReq> __Marshaller_pb_SendLeaveMessageReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SendLeaveMessageReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.SendLeaveMessageRes> __Marshaller_pb_SendLeaveMessageRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SendLeaveMessageRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.DeleteLeaveMessageReq> __Marshaller_pb_DeleteLeaveMessageReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.DeleteLeaveMessageReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.DeleteLeaveMessageRes> __Marshaller_pb_DeleteLeaveMessageRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.DeleteLeaveMessageRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.IndexLeaveMessageListReq> __Marshaller_pb_IndexLeaveMessageListReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.IndexLeaveMessageListReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.IndexLeaveMessageListRes> __Marshaller_pb_IndexLeaveMessageListRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.IndexLeaveMessageListRes.Parser.ParseFrom);
    /// <summary>
    /// Repeated string or message fields are never packed, so each element repeats its tag. A list
    /// of three short strings in one field is written as three separate tag, length and content
    /// groups.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.SimplePlayerListReq> __Marshaller_pb_SimplePlayerListReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SimplePlayerListReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.SimplePlayerListRes> __Marshaller_pb_SimplePlayerListRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SimplePlayerListRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.GetLeaveMessageRedPointReq> __Marshaller_pb_GetLeaveMessageRedPointReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GetLeaveMessageRedPointReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.GetLeaveMessageRedPointRes> __Marshaller_pb_GetLeaveMessageRedPointRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GetLeaveMessageRedPointRes.Parser.ParseFrom);
    /// <summary>
    /// If an enum field arrives with a number the receiving side does not define, the C# property
    /// keeps that number as a value of the enum type instead of failing. Code that switches on such
    /// a field needs a branch for unknown values.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.JoinIntimateFansReq> __Marshaller_pb_JoinIntimateFansReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.JoinIntimateFansReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.JoinIntimateFansRes> __Marshaller_pb_JoinIntimateFansRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.JoinIntimateFansRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.JoinIntimateFansQueryReq> __Marshaller_pb_JoinIntimateFansQueryReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.JoinIntimateFansQueryReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.JoinIntimateFansQueryRes> __Marshaller_pb_JoinIntimateFansQueryRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.JoinIntimateFansQueryRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.IntimateFansLevConfReq> __Marshaller_pb_IntimateFansLevConfReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.IntimateFansLevConfReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.IntimateFansLevConfRes> __Marshaller_pb_IntimateFansLevConfRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.IntimateFansLevConfRes.Parser.ParseFrom);
    /// <summary>
    /// IntimateFansCardInfoReq, SetIntimateFansCardInfoReq and IntimateFansCardInfoVsn2Req are
    /// three separate types despite their shared words. Each field's type argument prevents one of
    /// their marshallers from standing in for another.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.IntimateFansCardInfoReq> __Marshaller_pb_IntimateFansCardInfoReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.IntimateFansCardInfoReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.IntimateFansCardInfoRes> __Marshaller_pb_IntimateFansCardInfoRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.IntimateFansCardInfoRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.SetIntimateFansCardReq> __Marshaller_pb_SetIntimateFansCardReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SetIntimateFansCardReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.SetIntimateFansCardRes> __Marshaller_pb_SetIntimateFansCardRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SetIntimateFansCardRes.Parser.ParseFrom);
    /// <summary>
    /// As an example of varint encoding: an int64 field holding 300 is written after its tag as the
    /// two bytes 0xAC 0x02. The first byte carries the low seven bits with the continuation bit
    /// set, and the second carries the remaining value, 2.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.IntimateFansHostViewReq> __Marshaller_pb_IntimateFansHostViewReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.IntimateFansHostViewReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.IntimateFansHostViewRes> __Marshaller_pb_IntimateFansHostViewRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.IntimateFansHostViewRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.IntimateFansViewReq> __Marshaller_pb_IntimateFansViewReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.IntimateFansViewReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.IntimateFansViewRes> __Marshaller_pb_IntimateFansViewRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.IntimateFansViewRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.IntimateFansDetailReq> __Marshaller_pb_IntimateFansDetailReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.IntimateFansDetailReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.IntimateFansDetailRes> __Marshaller_pb_IntimateFansDetailRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.IntimateFansDetailRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.SetIntimateFansCardInfoReq> __Marshaller_pb_SetIntimateFansCardInfoReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SetIntimateFansCardInfoReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.SetIntimateFansCardInfoRes> __Marshaller_pb_SetIntimateFansCardInfoRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SetIntimateFansCardInfoRes.Parser.ParseFrom);
    /// <summary>
    /// A fixed32 field always takes four bytes after its tag, whatever its value. The same number
    /// stored in an int32 varint field takes one to five bytes, or ten if it is negative.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.GuardLiveListReq> __Marshaller_pb_GuardLiveListReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GuardLiveListReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.GuardLiveListRes> __Marshaller_pb_GuardLiveListRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GuardLiveListRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.IntimateFansJumpUrlReq> __Marshaller_pb_IntimateFansJumpUrlReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.IntimateFansJumpUrlReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.IntimateFansJumpUrlRes> __Marshaller_pb_IntimateFansJumpUrlRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.IntimateFansJumpUrlRes.Parser.ParseFrom);
    /// <summary>
    /// IntimateFansVsn2LevConfReq has its own parser, separate from IntimateFansLevConfReq. The two
    /// encodings can diverge freely, and bytes of one read by the other would be matched by field
    /// number only.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.IntimateFansVsn2LevConfReq> __Marshaller_pb_IntimateFansVsn2LevConfReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.IntimateFansVsn2LevConfReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.IntimateFansVsn2LevConfRes> __Marshaller_pb_IntimateFansVsn2LevConfRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.IntimateFansVsn2LevConfRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.IntimateFansMissionConfReq> __Marshaller_pb_IntimateFansMissionConfReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.IntimateFansMissionConfReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.IntimateFansMissionConfRes> __Marshaller_pb_IntimateFansMissionConfRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.IntimateFansMissionConfRes.Parser.ParseFrom);
    /// <summary>
    /// For a oneof, setting a second case clears the first before serialization, so at most one
    /// case is written. If incoming bytes carry several cases, the parser keeps the last one it
    /// reads.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.IntimateFansDetailVsn2Req> __Marshaller_pb_IntimateFansDetailVsn2Req = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.IntimateFansDetailVsn2Req.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.IntimateFansDetailVsn2Res> __Marshaller_pb_IntimateFansDetailVsn2Res = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.IntimateFansDetailVsn2Res.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.IntimateFansCardInfoVsn2Req> __Marshaller_pb_IntimateFansCardInfoVsn2Req = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.IntimateFansCardInfoVsn2Req.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.IntimateFansCardInfoVsn2Res> __Marshaller_pb_IntimateFansCardInfoVsn2Res = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.IntimateFansCardInfoVsn2Res.Parser.ParseFrom);
    /// <summary>
    /// A double field is always written as eight bytes and a float as four after the tag, unlike
    /// varints, whose length depends on the value.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.ExitIntimateFansReq> __Marshaller_pb_ExitIntimateFansReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ExitIntimateFansReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.ExitIntimateFansRes> __Marshaller_pb_ExitIntimateFansRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ExitIntimateFansRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.PlayerAttributeReq> __Marshaller_pb_PlayerAttributeReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.PlayerAttributeReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.PlayerAttributeRes> __Marshaller_pb_PlayerAttributeRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.PlayerAttributeRes.Parser.ParseFrom);
    /// <summary>
    /// If the same non-repeated scalar field number appears twice in the bytes, ParseFrom keeps the
    /// later value. For an embedded message field, the two occurrences are merged instead.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.UserMonthWithdrawRemainReq> __Marshaller_pb_UserMonthWithdrawRemainReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.UserMonthWithdrawRemainReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.UserMonthWithdrawRemainRes> __Marshaller_pb_UserMonthWithdrawRemainRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.UserMonthWithdrawRemainRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.UserReplaceWithdrawInfoReq> __Marshaller_pb_UserReplaceWithdrawInfoReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.UserReplaceWithdrawInfoReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.UserReplaceWithdrawInfoRes> __Marshaller_pb_UserReplaceWithdrawInfoRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.UserReplaceWithdrawInfoRes.Parser.ParseFrom);
    /// <summary>
    /// Map fields are sent as repeated key/value entries. When parsing meets the same key twice,
    /// the later entry replaces the earlier one in the resulting map.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.UserReplaceWithdrawInfoListReq> __Marshaller_pb_UserReplaceWithdrawInfoListReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.UserReplaceWithdrawInfoListReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.UserReplaceWithdrawInfoListRes> __Marshaller_pb_UserReplaceWithdrawInfoListRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.UserReplaceWithdrawInfoListRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.ReplaceWithdrawSmsCodeReq> __Marshaller_pb_ReplaceWithdrawSmsCodeReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ReplaceWithdrawSmsCodeReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.ReplaceWithdrawSmsCodeRes> __Marshaller_pb_ReplaceWithdrawSmsCodeRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ReplaceWithdrawSmsCodeRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.ReplaceWithdrawReq> __Marshaller_pb_ReplaceWithdrawReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ReplaceWithdrawReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.ReplaceWithdrawRes> __Marshaller_pb_ReplaceWithdrawRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.ReplaceWithdrawRes.Parser.ParseFrom);
    /// <summary>
    /// SwitchStatusReq and the response below it form the last request/response pair in the list.
    /// Entries after them are not obliged to follow the even-request, odd-response layout.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.SwitchStatusReq> __Marshaller_pb_SwitchStatusReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SwitchStatusReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.SwitchStatusRes> __Marshaller_pb_SwitchStatusRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.SwitchStatusRes.Parser.ParseFrom);
    /// <summary>
    /// A new message type is added by copying this pattern in three places: the generic argument,
    /// the field name and the type whose Parser is read. Only the first and last are checked
    /// against each other at build time, so a mistyped field name compiles without error.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.WhaleBossStatusReq> __Marshaller_pb_WhaleBossStatusReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.WhaleBossStatusReq.Parser.ParseFrom);
  }

}

#endregion Designer generated code
