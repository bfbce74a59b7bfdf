/*
 * Adds ShowError to NetworkError: a non-null error shows its ErrorMsg in a toast and returns true;
 * null returns false.
 */
using System.Windows;
using LibCore.Network;
using ZalneRel.Widget.CustomToast;

namespace ZalneRel
{
    public static class Extensions
    {
        public static bool ShowError(this NetworkError error)
        {
            if (error != null)
            {
                MzToastViewModel.Show(error.ErrorMsg, 3000);
                return true;
            }

            return false;
        }

    }
}
