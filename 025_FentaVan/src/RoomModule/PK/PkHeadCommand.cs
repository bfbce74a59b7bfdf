/*
 * Commands that PK views bind to for clicks on heads and skills. The first command opens a
 * visiting card over the event bus for any of four player or team bean types. The second opens a
 * card window from a numeric id. The third opens a seckill or taunt window for a skill. CanExecute
 * always returns true, so these commands never disable their controls.
 */
using LibCore;
using FentaVan.RoomModule;
using Pb;
using static ServiceApi.InterProcess.InterProcessEvent;
using ServiceApi.PKPattern.bean;
using ServiceApi.WindowManager;
using System;
using System.Windows;
using System.Windows.Input;

namespace FentaVan.RoomModule.PK
{
    public class PkClickHeadCommand : ICommand
    {
        public event EventHandler CanExecuteChanged;

        public bool CanExecute(object parameter)
        {
            return true;
        }

        public void Execute(object parameter)
        {
            // Checked in this order. Each match publishes the same card event built from that
            // bean's id and mask info, with fixed remaining arguments, and any other parameter
            // type does nothing.
            if (parameter is PkTeamBean teamBean)
            {
                EventBus.Publish(new ShowVisitingCardEvent(teamBean.Host_id,
                    teamBean.RoomNobilityBean?.MaskInfo, "", true, false, true));
            }
            else if (parameter is PkPlayerBean player)
            {
                EventBus.Publish(new ShowVisitingCardEvent(player.PlayerId,
                    player.RoomNobilityBean?.MaskInfo, "", true, false, true));
            }
            else if (parameter is TalentPkPlayerBean talentPlayer)
            {
                EventBus.Publish(new ShowVisitingCardEvent(talentPlayer.PlayerId,
                    talentPlayer.RoomNobilityBean?.MaskInfo, "", true, false, true));
            }
            else if (parameter is CaramelPkPlayerBean caramelPlayer)
            {
                EventBus.Publish(new ShowVisitingCardEvent(caramelPlayer.PlayerId,
                    caramelPlayer.RoomNobilityBean?.MaskInfo, "", true, false, true));
            }
        }
    }
    
    
    public class PkClickHeadCommand2 : ICommand
    {
        public event EventHandler CanExecuteChanged;

        public bool CanExecute(object parameter)
        {
            return true;
        }

        public void Execute(object parameter)
        {
            var id = 0L;
            // Any parameter whose text parses as a long opens a card window for that id, centered
            // on the room window. Text that does not parse does nothing.
            if (long.TryParse(parameter.ToString(), out id))
            {
                var wm = LibCore.Service.SC.Get<IMivaniaWindowManager>();

                var view = new CaramelPK.PKCardView(id)
                {
                    Owner = wm.GetRoomWindow("FentaVan.RoomModule.RoomViewModel") as Window,
                    WindowStartupLocation = WindowStartupLocation.CenterOwner
                };
                view.Show();
            }
        }
    }

    public class PkClickSkillCommand : ICommand
    {
        public event EventHandler CanExecuteChanged;

        public bool CanExecute(object parameter)
        {
            return true;
        }

        public void Execute(object parameter)
        {
            Log.L.info("点击技能1");
            // Only PkSkillBean parameters with the seckill or taunt skill open a window. Other
            // skill types and other parameters just reach the log. Both skill windows are owned by
            // the application's main window and not by the room window.
            if (parameter is PkSkillBean skillBean)
            {
                Log.L.info("点击技能2");
                switch (skillBean.Skill)
                {
                    case PkSkillType.PksSeckill:
                        Log.L.info("点击技能3");
                        //点击PK技能时，上报遭遇的秒杀技能
                        ServiceImpl.PK.PKService.RepPKHostProcess(3);
                        // The seckill window receives the skill id, the score taken from
                        // SeckillData and the whole bean.
                        var seckillView = new PKSeckillView()
                        {
                            Id = skillBean.Id,
                            Score = skillBean.SeckillData.Score,
                            Data = skillBean,
                            Owner = System.Windows.Application.Current.MainWindow,
                            WindowStartupLocation = WindowStartupLocation.CenterOwner
                        };
                        seckillView.Show();
                        break;
                    case PkSkillType.PksTaunt:
                        Log.L.info("点击技能4");
                        //点击PK技能时，上报遭遇的诋毁技能
                        ServiceImpl.PK.PKService.RepPKHostProcess(1);
                        // The taunt window takes the whole bean through its constructor instead of
                        // through properties.
                        var tauntView = new PKTauntView(skillBean)
                        {
                            Owner = System.Windows.Application.Current.MainWindow,
                            WindowStartupLocation = WindowStartupLocation.CenterOwner
                        };
                        tauntView.Show();
                        break;
                }

            }
        }

    }
}
