/*
 * Lets other code place visuals on the live room view: canvas overlays, named chair bubbles, SVGA
 * relation players, gift level elements, and a Grid host for bomb animations. Each add has a
 * matching remove, and chair bubbles are fetched or created by name with a data context.
 */
namespace FentaVan.RoomModule
{
    using System.Collections.Generic;
    using System.Windows;
    using System.Windows.Controls;
    using ZalneRel.Controls;

    public interface ILiveOverlayHost
    {
        void AddCanvasOverlay(UIElement element);

        void RemoveCanvasOverlay(UIElement element);

        Control GetOrCreateChairBubble(string bubbleName, object dataContext);

        IList<Control> GetChairBubbleControls();

        void RemoveChairBubble(Control control);

        IList<SvgaPlayerControl> GetEsRelationControls();

        void AddEsRelationControl(SvgaPlayerControl control);

        void RemoveEsRelationControl(SvgaPlayerControl control);

        Grid GetBombAnimationHost();

        void AddGiftLevelControl(UIElement element);

        void RemoveGiftLevelControl(UIElement element);
    }
}
