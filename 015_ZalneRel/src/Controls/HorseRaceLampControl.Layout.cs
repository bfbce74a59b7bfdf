using System;

namespace ZalneRel.Controls
{
    public partial class HorseRaceLampControl
    {
        /// <summary>
        /// After the content's layout settles, a change of its size remeasures, which rebuilds the
        /// animation.
        /// </summary>
        private void _contentTimeCounter_Tick(object sender, EventArgs e)
        {
            if (Content == null || !IsLoaded)
            {
                return;
            }
            if (Content.DesiredSize != contentSize)
            {
                contentSize = Content.DesiredSize;
                InvalidateMeasure();
                InvalidateArrange();
            }
        }
    }
}
