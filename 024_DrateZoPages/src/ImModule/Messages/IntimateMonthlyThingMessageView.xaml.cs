/*
 * Resizes each of the two images to a fixed box once its image has loaded. Wider sources get
 * 80x60, taller ones 60x80 and square ones 80x80, and the image is clipped to a rectangle of the
 * same size with corner radius 4.
 */
using System;
using ZalneRel.Controls;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using LibCore;

namespace DrateZo.Pages.ImModule.Messages;

public partial class IntimateMonthlyThingMessageView : UserControl
{
    public IntimateMonthlyThingMessageView()
    {
        InitializeComponent();
        // Both controls share this handler; the sender tells which one to resize.
        ImageQuestionImg.ImageLoaded += ImageLoadedAdjustment;
        ImageAnswerImg.ImageLoaded += ImageLoadedAdjustment;
    }

    private void ImageLoadedAdjustment(object sender, EventArgs e)
    {
        if (sender is ImageControl imageControl)
        {
            // With no ImageSource yet, the control's size and clip stay unchanged.
            if (imageControl.ImageSource is { } imageSource)
            {
                // For example, a 400 by 300 source is wider than tall, so it gets 80 by 60, while
                // a 300 by 400 source gets 60 by 80.
                if (imageSource.Width > imageSource.Height)
                {
                    imageControl.Width = 80;
                    imageControl.Height = 60;
                    Geometry clipGeometry = new RectangleGeometry(new Rect(0, 0, 80, 60), 4, 4);

                    imageControl.Clip = clipGeometry;
                }
                else if (imageSource.Width < imageSource.Height)
                {
                    imageControl.Width = 60;
                    imageControl.Height = 80;
                    Geometry clipGeometry = new RectangleGeometry(new Rect(0, 0, 60, 80), 4, 4);

                    imageControl.Clip = clipGeometry;
                }
                else
                {
                    imageControl.Width = 80;
                    imageControl.Height = 80;
                    Geometry clipGeometry = new RectangleGeometry(new Rect(0, 0, 80, 80), 4, 4);

                    imageControl.Clip = clipGeometry;
                }
            }
        }
    }
}
