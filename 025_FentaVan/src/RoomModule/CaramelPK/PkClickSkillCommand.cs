/*
 * Command that handles a click on a PK skill. It acts only on a CaramelPkSkillBean: a seckill
 * skill opens PKSeckillView, and a taunt skill opens PKTauntView. Each opened view first reports a
 * host process code and is centered on the application's main window. Other skill types and
 * parameters only write trace logs.
 */
using System;
using System.Windows;
using System.Windows.Input;
using ServiceApi.PKPattern.bean;
using Pb;
using ServiceImpl.PK;

namespace FentaVan.RoomModule.CaramelPK
{
    public class PkClickSkillCommand : ICommand
    {
        public event EventHandler CanExecuteChanged;

        public bool CanExecute(object parameter)
        {
            return true;
        }

        public void Execute(object parameter)
        {
            // The numbered log lines trace how far a click got: entry, bean match, then the
            // seckill or taunt branch.
            Log.L.info(string.Format($"点击技能1"));
            if (parameter is CaramelPkSkillBean skillBean)
            {
                Log.L.info(string.Format($"点击技能2"));
                switch (skillBean.Skill)
                {
                    case SingleLiveOCPkSkillType.SingleLiveOcPkSkillTypeSeckill:
                        Log.L.info(string.Format($"点击技能3"));
                        // Each branch reports its own host process code before the view opens.
                        CaramelPKService.RepPKHostProcess(3);
                        // Reads Score from SeckillData, so a seckill bean must carry SeckillData,
                        // or this line throws. The view also receives the whole bean.
                        PKSeckillView seckillView = new PKSeckillView()
                        {
                            Id = skillBean.Id,
                            Score = skillBean.SeckillData.Score,
                            Data = skillBean,
                            Owner = System.Windows.Application.Current.MainWindow,
                            WindowStartupLocation = WindowStartupLocation.CenterOwner
                        };
                        // Show does not block, so several seckill windows can be open at once if
                        // the skill is clicked again.
                        seckillView.Show();
                        break;
                    case SingleLiveOCPkSkillType.SingleLiveOcPkSkillTypeTaunt:
                        Log.L.info(string.Format($"点击技能4"));
                        CaramelPKService.RepPKHostProcess(1);
                        PKTauntView tauntView = new PKTauntView(skillBean)
                        {
                            Owner = System.Windows.Application.Current.MainWindow,
                            WindowStartupLocation = WindowStartupLocation.CenterOwner
                        };
                        // The taunt view gets the whole bean through its constructor and is shown
                        // without blocking.
                        tauntView.Show();
                        break;
                }
            }
        }
    }
}
