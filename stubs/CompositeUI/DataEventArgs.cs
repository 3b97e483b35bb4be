// Stand-in for the Composite UI Application Block's DataEventArgs<TData>, which no package
// registry serves; written from this library's callers so that the real block can take its place.
using System;

namespace Microsoft.Practices.CompositeUI.Utility
{
    /// <summary>
    /// Event arguments that carry one value.
    /// </summary>
    public class DataEventArgs<TData> : EventArgs
    {
        public DataEventArgs(TData data)
        {
            Data = data;
        }

        public TData Data { get; }
    }
}
