#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace AudioSdk {
  /// <summary>Holder for reflection information generated from Proto/AudioApiSdk.proto</summary>
  public static class AudioApiSdkReflection {
    #region Descriptor
    /// <summary>File descriptor for Proto/AudioApiSdk.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the descriptor cached by the static constructor. Reading this property runs that
      // constructor first if it has not run yet, so a reader never sees the field before it is
      // assigned. If the constructor threw, every access raises a TypeInitializationException
      // instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Holds the one shared FileDescriptor instance. It is assigned only in the static constructor
    /// and has no setter, so every caller of Descriptor gets the same object for the life of the
    /// process.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs a static constructor at most once per type and makes other threads wait until
    /// it finishes. Concurrent first reads of Descriptor therefore build the descriptor a single
    /// time. A failure here, such as a bad Base64 string or bytes that do not match the type lists
    /// below, leaves the whole class unusable.
    /// </summary>
    static AudioApiSdkReflection() {
      // The encoded descriptor is split into many string literals only to keep the lines short.
      // string.Concat rejoins them in the order written, and that order must be kept, because
      // Convert.FromBase64String needs the exact full text. Dropping or reordering a chunk
      // produces different bytes or a FormatException. The decoded bytes are a serialized protobuf
      // FileDescriptorProto, which the next call parses.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Chdwcm90by9BdWRpb0FwaVNkay5wcm90bxIIQXVkaW9TZGsifgoUQXVkaW9T",
            "ZGtDYWxsQmFja0RhdGESLAoEdHlwZRgBIAEoDjIeLkF1ZGlvU2RrLkF1ZGlv",
            "U2RrQ2FsbEJhY2tUeXBlEg0KBWNvZGUxGAIgASgDEg0KBWNvZGUyGAMgASgD",
            "EgwKBG1zZzEYBCABKAkSDAoEbXNnMhgFIAEoCSIfCg9TZXRQYXJhbXRlcnNS",
            "ZXESDAoEanNvbhgBIAEoCSI2ChdTZXRSZW1vdGVNdXRlT3BlcmF0ZVJlcRIL",
            "CgN1aWQYASABKAMSDgoGaXNNdXRlGAIgASgIIkcKE1N0YXJ0Um9vbVNoYXJp",
            "bmdSZXESCwoDdWlkGAEgASgDEg0KBXRva2VuGAIgASgJEhQKDHRhcmdldFJv",
            "b21JZBgDIAEoCSIUChJTdG9wUm9vbVNoYXJpbmdSZXEiSgoJSW5pdElNUmVx",
            "Eg4KBmFwcEtleRgBIAEoCRINCgVhcHBpZBgCIAEoCRINCgV0b2tlbhgDIAEo",
            "CRIPCgdsb2dQYXRoGAQgASgJIloKEVN0YXJ0QWNjb21wYW55UmVxEhAKCGZp",
            "bGVQYXRoGAEgASgJEhAKCGxvb3BCYWNrGAIgASgIEhEKCWxvb3BDb3VudBgD",
            "IAEoBRIOCgZtc1RpbWUYBCABKAUiPgoSc2V0QXVkaW9Qcm9maWxlUmVxEigK",
            "BHR5cGUYASABKA4yGi5BdWRpb1Nkay5BdWRpb1Byb2ZpbGVUeXBlImIKB0lu",
            "aXRSZXESEAoIc2RrQXBwSWQYASABKAkSDgoGb3BlbklkGAIgASgJEiQKBHR5",
            "cGUYAyABKA4yFi5BdWRpb1Nkay5BdWRpb1Nka1R5cGUSDwoHbG9nUGF0aBgE",
            "IAEoCSIxChhtdXRlUmVtb3RlQXVkaW9TdHJlYW1SZXESCgoCSWQYASABKAMS",
            "CQoBYhgCIAEoCCIfCg1HZXRNaWNMaXN0UmVxEg4KBm5Db3VudBgBIAEoBSI4",
            "Cg1HZXRNaWNMaXN0UmVzEicKBGxpc3QYASADKAsyGS5BdWRpb1Nkay5BdWRp",
            "b0RldmljZUluZm8iIwoRR2V0U3BlYWtlckxpc3RSZXESDgoGbkNvdW50GAEg",
            "ASgFIjwKEUdldFNwZWFrZXJMaXN0UmVzEicKBGxpc3QYASADKAsyGS5BdWRp",
            "b1Nkay5BdWRpb0RldmljZUluZm8iNwoPQXVkaW9EZXZpY2VJbmZvEhIKCmRl",
            "dmljZU5hbWUYASABKAkSEAoIZGV2aWNlSUQYAiABKAkiHgoMU2VsZWN0TWlj",
            "UmVxEg4KBnBNaWNJRBgBIAEoCSImChBTZWxlY3RTcGVha2VyUmVxEhIKCnBT",
            "cGVha2VySUQYASABKAkibAoMRW50ZXJSb29tUmVxEg0KBWFwcElkGAEgASgF",
            "EgsKA3VpZBgCIAEoCRIOCgZyb29tSUQYAyABKAkSCwoDa2V5GAQgASgJEhMK",
            "C0dNRVJvb21UeXBlGAUgASgFEg4KBmJ1ZmZlchgGIAEoDCIvCg5TdGFydENo",
            "b3J1c1JlcRILCgN1aWQYASABKAMSEAoIcmVjZWl2ZXIYAiABKAkiCQoHTnVs",
            "bFJlcSIUCgdCb29sUmVxEgkKAWIYASABKAgiFQoGSW50UmVxEgsKA3JlcRgB",
            "IAEoBSIWCgdMb25nUmVxEgsKA3JlcRgBIAEoAyIYCglTdHJpbmdSZXESCwoD",
            "cmVxGAEgASgJIhUKBkludFJlcxILCgNyZXMYASABKAUiGAoJU3RyaW5nUmVz",
            "EgsKA3JlcxgBIAEoCSIWCgdCb29sUmVzEgsKA3JlcxgBIAEoCCIJCgdWb2lk",
            "UmVzIk8KGE5ldGNVc2VyTmV0d29ya1F1YWxpdHlQYhILCgN1aWQYASABKAMS",
            "EgoKdHhfcXVhbGl0eRgCIAEoBRISCgpyeF9xdWFsaXR5GAMgASgFIksKFE5l",
            "dGNOZXR3b3JrUXVhbGl0eVBiEjMKB3F1YWxpdHkYASADKAsyIi5BdWRpb1Nk",
            "ay5OZXRjVXNlck5ldHdvcmtRdWFsaXR5UGIqnwMKFEF1ZGlvU2RrQ2FsbEJh",
            "Y2tUeXBlEgsKB0NCX05PTkUQABIaChZDQl9DTElFTlRfUk9MRV9DSEFOR0VE",
            "EAESHgoaQ0JfQ09OTkVDVElPTl9TVEFURV9DSEFOR0UQAhIWChJDQl9SRV9K",
            "T0lOX0NIQU5ORUwQAxIUChBDQl9MRUFWRV9DSEFOTkVMEAQSEQoNQ0JfRElT",
            "Q09OTkVDVBAFEgwKCENCX0VSUk9SEAYSDgoKQ0JfV0FSTklORxAHEhIKDkNC",
            "X0pPSU5DSEFOTkVMEAgSGgoWQ0JfUkVfQ09OTkVDVElOR19TVEFSVBAJEhIK",
            "DkNCX1VTRVJfSk9JTkVEEAoSEAoMQ0JfVVNFUl9MRUZUEAsSFwoTQ0JfVVNF",
            "Ul9BRFVJT19TVEFSVBAMEiUKIUNCX1JFTU9URV9BVURJT19WT0xVRU1fSU5E",
            "SUNBVElPThANEhkKFUNCX05FVFdPUktJTkdfUVVBTElUWRAOEhoKFkNCX1JF",
            "Q1ZfQ1VTVE9NX0NNRF9NU0cQDxISCg5DQl9SRUNWU0VJX01TRxAQKigKEkNo",
            "YW5uZWxQcm9maWxlVHlwZRIICgROT05FEAASCAoETElWRRABKk8KEEF1ZGlv",
            "UHJvZmlsZVR5cGUSDAoIQVBUX05vbmUQABIOCgpBUFRfTWVkaXVtEAESDwoL",
            "QVBUX1F1YWxpdHkQAhIMCghBUFRfR2FtZRADKm8KDEF1ZGlvU2RrVHlwZRIM",
            "CghWU1RfTk9ORRAAEg8KC1ZTVF9URU5DRU5UEAESDQoJVlNUX0FHT1JBEAIS",
            "DwoLVlNUX05FVEVBU0UQBBISCg5WU1RfTkVURUFTRV9JTRAFEgwKCFZTVF9H",
            "TUUzEAYyhxIKC0F1ZGlvU2RrUlBDEiwKBEluaXQSES5BdWRpb1Nkay5Jbml0",
            "UmVxGhEuQXVkaW9TZGsuQm9vbFJlcxIuCgZVbmluaXQSES5BdWRpb1Nkay5O",
            "dWxsUmVxGhEuQXVkaW9TZGsuQm9vbFJlcxI+CgpHZXRNaWNMaXN0EhcuQXVk",
            "aW9TZGsuR2V0TWljTGlzdFJlcRoXLkF1ZGlvU2RrLkdldE1pY0xpc3RSZXMS",
            "SgoOR2V0U3BlYWtlckxpc3QSGy5BdWRpb1Nkay5HZXRTcGVha2VyTGlzdFJl",
            "cRobLkF1ZGlvU2RrLkdldFNwZWFrZXJMaXN0UmVzEjYKCVNlbGVjdE1pYxIW",
            "LkF1ZGlvU2RrLlNlbGVjdE1pY1JlcRoRLkF1ZGlvU2RrLkJvb2xSZXMSPgoN",
            "U2VsZWN0U3BlYWtlchIaLkF1ZGlvU2RrLlNlbGVjdFNwZWFrZXJSZXEaES5B",
            "dWRpb1Nkay5Cb29sUmVzEjUKCUVudGVyUm9vbRIWLkF1ZGlvU2RrLkVudGVy",
            "Um9vbVJlcRoQLkF1ZGlvU2RrLkludFJlcxIvCghFeGl0Um9vbRIRLkF1ZGlv",
            "U2RrLk51bGxSZXEaEC5BdWRpb1Nkay5JbnRSZXMSNQoNc2V0Q2xpZW50Um9s",
            "ZRIRLkF1ZGlvU2RrLkJvb2xSZXEaES5BdWRpb1Nkay5Cb29sUmVzEj0KFXNl",
            "dFBsYXliYWNrRGV2aWNlTXV0ZRIRLkF1ZGlvU2RrLkJvb2xSZXEaES5BdWRp",
            "b1Nkay5Cb29sUmVzEj4KFnNldFJlY29yZGluZ0RldmljZU11dGUSES5BdWRp",
            "b1Nkay5Cb29sUmVxGhEuQXVkaW9TZGsuQm9vbFJlcxI+ChdzZXRQbGF5YmFj",
            "a0RldmljZVZvbHVtZRIQLkF1ZGlvU2RrLkludFJlcRoRLkF1ZGlvU2RrLkJv",
            "b2xSZXMSPwoYc2V0UmVjb3JkaW5nRGV2aWNlVm9sdW1lEhAuQXVkaW9TZGsu",
            "SW50UmVxGhEuQXVkaW9TZGsuQm9vbFJlcxJOChVtdXRlUmVtb3RlQXVkaW9T",
            "dHJlYW0SIi5BdWRpb1Nkay5tdXRlUmVtb3RlQXVkaW9TdHJlYW1SZXEaES5B",
            "dWRpb1Nkay5Cb29sUmVzEkEKGW11dGVBbGxSZW1vdGVBdWRpb1N0cmVhbXMS",
            "ES5BdWRpb1Nkay5Cb29sUmVxGhEuQXVkaW9TZGsuQm9vbFJlcxI4ChBlbmFi",
            "bGVMb2NhbEF1ZGlvEhEuQXVkaW9TZGsuQm9vbFJlcRoRLkF1ZGlvU2RrLkJv",
            "b2xSZXMSPAoUbXV0ZUxvY2FsQXVkaW9TdHJlYW0SES5BdWRpb1Nkay5Cb29s",
            "UmVxGhEuQXVkaW9TZGsuQm9vbFJlcxJCCg9zZXRBdWRpb1Byb2ZpbGUSHC5B",
            "dWRpb1Nkay5zZXRBdWRpb1Byb2ZpbGVSZXEaES5BdWRpb1Nkay5Cb29sUmVz",
            "EkYKH3N0YXJ0U3lzdGVtQXVkaW9Mb29wYmFja0NhcHR1cmUSES5BdWRpb1Nk",
            "ay5OdWxsUmVxGhAuQXVkaW9TZGsuSW50UmVzEkUKHnN0b3BTeXN0ZW1BdWRp",
            "b0xvb3BiYWNrQ2FwdHVyZRIRLkF1ZGlvU2RrLk51bGxSZXEaEC5BdWRpb1Nk",
            "ay5JbnRSZXMSPwoOc3RhcnRBY2NvbXBhbnkSGy5BdWRpb1Nkay5TdGFydEFj",
            "Y29tcGFueVJlcRoQLkF1ZGlvU2RrLkludFJlcxIzCg1zdG9wQWNjb21wYW55",
            "EhAuQXVkaW9TZGsuSW50UmVxGhAuQXVkaW9TZGsuSW50UmVzEjsKEnN0YXJ0",
            "UGxheUFjY29tcGFueRITLkF1ZGlvU2RrLlN0cmluZ1JlcRoQLkF1ZGlvU2Rr",
            "LkludFJlcxI5ChFzdG9wUGxheUFjY29tcGFueRIRLkF1ZGlvU2RrLk51bGxS",
            "ZXEaES5BdWRpb1Nkay5Wb2lkUmVzEjcKDlN0YXJ0TXAzUmVjb3JkEhMuQXVk",
            "aW9TZGsuU3RyaW5nUmVxGhAuQXVkaW9TZGsuSW50UmVzEjUKDVN0b3BNcDNS",
            "ZWNvcmQSES5BdWRpb1Nkay5OdWxsUmVxGhEuQXVkaW9TZGsuVm9pZFJlcxI3",
            "Cg5TdGFydExyY1JlY29yZBITLkF1ZGlvU2RrLlN0cmluZ1JlcRoQLkF1ZGlv",
            "U2RrLkludFJlcxI1Cg1TdG9wTHJjUmVjb3JkEhEuQXVkaW9TZGsuTnVsbFJl",
            "cRoRLkF1ZGlvU2RrLlZvaWRSZXMSSwodU3RhcnRDaG9ydXNWb2NhbEFjY29t",
            "cGFuaW1lbnQSGC5BdWRpb1Nkay5TdGFydENob3J1c1JlcRoQLkF1ZGlvU2Rr",
            "LkludFJlcxJDChVTdGFydENob3J1c1dpdGhPcGVuSUQSGC5BdWRpb1Nkay5T",
            "dGFydENob3J1c1JlcRoQLkF1ZGlvU2RrLkludFJlcxIxCgpTdG9wQ2hvcnVz",
            "EhEuQXVkaW9TZGsuTnVsbFJlcRoQLkF1ZGlvU2RrLkludFJlcxJDChxTdG9w",
            "Q2hvcnVzVm9jYWxBY2NvbXBhbmltZW50EhEuQXVkaW9TZGsuTnVsbFJlcRoQ",
            "LkF1ZGlvU2RrLkludFJlcxIvCgZJbml0SU0SEy5BdWRpb1Nkay5Jbml0SU1S",
            "ZXEaEC5BdWRpb1Nkay5JbnRSZXMSQwoQU3RhcnRSb29tU2hhcmluZxIdLkF1",
            "ZGlvU2RrLlN0YXJ0Um9vbVNoYXJpbmdSZXEaEC5BdWRpb1Nkay5JbnRSZXMS",
            "QQoPU3RvcFJvb21TaGFyaW5nEhwuQXVkaW9TZGsuU3RvcFJvb21TaGFyaW5n",
            "UmVxGhAuQXVkaW9TZGsuSW50UmVzEksKFFNldFJlbW90ZU11dGVPcGVyYXRl",
            "EiEuQXVkaW9TZGsuU2V0UmVtb3RlTXV0ZU9wZXJhdGVSZXEaEC5BdWRpb1Nk",
            "ay5JbnRSZXMSOwoMU2V0UGFyYW10ZXJzEhkuQXVkaW9TZGsuU2V0UGFyYW10",
            "ZXJzUmVxGhAuQXVkaW9TZGsuSW50UmVzQgJQAWIGcHJvdG8z"));
      // The empty FileDescriptor array declares that this descriptor depends on no other proto
      // files. In the top-level GeneratedClrTypeInfo, the first argument lists four enum types,
      // which must follow the order the enums appear in the descriptor bytes. The null that comes
      // next means the file defines no extensions. The array that follows holds 30 message
      // entries, again in descriptor order. Each entry gives the message's CLR type, its static
      // Parser and its property names. The names must line up one to one with that message's
      // fields. For example, AudioSdkCallBackData has five fields, which map to Type, Code1,
      // Code2, Msg1 and Msg2. StopRoomSharingReq, NullReq and VoidRes have no fields, so their
      // names argument is null. The three trailing nulls on each entry mean the message has no
      // oneofs, no nested enums and no nested messages. If the bytes and these lists fall out of
      // step, FromGeneratedCode fails, so the two must always be changed together.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::AudioSdk.AudioSdkCallBackType), typeof(global::AudioSdk.ChannelProfileType), typeof(global::AudioSdk.AudioProfileType), typeof(global::AudioSdk.AudioSdkType), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::AudioSdk.AudioSdkCallBackData), global::AudioSdk.AudioSdkCallBackData.Parser, new[]{ "Type", "Code1", "Code2", "Msg1", "Msg2" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AudioSdk.SetParamtersReq), global::AudioSdk.SetParamtersReq.Parser, new[]{ "Json" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AudioSdk.SetRemoteMuteOperateReq), global::AudioSdk.SetRemoteMuteOperateReq.Parser, new[]{ "Uid", "IsMute" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AudioSdk.StartRoomSharingReq), global::AudioSdk.StartRoomSharingReq.Parser, new[]{ "Uid", "Token", "TargetRoomId" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AudioSdk.StopRoomSharingReq), global::AudioSdk.StopRoomSharingReq.Parser, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AudioSdk.InitIMReq), global::AudioSdk.InitIMReq.Parser, new[]{ "AppKey", "Appid", "Token", "LogPath" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AudioSdk.StartAccompanyReq), global::AudioSdk.StartAccompanyReq.Parser, new[]{ "FilePath", "LoopBack", "LoopCount", "MsTime" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AudioSdk.setAudioProfileReq), global::AudioSdk.setAudioProfileReq.Parser, new[]{ "Type" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AudioSdk.InitReq), global::AudioSdk.InitReq.Parser, new[]{ "SdkAppId", "OpenId", "Type", "LogPath" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AudioSdk.muteRemoteAudioStreamReq), global::AudioSdk.muteRemoteAudioStreamReq.Parser, new[]{ "Id", "B" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AudioSdk.GetMicListReq), global::AudioSdk.GetMicListReq.Parser, new[]{ "NCount" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AudioSdk.GetMicListRes), global::AudioSdk.GetMicListRes.Parser, new[]{ "List" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AudioSdk.GetSpeakerListReq), global::AudioSdk.GetSpeakerListReq.Parser, new[]{ "NCount" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AudioSdk.GetSpeakerListRes), global::AudioSdk.GetSpeakerListRes.Parser, new[]{ "List" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AudioSdk.AudioDeviceInfo), global::AudioSdk.AudioDeviceInfo.Parser, new[]{ "DeviceName", "DeviceID" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AudioSdk.SelectMicReq), global::AudioSdk.SelectMicReq.Parser, new[]{ "PMicID" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AudioSdk.SelectSpeakerReq), global::AudioSdk.SelectSpeakerReq.Parser, new[]{ "PSpeakerID" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AudioSdk.EnterRoomReq), global::AudioSdk.EnterRoomReq.Parser, new[]{ "AppId", "Uid", "RoomID", "Key", "GMERoomType", "Buffer" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AudioSdk.StartChorusReq), global::AudioSdk.StartChorusReq.Parser, new[]{ "Uid", "Receiver" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AudioSdk.NullReq), global::AudioSdk.NullReq.Parser, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AudioSdk.BoolReq), global::AudioSdk.BoolReq.Parser, new[]{ "B" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AudioSdk.IntReq), global::AudioSdk.IntReq.Parser, new[]{ "Req" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AudioSdk.LongReq), global::AudioSdk.LongReq.Parser, new[]{ "Req" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AudioSdk.StringReq), global::AudioSdk.StringReq.Parser, new[]{ "Req" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AudioSdk.IntRes), global::AudioSdk.IntRes.Parser, new[]{ "Res" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AudioSdk.StringRes), global::AudioSdk.StringRes.Parser, new[]{ "Res" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AudioSdk.BoolRes), global::AudioSdk.BoolRes.Parser, new[]{ "Res" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AudioSdk.VoidRes), global::AudioSdk.VoidRes.Parser, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AudioSdk.NetcUserNetworkQualityPb), global::AudioSdk.NetcUserNetworkQualityPb.Parser, new[]{ "Uid", "TxQuality", "RxQuality" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::AudioSdk.NetcNetworkQualityPb), global::AudioSdk.NetcNetworkQualityPb.Parser, new[]{ "Quality" }, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
