#pragma warning disable 1591

namespace WMPLib {
    
    
    /// <summary>
    /// Binds to an existing COM interface, so the GUID and each DispId must match the registered
    /// type library or calls will fail at run time. The indexer is published as "preset" and
    /// returns the preset as an IDispatch object; read presetCount first to know how many presets
    /// the device reports.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    [System.Runtime.InteropServices.GuidAttribute("F8578BFA-CD8F-4CE1-A684-5B7E85FCA7DC")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface IBattery {
        
        /// <summary>
        /// Returns a particular preset in the list of supported presets on the device.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerName("preset")]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        object this[[System.Runtime.InteropServices.In()]
            int nIndex] { [System.Runtime.InteropServices.DispIdAttribute(2)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get; }

        /// <summary>
        /// Returns the number of supported presets on the device.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int presetCount { [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; }
    }
}

#pragma warning restore 1591
