/*
 * Static helpers that composite semi-transparent colors with the standard "over" formulas.
 * Channels are turned into fractions from 0 to 1 (or weighted as bytes), the alpha and color
 * channels are blended, and the results are cast back to bytes. The brush overload first folds
 * each brush's Opacity into its color's alpha and then uses ColorBlend3, so the second brush is
 * painted over the first.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Media.TextFormatting;

namespace SvgaTest
{
    public class ColorBlendHelper
    {
        /// <summary>
        /// The result is colorBrush2 composited over colorBrush1. Each brush's Opacity is applied
        /// to its alpha first, so a brush with Opacity 0 adds nothing.
        /// </summary>
        public static SolidColorBrush SolidColorBrushBlend(SolidColorBrush colorBrush1, SolidColorBrush colorBrush2)
        {
            return new SolidColorBrush()
            {
                Color = ColorBlend3(SolidColorBrush2Color(colorBrush1), SolidColorBrush2Color(colorBrush2)),
            };
        }
        /// <summary>
        /// Works in fractions from 0 to 1 and multiplies back by 255. The byte casts truncate
        /// rather than round, so a channel of 0.999 becomes 254. cor2 is the color on top.
        /// </summary>
        public static Color ColorBlend(Color cor1, Color cor2)
        {
            double cor1_a = cor1.A / 255.0, cor2_a = cor2.A / 255.0;
            double cor1_r = cor1.R / 255.0, cor2_r = cor2.R / 255.0;
            double cor1_g = cor1.G / 255.0, cor2_g = cor2.G / 255.0;
            double cor1_b = cor1.B / 255.0, cor2_b = cor2.B / 255.0;

            Color result = new Color()
            {
                A = (byte)(ColorAlphaBlendCalculate(cor1_a, cor2_a) * 255),
                R = (byte)(ColorRGBBlendCalculate(cor1_a, cor2_a, cor1_r, cor2_r) * 255),
                G = (byte)(ColorRGBBlendCalculate(cor1_a, cor2_a, cor1_g, cor2_g) * 255),
                B = (byte)(ColorRGBBlendCalculate(cor1_a, cor2_a, cor1_b, cor2_b) * 255)
            };
            //a1 * c1 * (1 - a2) + a2 * c2 / ColorAlphaBlendCalculate(a1, a2)
            return result;
        }
        /// <summary>
        /// Premultiplies each color channel by its alpha, lets the bottom color show through only
        /// by (1 - a2), and then divides by the combined alpha to undo the premultiplication.
        /// Example: a1 = 1, a2 = 0.5, c1 = 0, c2 = 1 gives 0.5 / 1 = 0.5.
        /// </summary>
        public static double ColorRGBBlendCalculate(double a1, double a2, double c1, double c2)
        {
            return (a1 * c1 * (1 - a2) + a2 * c2) / ColorAlphaBlendCalculate(a1, a2);
        }
        /// <summary>
        /// The result is always opaque, because the background is treated as fully opaque. Only
        /// fore.A is used: with an alpha of 255 the result is the foreground color, and with 0 it
        /// is the background color.
        /// </summary>
        public static Color ColorBlend2(Color back, Color fore)
        {
            byte backB = back.B;
            byte backG = back.G;
            byte backR = back.R;
            byte foreB = fore.B;
            byte foreG = fore.G;
            byte foreR = fore.R;
            double foreAlpha = fore.A / 255.0;
            return new Color()
            {
                B = (byte)((foreB * foreAlpha) + (backB * (1 - foreAlpha))),
                G = (byte)((foreG * foreAlpha) + (backG * (1 - foreAlpha))),
                R = (byte)((foreR * foreAlpha) + (backR * (1 - foreAlpha))),
                A = (byte)255
            };
        }
        /// <summary>
        /// This is the same formula as ColorRGBBlendCalculate, but on byte channels, so c2 is drawn
        /// over c1. tmp is the combined alpha. Example: both alphas 0.5 give tmp = 0.75 and A =
        /// (byte)191.25 = 191. If c2 is opaque, tmp is 1 and the result equals c2.
        /// </summary>
        public static Color ColorBlend3(Color c1, Color c2)
        {
            double alpha1 = c1.A / 255.0;
            double alpha2 = c2.A / 255.0;
            double tmp = alpha1 - alpha1 * alpha2 + alpha2;

            Color result = new Color()
            {
                B = (byte)((c1.B * alpha1 + c2.B * alpha2 - alpha1 * alpha2 * c1.B) / tmp),
                G = (byte)((c1.G * alpha1 + c2.G * alpha2 - alpha1 * alpha2 * c1.G) / tmp),
                R = (byte)((c1.R * alpha1 + c2.R * alpha2 - alpha1 * alpha2 * c1.R) / tmp),
                A = (byte)(255 * tmp)
            };
            //alpha
            //1-(1-a1)*(1-a2) = a1+a2-a1a2
            return result;
        }
        /// <summary>
        /// Combined coverage of two layers: 1 - (1 - a1)(1 - a2). Example: 0.5 and 0.5 give 0.75.
        /// </summary>
        public static double ColorAlphaBlendCalculate(double alpha1, double alpha2)
        {
            return alpha1 + alpha2 - alpha1 * alpha2;
        }

        /// <summary>
        /// Folds the brush Opacity into the alpha channel, so later blending needs only the Color.
        /// Example: Opacity 0.5 with A = 200 gives A = 100.
        /// </summary>
        public static Color SolidColorBrush2Color(SolidColorBrush colorBrush)
        {
            var color = colorBrush.Color;
            color.A = (byte)(colorBrush.Opacity * color.A);
            return color;
        }
    }
}
