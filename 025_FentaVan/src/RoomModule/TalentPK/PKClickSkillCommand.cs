/*
 * Command behind clicks on a talent PK skill. It acts only on a TalentPkSkillBean. It reports a
 * host event for the skill through TalentPKService.RepPKHostProcess, then shows a non-modal window
 * centred on the application's main window: PKSeckillView for seckill, PKTauntView for taunt.
 * Other skill types are ignored. Numbered log entries show how far each click got.
 */
using ServiceApi.PKPattern.bean;
using System;
using System.Windows;
using System.Windows.Input;

namespace FentaVan.RoomModule.TalentPK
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
            // Entries 1 to 4 trace a click: entry, skill bean recognised, then the seckill or
            // taunt branch.
            Log.L.info("点击技能1");
            if (parameter is TalentPkSkillBean skillBean)
            {
                Log.L.info("点击技能2");
                switch (skillBean.Skill)
                {
                    case Pb.SingleLivePkSkillType.SlPksSeckill:
                        {
                            Log.L.info("点击技能3");
                            // The report is sent before the window is built, so it is recorded
                            // even if creating the view throws.
                            ServiceImpl.PK.TalentPKService.RepPKHostProcess((int)ServiceApi.PKPattern.bean.TalentPkHostEvent.剑仙_使用过秒杀技能);

                            // SeckillData is read without a null check, so a seckill bean must
                            // carry it.
                            PKSeckillView view = new PKSeckillView()
                            {
                                Id = skillBean.Id,
                                Score = skillBean.SeckillData.Score,
                                Data = skillBean,
                                Owner = Application.Current.MainWindow,
                                WindowStartupLocation = WindowStartupLocation.CenterOwner
                            };
                            // Show rather than ShowDialog returns at once and leaves the main
                            // window usable.
                            view.Show();
                        }
                        break;
                    case Pb.SingleLivePkSkillType.SlPksTaunt:
                        {
                            Log.L.info("点击技能4");
                            ServiceImpl.PK.TalentPKService.RepPKHostProcess((int)ServiceApi.PKPattern.bean.TalentPkHostEvent.剑仙_使用过嘲讽技能);

                            // The taunt view takes the whole bean through its constructor, while
                            // the seckill view gets Id, Score and the bean as properties.
                            PKTauntView tauntView = new PKTauntView(skillBean)
                            {
                                Owner = Application.Current.MainWindow,
                                WindowStartupLocation = WindowStartupLocation.CenterOwner
                            };
                            tauntView.Show();
                        }
                        break;
                    // Any other skill type stops after log entry 2 with no report and no window.
                    default:
                        break;
                }
            }
        }
    }
}
