namespace TorviVan.Nobility
{
    /// <summary>
    /// The window of the driver (mount) settings: it hosts the driver view, whose tab the caller
    /// may pick.
    /// </summary>
    public class DriverWinViewModel : ZalneRel.Utils.SingleViewModel
    {
        public NobilityDriverViewModel NobilityDriverVm { get; } = new NobilityDriverViewModel();
    }
}
