/*
 * Gives each Neon room call its own class: NeonRoomFunction fixes the servant for the whole group,
 * and each subclass adds only its function name and a typed request and response pair. A caller
 * builds the request message and passes it to a subclass constructor. The two overrides then
 * supply the servant and function name that pick the remote method. None of these classes declares
 * a field.
 */
using Google.Protobuf;

namespace Protocol.Api.Neon
{
    /// <summary>
    /// Base for the Neon room calls (the methods of the NeonRoomExtObj service): every subclass goes to the
    /// servant "neonroom.NeonRoomExtObj" and supplies only a function name.
    /// </summary>
    public abstract class NeonRoomFunction<TRequest, TResponse> : AppFunction<TRequest, TResponse>
        where TRequest : IMessage
        where TResponse : IMessage
    {
        /// <summary>
        /// Hands the request straight to AppFunction. The IMessage constraints accept only
        /// Google.Protobuf message types, so a request or response type that is not a generated
        /// message fails to compile.
        /// </summary>
        public NeonRoomFunction(TRequest request) : base(request)
        {
        }

        protected override string GetServantName()
        {
            // None of the subclasses below overrides this, so editing this literal moves all six
            // calls to another servant at once.
            return "neonroom.NeonRoomExtObj";
        }
    }

    public class NeonMineOrderSongList : NeonRoomFunction<Pb.NeonMineOrderSongListReq, Pb.NeonMineOrderSongListRes>
    {
        public NeonMineOrderSongList(Pb.NeonMineOrderSongListReq req) : base(req) { }

        /// <summary>
        /// Each subclass returns its own class name verbatim. The string is a literal, so renaming
        /// the class leaves the name sent unchanged, and the reverse also holds.
        /// </summary>
        protected override string GetFuncName()
        {
            return "NeonMineOrderSongList";
        }
    }

    public class NeonOrderSong : NeonRoomFunction<Pb.NeonOrderSongReq, Pb.NeonOrderSongRes>
    {
        public NeonOrderSong(Pb.NeonOrderSongReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "NeonOrderSong";
        }
    }

    public class NeonOrderSongList : NeonRoomFunction<Pb.NeonOrderSongListReq, Pb.NeonOrderSongListRes>
    {
        public NeonOrderSongList(Pb.NeonOrderSongListReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "NeonOrderSongList";
        }
    }

    public class NeonRoomChorusOpt : NeonRoomFunction<Pb.NeonRoomChorusOptReq, Pb.NeonRoomChorusOptRes>
    {
        public NeonRoomChorusOpt(Pb.NeonRoomChorusOptReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "NeonRoomChorusOpt";
        }
    }

    public class NeonSingingOpt : NeonRoomFunction<Pb.NeonSingingOptReq, Pb.NeonSingingOptRes>
    {
        public NeonSingingOpt(Pb.NeonSingingOptReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "NeonSingingOpt";
        }
    }

    public class NeonSingingSong : NeonRoomFunction<Pb.NeonSingingSongReq, Pb.NeonSingingSongRes>
    {
        public NeonSingingSong(Pb.NeonSingingSongReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "NeonSingingSong";
        }
    }
}
