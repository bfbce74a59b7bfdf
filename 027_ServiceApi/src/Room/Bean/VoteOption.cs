using ServiceApi.Bean;

namespace ServiceApi.Room.Bean
{
    /// <summary>One option of a custom vote: its number, its label and the text typed for it.</summary>
    public class VoteOption : BaseBean
    {
        public int Index { get; set; }
        public string Name { get; set; }
        public string Context { get; set; }

        /// <summary>The option as the start-vote request sends it.</summary>
        public Pb.VoteOption GetData() => new Pb.VoteOption { Index = Index, Context = Context ?? string.Empty };
    }
}
