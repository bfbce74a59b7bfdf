namespace ServiceApi.Egg
{
    /// <summary>
    /// The room's egg module service (FentaVan.EggModule.EggModuleService), started by the egg module.
    /// </summary>
    public interface IEggModuleService
    {
    }
}
