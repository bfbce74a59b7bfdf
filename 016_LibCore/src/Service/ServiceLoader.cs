/*
 * Keeps a map from each service type to the assembly and class that implement it, and creates
 * service instances from it by reflection on request. Registrations come one at a time or in bulk
 * from an AbsServiceRegister, where test mode, fixed at construction, picks which of its maps is
 * used. loadService then loads the assembly, creates the class and stamps the instance with its
 * key.
 */
using System;
using System.Collections.Generic;
using LibCoreUtils;

namespace LibCore.Service
{
    public class ServiceLoader
    {
        private bool mEnableTestMode;

        private Dictionary<Type, ServiceMetadata> mServicesMap = new Dictionary<Type, ServiceMetadata>();
        readonly object syncLock = new object();

        public ServiceLoader(bool enableTestMode)
        {
            mEnableTestMode = enableTestMode;
        }

        public void RegisterServices(AbsServiceRegister register)
        {
            lock (syncLock)
            {
                var servicesMap = register.getServicesMap();
                // A null normal map ends the call even in test mode, so the test map is then never
                // consulted.
                if (servicesMap == null)
                {
                    return;
                }
                var needToRegistMap = new Dictionary<Type, string>(servicesMap);
                if (mEnableTestMode)
                {
                    var testServicesMap = register.getTestServicesMap();
                    if (testServicesMap != null)
                    {
                        // The test map replaces the normal one entirely rather than merging with
                        // it: a normal map {A,B} with a test map {A} registers only A.
                        needToRegistMap = testServicesMap;
                    }
                }
                if (needToRegistMap.Count > 0)
                {
                    // Each entry reports its own outcome to the register, so one failure does not
                    // stop the rest.
                    foreach (var VARIABLE in needToRegistMap)
                    {
                        if (RegisterService(VARIABLE.Key, VARIABLE.Value))
                        {
                            register.onRegisterSuccess(VARIABLE.Key);
                        }
                        else
                            register.onRegisterFail(VARIABLE.Key);
                    }
                }
            }
        }

        public bool RegisterService(Type key, string servicePath)
        {
            // A key can be registered only once; a repeat logs an error and returns false without
            // changing the existing entry.
            if (mServicesMap.ContainsKey(key))
            {
                Log.L.error(this, $"registerService fail: {key} had register before");
                return false;
            }

            try
            {
                // The assembly name is the text before the first dot, so "Svc.Impl.Login" gives
                // assembly "Svc" and class "Svc.Impl.Login". A path with no dot makes Substring
                // throw, which is caught, and the method returns false.
                mServicesMap.Add(key, new ServiceMetadata
                {
                    ClassName = servicePath,
                    AssemblyName = servicePath.Substring(0, servicePath.IndexOf("."))
                });
            }
            catch (Exception e)
            {
                CoreUtils.crashIfDebug(e, "registerService fail");
                return false;
            }

            return true;
        }

        public bool RegisterService(Type key, string assemblyName, string className)
        {
            if (mServicesMap.ContainsKey(key))
            {
                Log.L.error(this, $"registerService fail: {key} had register before");
                return false;
            }

            try
            {
                mServicesMap.Add(key, new ServiceMetadata
                {
                    ClassName = className,
                    AssemblyName = assemblyName
                });
            }
            catch (Exception e)
            {
                CoreUtils.crashIfDebug(e, "registerService fail");
                return false;
            }

            return true;
        }

        public bool UnregisterService(Type key)
        {
            if (!mServicesMap.ContainsKey(key))
            {
                Log.L.error(this, "unregisterService fail: %s hadn't register before", key);
                return false;
            }

            mServicesMap.Remove(key);
            return true;
        }

        public IXService loadService(Type name)
        {
            Log.L.info(this,$"loadService {name}");
            IXService service = null;
            var metaInfo = GetServiceMetadata(name);
            if (metaInfo != null)
            {
                // Assembly.Load takes the stored assembly name and CreateInstance takes the full
                // class name, so the class needs a public parameterless constructor.
                var t = System.Reflection.Assembly.Load(metaInfo.AssemblyName).CreateInstance(metaInfo.ClassName);
                service = t as IXService;
                service.setKey(name);
            }
            else
            {
                // An unregistered type returns null after CoreUtils.crashIfDebug.
                CoreUtils.crashIfDebug("load {0} service fail:Not Register ", name);
            }

            return service;
        }

        private ServiceMetadata GetServiceMetadata(Type key)
        {
            if (!mServicesMap.ContainsKey(key))
            {
                return null;
            }

            return mServicesMap[key];
        }
    }

    /// <summary>
    /// A plain pair of names that loadService uses to locate and create a service class.
    /// </summary>
    public class ServiceMetadata
    {
        public string AssemblyName { get; set; }
        public string ClassName { get; set; }
    }
}
