// Stands in for Microsoft.Expression.Media.Effects.SlideInTransitionEffect (Blend SDK): the input slides in over OldImage as Progress goes from 0 to 1.
using System;
using System.IO;
using System.Windows;
using System.Windows.Media;
using System.Windows.Media.Effects;

namespace Microsoft.Expression.Media.Effects
{
    /// <summary>
    /// The side the new content enters from. The order matches the callers' own direction enum,
    /// which they cast to this one.
    /// </summary>
    public enum SlideDirection
    {
        LeftToRight,
        RightToLeft,
        TopToBottom,
        BottomToTop
    }

    public class SlideInTransitionEffect : ShaderEffect
    {
        /// <summary>
        /// ps_2_0 bytecode: s = uv + c0.xy; inside [0,1]x[0,1] the input is sampled at s, outside
        /// it OldImage at uv.
        /// </summary>
        private static readonly uint[] Shader =
        {
            0xFFFF0200,                                                 // ps_2_0
            0x05000051, 0xA00F0001, 0x00000000, 0x3F800000, 0x00000000, 0x00000000, // def c1, 0, 1, 0, 0
            0x0200001F, 0x80000000, 0xB0030000,                         // dcl t0.xy
            0x0200001F, 0x90000000, 0xA00F0800,                         // dcl_2d s0
            0x0200001F, 0x90000000, 0xA00F0801,                         // dcl_2d s1
            0x02000001, 0x800F0000, 0xA0000001,                         // mov r0, c1.x
            0x03000002, 0x80030000, 0xB0E40000, 0xA0E40000,             // add r0.xy, t0, c0
            0x03000042, 0x800F0001, 0x80E40000, 0xA0E40800,             // texld r1, r0, s0
            0x03000042, 0x800F0002, 0xB0E40000, 0xA0E40801,             // texld r2, t0, s1
            0x03000002, 0x80030003, 0x81E40000, 0xA0550001,             // add r3.xy, -r0, c1.y
            0x0300000A, 0x80030003, 0x80E40003, 0x80E40000,             // min r3.xy, r3, r0
            0x0300000A, 0x80010003, 0x80000003, 0x80550003,             // min r3.x, r3.x, r3.y
            0x04000058, 0x800F0004, 0x80000003, 0x80E40001, 0x80E40002, // cmp r4, r3.x, r1, r2
            0x02000001, 0x800F0800, 0x80E40004,                         // mov oC0, r4
            0x0000FFFF                                                  // end
        };

        public static readonly DependencyProperty InputProperty =
            ShaderEffect.RegisterPixelShaderSamplerProperty("Input", typeof(SlideInTransitionEffect), 0);

        public static readonly DependencyProperty OldImageProperty =
            ShaderEffect.RegisterPixelShaderSamplerProperty("OldImage", typeof(SlideInTransitionEffect), 1);

        public static readonly DependencyProperty ProgressProperty =
            DependencyProperty.Register("Progress", typeof(double), typeof(SlideInTransitionEffect),
                new PropertyMetadata(0.0, (s, e) => ((SlideInTransitionEffect)s).UpdateOffset()));

        public static readonly DependencyProperty SlideDirectionProperty =
            DependencyProperty.Register("SlideDirection", typeof(SlideDirection), typeof(SlideInTransitionEffect),
                new PropertyMetadata(SlideDirection.LeftToRight, (s, e) => ((SlideInTransitionEffect)s).UpdateOffset()));

        /// <summary>Where the input is sampled relative to each pixel (shader register c0).</summary>
        private static readonly DependencyProperty OffsetProperty =
            DependencyProperty.Register("Offset", typeof(Point), typeof(SlideInTransitionEffect),
                new PropertyMetadata(new Point(), PixelShaderConstantCallback(0)));

        public SlideInTransitionEffect()
        {
            var bytes = new byte[Shader.Length * 4];
            Buffer.BlockCopy(Shader, 0, bytes, 0, bytes.Length);
            var pixelShader = new PixelShader();
            pixelShader.SetStreamSource(new MemoryStream(bytes));
            PixelShader = pixelShader;
            UpdateShaderValue(InputProperty);
            UpdateShaderValue(OldImageProperty);
            UpdateOffset();
        }

        public Brush Input
        {
            get { return (Brush)GetValue(InputProperty); }
            set { SetValue(InputProperty, value); }
        }

        public Brush OldImage
        {
            get { return (Brush)GetValue(OldImageProperty); }
            set { SetValue(OldImageProperty, value); }
        }

        public double Progress
        {
            get { return (double)GetValue(ProgressProperty); }
            set { SetValue(ProgressProperty, value); }
        }

        public SlideDirection SlideDirection
        {
            get { return (SlideDirection)GetValue(SlideDirectionProperty); }
            set { SetValue(SlideDirectionProperty, value); }
        }

        /// <summary>
        /// The part still to travel, 1 - Progress, shifts the input away from the side it enters
        /// from: at 0 it lies wholly outside, at 1 it covers the old image.
        /// </summary>
        private void UpdateOffset()
        {
            double rest = 1 - Progress;
            switch (SlideDirection)
            {
                case SlideDirection.LeftToRight: SetValue(OffsetProperty, new Point(rest, 0)); break;
                case SlideDirection.RightToLeft: SetValue(OffsetProperty, new Point(-rest, 0)); break;
                case SlideDirection.TopToBottom: SetValue(OffsetProperty, new Point(0, rest)); break;
                default: SetValue(OffsetProperty, new Point(0, -rest)); break;
            }
        }
    }
}
