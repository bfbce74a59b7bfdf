// Stands in for GrayscaleEffect.GrayscaleEffect (the grayscale shader-effect dll): a pixel shader that draws its input in gray, keeping alpha.
using System;
using System.IO;
using System.Windows;
using System.Windows.Media;
using System.Windows.Media.Effects;

namespace GrayscaleEffect
{
    public class GrayscaleEffect : ShaderEffect
    {
        /// <summary>
        /// ps_2_0 bytecode: gray = dot(color.rgb, (0.299, 0.587, 0.114)), alpha unchanged.
        /// </summary>
        private static readonly uint[] Shader =
        {
            0xFFFF0200,                                                 // ps_2_0
            0x05000051, 0xA00F0000, 0x3E991687, 0x3F1645A2, 0x3DE978D5, 0x00000000, // def c0, 0.299, 0.587, 0.114, 0
            0x0200001F, 0x80000000, 0xB0030000,                         // dcl t0.xy
            0x0200001F, 0x90000000, 0xA00F0800,                         // dcl_2d s0
            0x03000042, 0x800F0000, 0xB0E40000, 0xA0E40800,             // texld r0, t0, s0
            0x03000008, 0x80070001, 0x80E40000, 0xA0E40000,             // dp3 r1.xyz, r0, c0
            0x02000001, 0x80080001, 0x80FF0000,                         // mov r1.w, r0.w
            0x02000001, 0x800F0800, 0x80E40001,                         // mov oC0, r1
            0x0000FFFF                                                  // end
        };

        public static readonly DependencyProperty InputProperty =
            ShaderEffect.RegisterPixelShaderSamplerProperty("Input", typeof(GrayscaleEffect), 0);

        public GrayscaleEffect()
        {
            var bytes = new byte[Shader.Length * 4];
            Buffer.BlockCopy(Shader, 0, bytes, 0, bytes.Length);
            var pixelShader = new PixelShader();
            pixelShader.SetStreamSource(new MemoryStream(bytes));
            PixelShader = pixelShader;
            UpdateShaderValue(InputProperty);
        }

        public Brush Input
        {
            get { return (Brush)GetValue(InputProperty); }
            set { SetValue(InputProperty, value); }
        }
    }
}
