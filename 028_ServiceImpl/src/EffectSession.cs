/*
 * Keeps one EffectInfo per session inside a private Data holder. The constructor calls Reset,
 * which builds the holder the first time and afterwards clears its info, and GetEffectInfo returns
 * that shared instance to callers.
 */
using Stylet;

using ServiceApi.Effect;
using Newtonsoft.Json;

using LibCoreUtils;
using Google.Protobuf;

namespace ServiceImpl
{
    namespace Effect
    {
        public class EffectSession : IEffectSession
        {
            class Data
            {
                public EffectInfo effectInfo = new EffectInfo();
            }

            Data data;

            public EffectSession()
            {
                Reset();
            }

            void Reset()
            {
                if (data == null)
                {
                    data = new Data();
                    return;
                }

                // Clearing instead of reallocating keeps any EffectInfo reference previously
                // handed out by GetEffectInfo tied to this session's current state.
                data.effectInfo.Clear();
            }
            
            public EffectInfo GetEffectInfo()
            {
                return data.effectInfo;
            }
        }
    }
}
