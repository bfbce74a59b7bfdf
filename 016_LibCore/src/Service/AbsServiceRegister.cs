/*
 * Supplies type-to-path service maps for normal and test mode, and receives a success or failure
 * callback for each entry that ServiceLoader registers.
 */
using System;
using System.Collections.Generic;

namespace LibCore.Service
{
    public abstract class AbsServiceRegister
    {
        public abstract Dictionary<Type, string> getServicesMap();

        public abstract Dictionary<Type, string> getTestServicesMap();
        public abstract void onRegisterSuccess(Type iService);

        public abstract void onRegisterFail(Type iService);
    }
}
