/*
 * A static registry of IBaseModule objects kept in registration order; Init calls OnStart and
 * DeInit calls OnStop on each of them in that same order.
 */
using System.Collections;

namespace LibCore;

public class ModuleMgr
{
    private static IList sModuleList = new ArrayList();
        
    public static void Register(IBaseModule module)
    {
        sModuleList.Add(module);
    }
        
    public static void Init()
    {
        foreach (IBaseModule module in sModuleList)
        {
            module.OnStart();
        }
    }
        
    public static void DeInit()
    {
        foreach (IBaseModule module in sModuleList)
        {
            module.OnStop();
        }
    }
        
    public static T Get<T>()
    {
        foreach (IBaseModule module in sModuleList)
        {
            // Matches the exact runtime type only, so a subclass or interface given as T does not
            // match; the first match wins, and default(T) is returned when none does.
            if (module.GetType() == typeof(T))
            {
                return (T) module;
            }
        }
            
        return default(T);
    }
}
