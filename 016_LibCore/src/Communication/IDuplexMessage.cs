/*
 * A message passed between processes carries source and target process types, source and target
 * action numbers, and a request or response marker.
 */
using System;

namespace LibCore.Communication
{
    public enum DuplexAction
    {        
        Request = 0,
        Respone = 1
    }

    public interface IDuplexMessage
    {
        int TargetActionFrom { get; set; }
        int TargetActionTo { get; set; }
        DuplexAction Action { get; set; }
        Marspassthrough.ProcessType TargetFrom { get; set; }
        Marspassthrough.ProcessType TargetTo { get; set; }
    }

    /// <summary>
    /// The class constraint keeps Data a reference type, so it can be null.
    /// </summary>
    public interface IDuplexMessage<TData> : IDuplexMessage where TData : class
    {
        TData Data { get; set; }
    }
}
