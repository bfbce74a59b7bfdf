/*
 * Builds an observable list of area-border effects for one player from a GetEffectRes reply.
 * setData copies the player id and flag, then resolves each effect id against the session's
 * EffectInfo and wraps the matches.
 */
using System.Collections.ObjectModel;
using LibCore.Service;
using Pb;
using ServiceApi.Bean;
using EffectType=Pb.EffectType;

namespace ServiceApi.Effect
{
    public class ZoneEffectBean : BaseBean
    {
        private long id;

        private int flag;
        public ObservableCollection<Effect> Effect_list
        {
            get { return effect_list; }
            set
            {
                // ObservableCollection compares by reference here: reassigning the same instance
                // is ignored, and Add calls never pass through this setter.
                if (Equals(effect_list, value))
                {
                    return;
                }
                effect_list = value;
                NotifyPropertyChanged("Effect_list");
            }
        }

        /// <summary>
        /// Starts as an empty collection so setData can Add at once, unless the setter has since
        /// been given null.
        /// </summary>
        private ObservableCollection<Effect> effect_list = new ObservableCollection<Effect>();

        public void setData(GetEffectRes data)
        {
            Id = data.PlayerId;
            Flag = data.Flag;
            EffectInfo info = SC.Get<IEffectService>().GetEffectSession().GetEffectInfo();
            foreach (Pb.Effect effect in data.Effect)
            {
                // A null config (unknown id) or a non-AreaBorder type skips the effect; for
                // example, of three effects with only one AreaBorder config, one item is added.
                EffectConfig e = info.GetEffectConfig(effect.Id);
                
                if (e != null && e.Type ==EffectType.AreaBorder)
                {
                    var eff = new ServiceApi.Effect.Effect();
                    eff.setData(effect);
                    // Appends without clearing, so a second setData call adds after the items from
                    // the first.
                    Effect_list.Add(eff);
                }
            }
        }

        public long Id
        {
            get { return id; }
            set
            {
                if (id == value)
                {
                    return;
                }
                id = value;
                NotifyPropertyChanged("Id");
            }
        }

        public int Flag
        {
            get { return flag; }
            set
            {
                if (flag == value)
                {
                    return;
                }
                flag = value;
                NotifyPropertyChanged("Flag");
            }
        }
    }
}
