/*
 * Declares managed views of COM types. IBattery is a dual interface that calls into an existing
 * COM object. Three IDispatch-only event interfaces list notifications, each method paired with a
 * parameterless delegate of matching shape. WMPPlaylistChangeEventType supplies the change kinds
 * used by the playlist event classes in AxWMPLib. Calls are matched to the COM side by the Guid
 * and DispId values, so those values must stay as they are.
 */
#pragma warning disable 1591

namespace WMPLib {
    
    
    /// <summary>
    /// ComImport means no managed class implements this interface; calls reach a COM object through
    /// the interface identified by the Guid. Being dual and dispatchable, it is callable through
    /// the vtable, whose slots follow declaration order (indexer first, then presetCount), or
    /// through IDispatch by DispId. Neither member order nor DispIds can change without breaking
    /// one of those paths.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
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
    
    /// <summary>
    /// The notifications a slider control raises to the sinks advised on its connection point.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("CDAC14D2-8BE4-11D3-BB48-00A0C93CA73A")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IWMPSliderCtrlEvents {
        
        /// <summary>
        /// Because the interface is IDispatch-only, incoming calls are matched by DispId rather
        /// than by position, so these numbers must equal the ones the source fires. The 5430 to
        /// 5432 run is separate from the custom slider's 5020 to 5022.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5430)]
        void ondragbegin();
        
        [System.Runtime.InteropServices.DispIdAttribute(5431)]
        void ondragend();
        
        [System.Runtime.InteropServices.DispIdAttribute(5432)]
        void onpositionchange();
    }
    
    /// <summary>
    /// Takes no parameters, like the interface method it mirrors, so a handler learns only that the
    /// notification happened and must query the control for any details.
    /// </summary>
    public delegate void IWMPSliderCtrlEvents_ondragbeginEventHandler();
    
    public delegate void IWMPSliderCtrlEvents_ondragendEventHandler();
    
    public delegate void IWMPSliderCtrlEvents_onpositionchangeEventHandler();
    
    /// <summary>
    /// The notifications a custom slider control raises to the sinks advised on its connection point.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("95F45AA4-ED0A-11D2-BA67-0000F80855E6")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IWMPCustomSliderCtrlEvents {
        
        /// <summary>
        /// Same three method names as the other slider interface but different DispIds, so a sink
        /// built for one interface does not receive the other's calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5020)]
        void ondragbegin();
        
        [System.Runtime.InteropServices.DispIdAttribute(5021)]
        void ondragend();
        
        [System.Runtime.InteropServices.DispIdAttribute(5022)]
        void onpositionchange();
    }
    
    /// <summary>
    /// Parameterless, matching IWMPCustomSliderCtrlEvents.ondragbegin.
    /// </summary>
    public delegate void IWMPCustomSliderCtrlEvents_ondragbeginEventHandler();
    
    public delegate void IWMPCustomSliderCtrlEvents_ondragendEventHandler();
    
    public delegate void IWMPCustomSliderCtrlEvents_onpositionchangeEventHandler();
    
    /// <summary>
    /// The notifications a video control raises to the sinks advised on its connection point.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("A85C0477-714C-4A06-B9F6-7C8CA38B45DC")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IWMPVideoCtrlEvents {
        
        /// <summary>
        /// Dispatch is by DispId 5720 and 5721 only; the method names play no part in matching.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5720)]
        void onvideostart();
        
        [System.Runtime.InteropServices.DispIdAttribute(5721)]
        void onvideoend();
    }
    
    /// <summary>
    /// Parameterless; the start and end delegates are separate types, so a handler for one cannot
    /// be subscribed as the other.
    /// </summary>
    public delegate void IWMPVideoCtrlEvents_onvideostartEventHandler();
    
    public delegate void IWMPVideoCtrlEvents_onvideoendEventHandler();
    
    /// <summary>
    /// Values are explicit and run without gaps from 0 to 11, so
    /// default(WMPPlaylistChangeEventType) is wmplcUnknown. A check that 0 &lt;= (int)v &lt;=
    /// (int)wmplcLast accepts exactly the named members.
    /// </summary>
    public enum WMPPlaylistChangeEventType {
        wmplcUnknown = 0,
        wmplcClear = 1,
        wmplcInfoChange = 2,
        wmplcMove = 3,
        wmplcDelete = 4,
        wmplcInsert = 5,
        wmplcAppend = 6,
        wmplcPrivate = 7,
        wmplcNameChange = 8,
        wmplcMorph = 9,
        wmplcSort = 10,
        wmplcLast = 11
    }
}

#pragma warning restore 1591
