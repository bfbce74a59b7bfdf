/*
 * Declares a key action kind and a delegate that takes a WPF key and that action; both live in the
 * global namespace.
 */
using System.Windows.Input;

public enum KeyActionType
{
    KEY_DOWN = 256,
    KEY_UP = 257
}

public delegate void SysKeyEvent(Key key, KeyActionType action);
