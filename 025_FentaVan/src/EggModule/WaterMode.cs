/*
 * Four water modes, Normal, Gold, Diamonds and BlackGold, numbered 0 to 3 in declaration order.
 */
using System.Windows;
using System.Windows.Controls;
using ZalneRel.Controls;
using FentaVan.RoomModule;
using FentaVan.RoomModule.Live;
using FentaVan.VirtualRoom;
using Pb;
using ServiceApi.Live;
using Stylet;

namespace FentaVan.EggModule
{
    public enum WaterMode
    {
        Normal, Gold, Diamonds, BlackGold
    }

}
