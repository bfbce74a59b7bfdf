/*
 * Shows one souvenir card image in its own window and, when the viewer owns the card, lets them
 * save it as a PNG file. The save handler resolves the image URL to a local file through
 * ImageUtils.ToLocalPath, copies it to the chosen path and reports a save event.
 */
using ZalneRel.Utils;
using Microsoft.Win32;
using Fenverel.DongCha;
using Pb;
using ServiceApi.User;
using ServiceApi.User.Bean;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;

namespace DrateZo.Pages.UserModule.HomePage.SouvenirCard;

public partial class SouvenirCardWindow : Window
{
    /// <summary>
    /// Kept for Save_Click: the URL whose file is copied and the type reported in the event.
    /// </summary>
    private readonly string cardImageUrl;
    private readonly SouvenirCardType cardType;

    public SouvenirCardWindow(string cardImageUrl, SouvenirCardType cardType, bool isShowSaveButton)
    {
        this.cardImageUrl = cardImageUrl;
        this.cardType = cardType;
        InitializeComponent();

        cardImage.Source = cardImageUrl;
        saveButton.Visibility = isShowSaveButton ? Visibility.Visible : Visibility.Collapsed;
    }

    /// <summary>
    /// The button is disabled while the dialog and copy run, so repeated clicks cannot start a
    /// second save. Any exception from resolving or copying is caught and ignored and the button is
    /// re-enabled either way; the event is reported even when the dialog is cancelled.
    /// </summary>
    private async void Save_Click(object sender, RoutedEventArgs e)
    {
        if (sender is Button button)
        {
            button.IsEnabled = false;
            SaveFileDialog dialog = new SaveFileDialog
            {
                Title = "保存",
                FileName = "纪念卡.png",
                DefaultExt = ".png",
                Filter = "(*.png)|*.png"
            };
            var result = dialog.ShowDialog();
            if (result == true)
            {
                try
                {
                    System.IO.File.Copy(await ImageUtils.ToLocalPath(cardImageUrl), dialog.FileName, true);
                }
                catch (System.Exception)
                {
                }
            }
            button.IsEnabled = true;
        }
        var masterId = ((UserBean)LibCore.Service.SC.Get<IUserService>().getUserSession().GetMasterProfile()).Id;
        DongChaEventReporterService.ReportFenverelEvent("cl_usr_savebuttonAction_K", new Dictionary<string, object>
        {
            ["user_id"] = masterId.ToString(),
            ["source"] = "3",
            ["card_type"] = ((int)cardType).ToString(),
        });
    }

    private void Close_Click(object sender, RoutedEventArgs e)
    {
        Close();
    }
}
