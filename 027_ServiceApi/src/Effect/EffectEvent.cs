/*
 * Nests small event payload classes inside EffectEvent, each filled by its constructor and
 * carrying one piece of effect-related state for whoever handles the event.
 */
using System.Collections.Generic;
using Pb;

namespace ServiceApi.Effect
{
    public class EffectEvent
    {
        public class PlayerEffectEvent
        {
            /// <summary>
            /// Keeps the caller's list reference, not a copy, so later changes to that list are
            /// seen through getEffects.
            /// </summary>
            public PlayerEffectEvent(long playerId, List<Pb.Effect> effects)
            {
                mPlayerId = playerId;
                mEffects = effects;
            }

            private long mPlayerId;

            private List<Pb.Effect> mEffects;

            public long getPlayerId()
            {
                return mPlayerId;
            }

            public List<Pb.Effect> getEffects()
            {
                return mEffects;
            }
        }

        public class EffectsEmptyEvent
        {
            /// <summary>
            /// This is a public field, so handlers can overwrite it after construction, unlike
            /// PackageUri, whose setter is private.
            /// </summary>
            public bool Empty;

            public EffectsEmptyEvent(bool empty)
            {
                Empty = empty;
            }
        }

        public class EffectsConfigChangeEvent
        {
            public bool IChange;

            public EffectsConfigChangeEvent(bool iChange)
            {
                IChange = iChange;
            }
        }

        public class DynamicPackageFailedEvent
        {
            public DynamicPackageFailedEvent(string packageUri)
            {
                PackageUri = packageUri;
            }

            public string PackageUri { get; private set; }
        }
    }
}
