/*
 * Internal enum of two play modes: Hand is 0 and BurstCard is 1.
 */
using ZalneRel.Animation;
using ZalneRel.Controls;
using Fenverel.GenericServiceRpc;

namespace FentaVan.BlindDate
{
    enum PlayType
    {
        Hand = 0,
        BurstCard = 1
    }
}
