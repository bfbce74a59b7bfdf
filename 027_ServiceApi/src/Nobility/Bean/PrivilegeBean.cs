namespace ServiceApi.Nobility.Bean
{
    /// <summary>
    /// One nobility privilege and whether the player has it switched on.
    /// </summary>
    public class PrivilegeBean
    {
        public bool ShowArrow { get; set; }
        public bool Status { get; set; }
    }
}
