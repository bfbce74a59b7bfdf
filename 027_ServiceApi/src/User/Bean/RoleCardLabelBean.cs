namespace ServiceApi.User.Bean
{
    /// <summary>
    /// A role card label as the label page hands it back (JSON): its id.
    /// </summary>
    public class RoleCardLabelBean
    {
        public int Id { get; set; }
    }
}
