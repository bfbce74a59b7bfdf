/*
 * Builds, once per process, the protobuf descriptor for a file of messages and exposes it through
 * a read-only property. The static constructor decodes a base64 blob of serialized descriptor
 * bytes and hands it to the Google.Protobuf runtime. It also passes the descriptors of the
 * imported files and a table that ties each generated C# message class and its parser to its slot
 * in those bytes. Reading Descriptor is what triggers this work: the runtime initializes the class
 * on first static access, and any imported file's descriptor is built first because its own
 * Descriptor property is read during construction.
 */
using System;
using Google.Protobuf;
using Google.Protobuf.Reflection;

namespace Pb
{
    /// <summary>
    /// Holder for reflection information about the activity module poly messages.
    /// </summary>
    public static class ActivityModPolyReflection
    {
        /// <summary>
        /// Cached result of the static constructor; it is written exactly once there and never
        /// reassigned, so every caller of Descriptor shares one instance.
        /// </summary>
        private static FileDescriptor descriptor;

        /// <summary>
        /// File descriptor for the activity module poly messages.
        /// </summary>
        public static FileDescriptor Descriptor
        {
            // No lazy check is needed because C# runs the static constructor before the first
            // access to any static member, so by the time this getter runs, the field already
            // holds the built descriptor. If construction threw, the class is marked failed and
            // every later access raises TypeInitializationException instead of returning null.
            get { return descriptor; }
        }

        /// <summary>
        /// Runs at most once per application domain and is thread-safe by C# rules, which is why
        /// the descriptor can be a plain static field with no locking. Any exception here, from
        /// decoding or from descriptor validation, surfaces to callers as
        /// TypeInitializationException, and the type stays unusable for the rest of the process.
        /// </summary>
        static ActivityModPolyReflection()
        {
            // The chunks are pieces of one continuous base64 text, so they only decode correctly
            // when joined in this exact order; an individual chunk is not meaningful alone.
            // Convert.FromBase64String throws FormatException on malformed input, which would
            // abort the static constructor. The decoded bytes are the serialized file description
            // that the runtime parses, so editing any chunk by hand changes the message schema
            // that the generated classes depend on.
            byte[] descriptorData = Convert.FromBase64String(string.Concat(new string[]
            {
                "ChpwYi9hY3Rpdml0eV9tb2RfcG9seS5wcm90bxICcGIaGHBiL2FjdGl2aXR5",
                "X2NvbW1vbi5wcm90bxoZcGIvYWN0aXZpdHlfY2xpLmV4dC5wcm90bxoTcGIv",
                "Y29tbW9uLmV4dC5wcm90bxoScGIvc3RvcmUuZXh0LnByb3RvGhRwYi9hY3Rn",
                "YW1lLmV4dC5wcm90bxoVcGIvYWNtX2NvbmYuZXh0LnByb3RvIkAKDUFjdGl2",
                "aXR5TW9kSW4SIgoEdHlwZRgBIAEoDjIULnBiLkFjdGl2aXR5Q29uZlR5cGUS",
                "CwoDbWQ1GAIgASgJImAKGkZpbmRBY3Rpdml0eU1vZFBvbHlJbmZvUmVxEg4K",
                "BmFjdF9pZBgBIAEoBRIfCgRtb2RzGAIgAygLMhEucGIuQWN0aXZpdHlNb2RJ",
                "bhIRCglwbGF5ZXJfaWQYAyABKAMiVAoOQWN0aXZpdHlNb2RPdXQSIgoEdHlw",
                "ZRgBIAEoDjIULnBiLkFjdGl2aXR5Q29uZlR5cGUSEQoJbW9kX2J5dGVzGAIg",
                "ASgMEgsKA21kNRgDIAEoCSI+ChpGaW5kQWN0aXZpdHlNb2RQb2x5SW5mb1Jl",
                "cxIgCgRtb2RzGAEgAygLMhIucGIuQWN0aXZpdHlNb2RPdXQiOAobQWN0aXZp",
                "dHlNb2RWYWxTelremexFwNEFjdGl2aXR5EhkKA3ZhbBgBIAMoCzIMLnBiLkFjdGl2",
                "aXR5Ij4KHkFjdGl2aXR5TW9kVmFsV3JhcDRDb25mV2VsZmFyZRIcCgN2YWwY",
                "ASADKAsyDy5wYi5Db25mV2VsZmFyZSI8Ch1BY3Rpdml0eU1vZFZhbFdyYXA0",
                "Q29uZlB1enpsZRIbCgN2YWwYASADKAsyDi5wYi5Db25mUHV6emxlIkAKH0Fj",
                "dGl2aXR5TW9kVmFsV3JhcDRDb25mRm9yQXdhcmQSHQoDdmFsGAEgAygLMhAu",
                "cGIuQ29uZkZvckF3YXJkIjgKG0FjdGl2aXR5TW9kVmFsV3JhcDRDb25mVm90",
                "ZRIZCgN2YWwYASABKAsyDC5wYi5Db25mVm90ZSJCCiBBY3Rpdml0eU1vZFZh",
                "bFdyYXA0Q29uZkN1bHRpdmF0ZRIeCgN2YWwYASADKAsyES5wYi5Db25mQ3Vs",
                "dGl2YXRlIkAKH0FjdGl2aXR5TW9kVmFsV3JhcDRDb25mTmV3QXdhcmQSHQoD",
                "dmFsGAEgASgLMhAucGIuQ29uZk5ld0F3YXJkIkAKH0FjdGl2aXR5TW9kVmFs",
                "V3JhcDRDb25mR29sZEJhY2sSHQoDdmFsGAEgAygLMhAucGIuQ29uZkdvbGRC",
                "YWNrIkAKH0FjdGl2aXR5TW9kVmFsV3JhcDRDb25mQ29tcG91bmQSHQoDdmFs",
                "GAEgAygLMhAucGIuQ29uZkNvbXBvdW5kIkEKIEFjdGl2aXR5TW9kVmFsV3Jh",
                "cDRDb25mRm9yQXdhcmQyEh0KA3ZhbBgBIAMoCzIQLnBiLkNvbmZGb3JBd2Fy",
                "ZCI6ChxBY3Rpdml0eU1vZFZhbFdyYXA0VXNlclN0aW50EhoKA3ZhbBgBIAMo",
                "CzINLnBiLlVzZXJTdGludCJACh9BY3Rpdml0eU1vZFZhbFdyYXA0Q29uZlRy",
                "ZWFzdXJlEh0KA3ZhbBgBIAMoCzIQLnBiLkNvbmZUcmVhc3VyZSJICiNBY3Rp",
                "dml0eU1vZFZhbFdyYXA0Q29uZlRyZWFzdXJlR2lmdBIhCgN2YWwYASADKAsy",
                "FC5wYi5Db25mVHJlYXN1cmVHaWZ0IkwKJUFjdGl2aXR5TW9kVmFsV3JhcDRD",
                "b25mQWN0Rm9ybUNhcnJpZXISIwoDdmFsGAEgAygLMhYucGIuQ29uZkFjdEZv",
                "cm1DYXJyaWVyIj4KHkFjdGl2aXR5TW9kVmFsV3JhcDRDb25mU3VtbWFyeRIc",
                "CgN2YWwYASADKAsyDy5wYi5Db25mU3VtbWFyeSI0ChlBY3Rpdml0eU1vZFZh",
                "bFdyYXA0UGxheWVyEhcKA3ZhbBgBIAEoCzIKLnBiLlBsYXllciI4ChtBY3Rp",
                "dml0eU1vZFZhbFdyYXA0Q2xhbkluZm8SGQoDdmFsGAEgASgLMgwucGIuQ2xh",
                "bkluZm8iRgoiQWN0aXZpdHlNb2RWYWxTelremexFwNFNlcnZlclRpbWVzdGFtcBIg",
                "CgN2YWwYASABKAsyEy5wYi5TZXJ2ZXJUaW1lc3RhbXAiWgosQWN0aXZpdHlN",
                "b2RWYWxTelremexFwNENvbmZUZWFjaGVyU3R1ZGVudFdlbGZhcmUSKgoDdmFsGAEg",
                "AygLMh0ucGIuQ29uZlRlYWNoZXJTdHVkZW50V2VsZmFyZSJKCiRBY3Rpdml0",
                "eU1vZFZhbFdyYXA0Q29uZkNvbnN0ZWxsYXRpb24SIgoDdmFsGAEgAygLMhUu",
                "cGIuQ29uZkNvbnN0ZWxsYXRpb24iOAobQWN0aXZpdHlNb2RWYWxTelremexFwNEV4",
                "Y2hhbmdlEhkKA3ZhbBgBIAMoCzIMLnBiLkV4Y2hhbmdlIkQKIUFjdGl2aXR5",
                "TW9kVmFsV3JhcDRQbGF5ZXJQb2x5SW5mbxIfCgN2YWwYASABKAsyEi5wYi5Q",
                "bGF5ZXJQb2x5SW5mbyI+ChxBY3Rpdml0eU1vZFZhbFdyYXA0R3Vlc3NHYW1l",
                "Eh4KA3ZhbBgBIAMoCzIRLnBiLkNvbmZHdWVzc0dhbWUiRQocQWN0aXZpdHlN",
                "b2RWYWxTelremexFwNENvbmZJZERpZxIlCgN2YWwYASABKAsyGC5wYi5BY3Rpdml0",
                "eUFjdENvbmZJZERpZyJACh1BY3Rpdml0eU1vZFZhbFdyYXA0V2Vla1RyYXZl",
                "bBIfCgN2YWwYASADKAsyEi5wYi5XZWVrVHJhdmVsQ29uZiJFChxBY3Rpdml0",
                "eU1vZFZhbFdyYXA0UmFuZG9tSWQyEiUKA3ZhbBgBIAEoCzIYLnBiLkFjdEdh",
                "bWVSYW5kb21JZDJQb2x5IlMKI0FjdGl2aXR5TW9kVmFsV3JhcDRJbnRpbWF0",
                "ZUNhbGVuZGFyEiwKA3ZhbBgBIAEoCzIfLnBiLkFjdEdhbWVJbnRpbWF0ZUNh",
                "bGVuZGFyUG9seSJVCiRBY3Rpdml0eU1vZFZhbFdyYXA0SW50aW1hdGVDdWx0",
                "aXZhdGUSLQoDdmFsGAEgASgLMiAucGIuQWN0R2FtZUludGltYXRlQ3VsdGl2",
                "YXRlUG9seSJLCh9BY3Rpdml0eU1vZFZhbFdyYXA0SW50aW1hdGVSYW5rEigK",
                "A3ZhbBgBIAEoCzIbLnBiLkFjdEdhbWVJbnRpbWF0ZVJhbmtQb2x5Ij4KHkFj",
                "dGl2aXR5TW9kVmFsV3JhcDRDb25mUHV6emxlMhIcCgN2YWwYASADKAsyDy5w",
                "Yi5QdXp6bGUyQ29uZiJjCi5BY3Rpdml0eU1vZFZhbFdyYXA0Q29uZlNpbmdD",
                "b21wZXRpdGlvblNjaGVkdWxlEjEKA3ZhbBgBIAEoCzIkLnBiLkFjdFNpbmdD",
                "b21wZXRpdGlvblNjaGVkdWxlQ29uZmlnIkYKJEFjdGl2aXR5TW9kVmFsV3Jh",
                "cDRDb25mQWN0V2lzaENvbmZpZxIeCgN2YWwYASADKAsyES5wYi5BY3RXaXNo",
                "Q29uZmlnIlEKJUFjdGl2aXR5TW9kVmFsV3JhcDRDb25mQWN0TGV2ZWxDb25m",
                "aWcSKAoDdmFsGAEgASgLMhsucGIuQWN0QWN0TGV2ZWxTY2hlbWVDb25maWci",
                "lgEKFEFjdGl2aXR5QWN0Q29uZklkRGlnEi4KCW5ld19hd2FyZBgDIAMoCzIb",
                "LnBiLkNvbmZOZXdBd2FyZEN1c3RvbUF3YXJkEigKDXJvb21fZGVjb3JhdGUY",
                "BCADKAsyES5wYi5FeGNoYW5nZUdvb2RzEhAKCGdpZnRfaWRzGAUgAygFEhIK",
                "CmVmZmVjdF9pZHMYBiADKAUiUQoOUGxheWVyUG9seUluZm8SJQoMd2VsZmFy",
                "ZV9pbmZvGAEgAygLMg8ucGIuV2VsZmFyZUluZm8SGAoDYmFnGAIgAygLMgsu",
                "cGIuQmFnSXRlbSJsChRBY3RHYW1lUmFuZG9tSWQyUG9seRIhCghhY3RfcGFn",
                "ZRgBIAEoCzIPLnBiLkNvbmZBY3RQYWdlEjEKDXVzZXJfaWQyX2NvbmYYAiAD",
                "KAsyGi5wYi5DZmdVc2VySWQyUmFuZG9tU2NoZW1lIkAKG0FjdEdhbWVJbnRp",
                "bWF0ZUNhbGVuZGFyUG9seRIhCghhY3RfcGFnZRgBIAEoCzIPLnBiLkNvbmZB",
                "Y3RQYWdlIn0KHEFjdEdhbWVJbnRpbWF0ZUN1bHRpdmF0ZVBvbHkSIQoIYWN0",
                "X3BhZ2UYASABKAsyDy5wYi5Db25mQWN0UGFnZRI6ChdpbnRpbWF0ZV9jdWx0",
                "aXZhdGVfY29uZhgCIAEoCzIZLnBiLkludGltYXRlQ3VsdGl2YXRlQ29uZiJu",
                "ChdBY3RHYW1lSW50aW1hdGVSYW5rUG9seRIhCghhY3RfcGFnZRgBIAEoCzIP",
                "LnBiLkNvbmZBY3RQYWdlEjAKEmludGltYXRlX3JhbmtfY29uZhgCIAEoCzIU",
                "LnBiLkludGltYXRlUmFua0NvbmYiPgoaQWN0aXZpdHlNb2RWYWxTelremexFwNEpz",
                "b25DZmcSIAoDdmFsGAEgAygLMhMucGIuQWN0aXZpdHlKc29uQ2ZnIkAKHUFj",
                "dGl2aXR5TW9kVmFsV3JhcDROZXdSYW5rQ2ZnEh8KA3ZhbBgBIAMoCzISLnBi",
                "Lk5ld1JhbmtDbGlDb25mQgaiAgNQQjNiBnByb3RvMw=="
            }));

            // The runtime compares this array of imported file descriptors, by position, with the
            // import list recorded in the decoded bytes. Adding, removing or reordering entries
            // therefore breaks construction even when the set of files stays the same. Reading
            // each Descriptor property here forces that file's own static constructor to run
            // first, so field types named in another file can be resolved. The inner table is also
            // matched by position against the message types declared in the bytes, and each Info
            // call's property names map to that message's fields in declaration order. For
            // example, FindActivityModPolyInfoReq's first, second and third fields become ActId,
            // Mods and PlayerId. The outer GeneratedClrTypeInfo passes null for file-level enums
            // and extensions.
            descriptor = FileDescriptor.FromGeneratedCode(descriptorData,
                new FileDescriptor[]
                {
                    ActivityCommonReflection.Descriptor,
                    ActivityCliExtReflection.Descriptor,
                    CommonExtReflection.Descriptor,
                    StoreExtReflection.Descriptor,
                    ActgameExtReflection.Descriptor,
                    MimetoConfExtReflection.Descriptor
                },
                new GeneratedClrTypeInfo(null, null, new GeneratedClrTypeInfo[]
                {
                    Info(typeof(ActivityModIn), ActivityModIn.Parser, "Type", "Md5"),
                    Info(typeof(FindActivityModPolyInfoReq), FindActivityModPolyInfoReq.Parser, "ActId", "Mods", "PlayerId"),
                    Info(typeof(ActivityModOut), ActivityModOut.Parser, "Type", "ModBytes", "Md5"),
                    Info(typeof(FindActivityModPolyInfoRes), FindActivityModPolyInfoRes.Parser, "Mods"),
                    Info(typeof(ActivityModValWrap4Activity), ActivityModValWrap4Activity.Parser, "Val"),
                    Info(typeof(ActivityModValWrap4ConfWelfare), ActivityModValWrap4ConfWelfare.Parser, "Val"),
                    Info(typeof(ActivityModValWrap4ConfPuzzle), ActivityModValWrap4ConfPuzzle.Parser, "Val"),
                    Info(typeof(ActivityModValWrap4ConfForAward), ActivityModValWrap4ConfForAward.Parser, "Val"),
                    Info(typeof(ActivityModValWrap4ConfVote), ActivityModValWrap4ConfVote.Parser, "Val"),
                    Info(typeof(ActivityModValWrap4ConfCultivate), ActivityModValWrap4ConfCultivate.Parser, "Val"),
                    Info(typeof(ActivityModValWrap4ConfNewAward), ActivityModValWrap4ConfNewAward.Parser, "Val"),
                    Info(typeof(ActivityModValWrap4ConfGoldBack), ActivityModValWrap4ConfGoldBack.Parser, "Val"),
                    Info(typeof(ActivityModValWrap4ConfCompound), ActivityModValWrap4ConfCompound.Parser, "Val"),
                    Info(typeof(ActivityModValWrap4ConfForAward2), ActivityModValWrap4ConfForAward2.Parser, "Val"),
                    Info(typeof(ActivityModValWrap4UserStint), ActivityModValWrap4UserStint.Parser, "Val"),
                    Info(typeof(ActivityModValWrap4ConfTreasure), ActivityModValWrap4ConfTreasure.Parser, "Val"),
                    Info(typeof(ActivityModValWrap4ConfTreasureGift), ActivityModValWrap4ConfTreasureGift.Parser, "Val"),
                    Info(typeof(ActivityModValWrap4ConfActFormCarrier), ActivityModValWrap4ConfActFormCarrier.Parser, "Val"),
                    Info(typeof(ActivityModValWrap4ConfSummary), ActivityModValWrap4ConfSummary.Parser, "Val"),
                    Info(typeof(ActivityModValWrap4Player), ActivityModValWrap4Player.Parser, "Val"),
                    Info(typeof(ActivityModValWrap4ClanInfo), ActivityModValWrap4ClanInfo.Parser, "Val"),
                    Info(typeof(ActivityModValWrap4ServerTimestamp), ActivityModValWrap4ServerTimestamp.Parser, "Val"),
                    Info(typeof(ActivityModValWrap4ConfTeacherStudentWelfare), ActivityModValWrap4ConfTeacherStudentWelfare.Parser, "Val"),
                    Info(typeof(ActivityModValWrap4ConfConstellation), ActivityModValWrap4ConfConstellation.Parser, "Val"),
                    Info(typeof(ActivityModValWrap4Exchange), ActivityModValWrap4Exchange.Parser, "Val"),
                    Info(typeof(ActivityModValWrap4PlayerPolyInfo), ActivityModValWrap4PlayerPolyInfo.Parser, "Val"),
                    Info(typeof(ActivityModValWrap4GuessGame), ActivityModValWrap4GuessGame.Parser, "Val"),
                    Info(typeof(ActivityModValWrap4ConfIdDig), ActivityModValWrap4ConfIdDig.Parser, "Val"),
                    Info(typeof(ActivityModValWrap4WeekTravel), ActivityModValWrap4WeekTravel.Parser, "Val"),
                    Info(typeof(ActivityModValWrap4RandomId2), ActivityModValWrap4RandomId2.Parser, "Val"),
                    Info(typeof(ActivityModValWrap4IntimateCalendar), ActivityModValWrap4IntimateCalendar.Parser, "Val"),
                    Info(typeof(ActivityModValWrap4IntimateCultivate), ActivityModValWrap4IntimateCultivate.Parser, "Val"),
                    Info(typeof(ActivityModValWrap4IntimateRank), ActivityModValWrap4IntimateRank.Parser, "Val"),
                    Info(typeof(ActivityModValWrap4ConfPuzzle2), ActivityModValWrap4ConfPuzzle2.Parser, "Val"),
                    Info(typeof(ActivityModValWrap4ConfSingCompetitionSchedule), ActivityModValWrap4ConfSingCompetitionSchedule.Parser, "Val"),
                    Info(typeof(ActivityModValWrap4ConfActWishConfig), ActivityModValWrap4ConfActWishConfig.Parser, "Val"),
                    Info(typeof(ActivityModValWrap4ConfActLevelConfig), ActivityModValWrap4ConfActLevelConfig.Parser, "Val"),
                    Info(typeof(ActivityActConfIdDig), ActivityActConfIdDig.Parser, "NewAward", "RoomDecorate", "GiftIds", "EffectIds"),
                    Info(typeof(PlayerPolyInfo), PlayerPolyInfo.Parser, "WelfareInfo", "Bag"),
                    Info(typeof(ActGameRandomId2Poly), ActGameRandomId2Poly.Parser, "ActPage", "UserId2Conf"),
                    Info(typeof(ActGameIntimateCalendarPoly), ActGameIntimateCalendarPoly.Parser, "ActPage"),
                    Info(typeof(ActGameIntimateCultivatePoly), ActGameIntimateCultivatePoly.Parser, "ActPage", "IntimateCultivateConf"),
                    Info(typeof(ActGameIntimateRankPoly), ActGameIntimateRankPoly.Parser, "ActPage", "IntimateRankConf"),
                    Info(typeof(ActivityModValWrap4JsonCfg), ActivityModValWrap4JsonCfg.Parser, "Val"),
                    Info(typeof(ActivityModValWrap4NewRankCfg), ActivityModValWrap4NewRankCfg.Parser, "Val")
                }));
        }

        // Describes a message type without oneofs, nested types or extensions.
        private static GeneratedClrTypeInfo Info(Type clrType, MessageParser parser, params string[] propertyNames)
        {
            // The three names are forwarded unchanged as the message's field-to-property list. The
            // four nulls stand for oneof names, nested enums, extensions and nested message types,
            // in that order, matching the seven-argument GeneratedClrTypeInfo constructor. Because
            // propertyNames is a params array, a call that lists no names still passes an empty
            // array rather than null.
            return new GeneratedClrTypeInfo(clrType, parser, propertyNames, null, null, null, null);
        }
    }
}
