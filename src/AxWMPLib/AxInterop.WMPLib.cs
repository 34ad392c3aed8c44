#pragma warning disable 1591

namespace AxWMPLib {
    
    
    /// <summary>
    /// Support class for the WindowsMediaPlayerClass.MediaError event.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public delegate void _WMPOCXEvents_MediaErrorEventHandler(object sender, AxWMPLib._WMPOCXEvents_MediaErrorEvent e);

    
    /// <summary>
    /// Support class for the WindowsMediaPlayerClass.DisconnectEvent event.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public delegate void _WMPOCXEvents_DisconnectEventHandler(object sender, AxWMPLib._WMPOCXEvents_DisconnectEvent e);

    
    /// <summary>
    /// Support class for the WindowsMediaPlayerClass.BufferingEvent event.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public delegate void _WMPOCXEvents_BufferingEventHandler(object sender, AxWMPLib._WMPOCXEvents_BufferingEvent e);

    
    /// <summary>
    /// Support class for the WindowsMediaPlayerClass.PlaylistCollectionPlaylistAdded event.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public delegate void _WMPOCXEvents_PlaylistCollectionPlaylistAddedEventHandler(object sender, AxWMPLib._WMPOCXEvents_PlaylistCollectionPlaylistAddedEvent e);

    
    /// <summary>
    /// Support class for the WindowsMediaPlayerClass.PlaylistCollectionPlaylistRemoved event.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public delegate void _WMPOCXEvents_PlaylistCollectionPlaylistRemovedEventHandler(object sender, AxWMPLib._WMPOCXEvents_PlaylistCollectionPlaylistRemovedEvent e);

    
    /// <summary>
    /// Support class for the WindowsMediaPlayerClass.PlaylistCollectionPlaylistSetAsDeleted event.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public delegate void _WMPOCXEvents_PlaylistCollectionPlaylistSetAsDeletedEventHandler(object sender, AxWMPLib._WMPOCXEvents_PlaylistCollectionPlaylistSetAsDeletedEvent e);

    
    /// <summary>
    /// Support class for the WindowsMediaPlayerClass.OpenStateChange event.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public delegate void _WMPOCXEvents_OpenStateChangeEventHandler(object sender, AxWMPLib._WMPOCXEvents_OpenStateChangeEvent e);

    
    /// <summary>
    /// Support class for the WindowsMediaPlayerClass.PlayStateChange event.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public delegate void _WMPOCXEvents_PlayStateChangeEventHandler(object sender, AxWMPLib._WMPOCXEvents_PlayStateChangeEvent e);

    
    /// <summary>
    /// Support class for the WindowsMediaPlayerClass.AudioLanguageChange event.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public delegate void _WMPOCXEvents_AudioLanguageChangeEventHandler(object sender, AxWMPLib._WMPOCXEvents_AudioLanguageChangeEvent e);

    
    /// <summary>
    /// Support class for the WindowsMediaPlayerClass.ScriptCommand event.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public delegate void _WMPOCXEvents_ScriptCommandEventHandler(object sender, AxWMPLib._WMPOCXEvents_ScriptCommandEvent e);

    
    /// <summary>
    /// Support class for the WindowsMediaPlayerClass.ClickEvent event.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public delegate void _WMPOCXEvents_ClickEventHandler(object sender, AxWMPLib._WMPOCXEvents_ClickEvent e);

    
    /// <summary>
    /// Support class for the WindowsMediaPlayerClass.DoubleClickEvent event.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public delegate void _WMPOCXEvents_DoubleClickEventHandler(object sender, AxWMPLib._WMPOCXEvents_DoubleClickEvent e);

    
    /// <summary>
    /// Support class for the WindowsMediaPlayerClass.KeyDownEvent event.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public delegate void _WMPOCXEvents_KeyDownEventHandler(object sender, AxWMPLib._WMPOCXEvents_KeyDownEvent e);

    
    /// <summary>
    /// Support class for the WindowsMediaPlayerClass.KeyPressEvent event.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public delegate void _WMPOCXEvents_KeyPressEventHandler(object sender, AxWMPLib._WMPOCXEvents_KeyPressEvent e);

    
    /// <summary>
    /// Support class for the WindowsMediaPlayerClass.KeyUpEvent event.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public delegate void _WMPOCXEvents_KeyUpEventHandler(object sender, AxWMPLib._WMPOCXEvents_KeyUpEvent e);

    
    /// <summary>
    /// Support class for the WindowsMediaPlayerClass.MouseDownEvent event.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public delegate void _WMPOCXEvents_MouseDownEventHandler(object sender, AxWMPLib._WMPOCXEvents_MouseDownEvent e);

    
    /// <summary>
    /// Support class for the WindowsMediaPlayerClass.MouseMoveEvent event.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public delegate void _WMPOCXEvents_MouseMoveEventHandler(object sender, AxWMPLib._WMPOCXEvents_MouseMoveEvent e);

    
    /// <summary>
    /// Support class for the WindowsMediaPlayerClass.MouseUpEvent event.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public delegate void _WMPOCXEvents_MouseUpEventHandler(object sender, AxWMPLib._WMPOCXEvents_MouseUpEvent e);

    
    /// <summary>
    /// Support class for the WindowsMediaPlayerClass.DurationUnitChange event.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public delegate void _WMPOCXEvents_DurationUnitChangeEventHandler(object sender, AxWMPLib._WMPOCXEvents_DurationUnitChangeEvent e);

    
    /// <summary>
    /// Support class for the WindowsMediaPlayerClass.CdromMediaChangeEvent event.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public delegate void _WMPOCXEvents_CdromMediaChangeEventHandler(object sender, AxWMPLib._WMPOCXEvents_CdromMediaChangeEvent e);

    
    /// <summary>
    /// Support class for the WindowsMediaPlayerClass.PlaylistChangeEvent event.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public delegate void _WMPOCXEvents_PlaylistChangeEventHandler(object sender, AxWMPLib._WMPOCXEvents_PlaylistChangeEvent e);

    
    /// <summary>
    /// Support class for the WindowsMediaPlayerClass.CurrentPlaylistChange event.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public delegate void _WMPOCXEvents_CurrentPlaylistChangeEventHandler(object sender, AxWMPLib._WMPOCXEvents_CurrentPlaylistChangeEvent e);

    
    /// <summary>
    /// Support class for the WindowsMediaPlayerClass.CurrentPlaylistItemAvailableEvent event.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public delegate void _WMPOCXEvents_CurrentPlaylistItemAvailableEventHandler(object sender, AxWMPLib._WMPOCXEvents_CurrentPlaylistItemAvailableEvent e);

    
    /// <summary>
    /// Support class for the WindowsMediaPlayerClass.CurrentMediaItemAvailableEvent event.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public delegate void _WMPOCXEvents_CurrentMediaItemAvailableEventHandler(object sender, AxWMPLib._WMPOCXEvents_CurrentMediaItemAvailableEvent e);

    
    /// <summary>
    /// Support class for the WindowsMediaPlayerClass.DomainChange event.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public delegate void _WMPOCXEvents_DomainChangeEventHandler(object sender, AxWMPLib._WMPOCXEvents_DomainChangeEvent e);

    
    /// <summary>
    /// Support class for the WindowsMediaPlayerClass.MarkerHit event.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public delegate void _WMPOCXEvents_MarkerHitEventHandler(object sender, AxWMPLib._WMPOCXEvents_MarkerHitEvent e);

    
    /// <summary>
    /// Support class for the WindowsMediaPlayerClass.Warning event.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public delegate void _WMPOCXEvents_WarningEventHandler(object sender, AxWMPLib._WMPOCXEvents_WarningEvent e);

    
    /// <summary>
    /// Support class for the WindowsMediaPlayerClass.ModeChange event.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public delegate void _WMPOCXEvents_ModeChangeEventHandler(object sender, AxWMPLib._WMPOCXEvents_ModeChangeEvent e);

    
    /// <summary>
    /// Support class for the WindowsMediaPlayerClass.MediaChange event.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public delegate void _WMPOCXEvents_MediaChangeEventHandler(object sender, AxWMPLib._WMPOCXEvents_MediaChangeEvent e);

    
    /// <summary>
    /// Support class for the WindowsMediaPlayerClass.CurrentItemChange event.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public delegate void _WMPOCXEvents_CurrentItemChangeEventHandler(object sender, AxWMPLib._WMPOCXEvents_CurrentItemChangeEvent e);

    
    /// <summary>
    /// Support class for the WindowsMediaPlayerClass.MediaCollectionAttributeStringAdded event.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public delegate void _WMPOCXEvents_MediaCollectionAttributeStringAddedEventHandler(object sender, AxWMPLib._WMPOCXEvents_MediaCollectionAttributeStringAddedEvent e);

    
    /// <summary>
    /// Support class for the WindowsMediaPlayerClass.MediaCollectionAttributeStringChanged event.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public delegate void _WMPOCXEvents_MediaCollectionAttributeStringChangedEventHandler(object sender, AxWMPLib._WMPOCXEvents_MediaCollectionAttributeStringChangedEvent e);

    
    /// <summary>
    /// Support class for the WindowsMediaPlayerClass.MediaCollectionAttributeStringRemoved event.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public delegate void _WMPOCXEvents_MediaCollectionAttributeStringRemovedEventHandler(object sender, AxWMPLib._WMPOCXEvents_MediaCollectionAttributeStringRemovedEvent e);

    
    /// <summary>
    /// Support class for the WindowsMediaPlayerClass.PositionChange event.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public delegate void _WMPOCXEvents_PositionChangeEventHandler(object sender, AxWMPLib._WMPOCXEvents_PositionChangeEvent e);

    
    /// <summary>
    /// Support class for the WindowsMediaPlayerClass.EndOfStream event.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public delegate void _WMPOCXEvents_EndOfStreamEventHandler(object sender, AxWMPLib._WMPOCXEvents_EndOfStreamEvent e);

    
    /// <summary>
    /// Support class for the WindowsMediaPlayerClass.OpenPlaylistSwitch event.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public delegate void _WMPOCXEvents_OpenPlaylistSwitchEventHandler(object sender, AxWMPLib._WMPOCXEvents_OpenPlaylistSwitchEvent e);
    
    /// <summary>
    /// Carries the single argument of a MediaError notification and pairs with
    /// _WMPOCXEvents_MediaErrorEventHandler. It holds the media as a bare object, so a handler must
    /// cast or query pMediaObject itself before using any member of it.
    /// </summary>
    public class _WMPOCXEvents_MediaErrorEvent {
        
        /// <summary>
        /// Typed as object, so any reference, including null, is stored exactly as passed. The
        /// field is public and writable, so any holder of the instance can replace it after
        /// construction.
        /// </summary>
        public object pMediaObject;
        
        public _WMPOCXEvents_MediaErrorEvent(object pMediaObject) {
            // Only the reference is copied. The object it points to is shared with the caller, so
            // changes made through either reference are visible through both.
            this.pMediaObject = pMediaObject;
        }
    }
    
    /// <summary>
    /// Wraps the int reported with a disconnect exactly as given. Nothing maps it to an enum or an
    /// exception, so interpreting the value is left entirely to the handler.
    /// </summary>
    public class _WMPOCXEvents_DisconnectEvent {
        
        public int result;
        
        public _WMPOCXEvents_DisconnectEvent(int result) {
            this.result = result;
        }
    }
    
    /// <summary>
    /// Holds one bool and nothing else. A handler that must relate a true notification to a later
    /// false one has to keep that state itself, because this class records no time or sequence.
    /// </summary>
    public class _WMPOCXEvents_BufferingEvent {
        
        public bool start;
        
        public _WMPOCXEvents_BufferingEvent(bool start) {
            this.start = start;
        }
    }
    
    /// <summary>
    /// Has the same single-string shape as the removed and set-as-deleted classes. Because they are
    /// distinct types, each delegate accepts only its own class, so an instance of one cannot be
    /// handed to a handler of another.
    /// </summary>
    public class _WMPOCXEvents_PlaylistCollectionPlaylistAddedEvent {
        
        /// <summary>
        /// Nothing checks this value, so null or an empty string is stored unchanged.
        /// </summary>
        public string bstrPlaylistName;
        
        public _WMPOCXEvents_PlaylistCollectionPlaylistAddedEvent(string bstrPlaylistName) {
            this.bstrPlaylistName = bstrPlaylistName;
        }
    }
    
    /// <summary>
    /// Identical in layout to the added class; only the type differs, which ties it to
    /// _WMPOCXEvents_PlaylistCollectionPlaylistRemovedEventHandler.
    /// </summary>
    public class _WMPOCXEvents_PlaylistCollectionPlaylistRemovedEvent {
        
        public string bstrPlaylistName;
        
        public _WMPOCXEvents_PlaylistCollectionPlaylistRemovedEvent(string bstrPlaylistName) {
            this.bstrPlaylistName = bstrPlaylistName;
        }
    }
    
    /// <summary>
    /// Pairs the playlist name with a bool, so the same type carries either value of varfIsDeleted.
    /// A handler has to branch on that field, because the event itself does not distinguish the two
    /// cases.
    /// </summary>
    public class _WMPOCXEvents_PlaylistCollectionPlaylistSetAsDeletedEvent {
        
        public string bstrPlaylistName;
        
        public bool varfIsDeleted;
        
        /// <summary>
        /// The name comes first and the flag second. Because their types differ, a call site that
        /// swaps them fails to compile rather than storing wrong values.
        /// </summary>
        public _WMPOCXEvents_PlaylistCollectionPlaylistSetAsDeletedEvent(string bstrPlaylistName, bool varfIsDeleted) {
            this.bstrPlaylistName = bstrPlaylistName;
            this.varfIsDeleted = varfIsDeleted;
        }
    }
    
    /// <summary>
    /// newState is a raw int rather than an enum, so every value arrives unchanged, including ones
    /// a handler does not expect. Code that switches on it needs a default branch.
    /// </summary>
    public class _WMPOCXEvents_OpenStateChangeEvent {
        
        public int newState;
        
        public _WMPOCXEvents_OpenStateChangeEvent(int newState) {
            this.newState = newState;
        }
    }
    
    /// <summary>
    /// Same shape as the open-state class, but a separate type, so the two notifications cannot be
    /// routed to each other's handler.
    /// </summary>
    public class _WMPOCXEvents_PlayStateChangeEvent {
        
        public int newState;
        
        public _WMPOCXEvents_PlayStateChangeEvent(int newState) {
            this.newState = newState;
        }
    }
    
    /// <summary>
    /// langID is stored as given, with no lookup or range check.
    /// </summary>
    public class _WMPOCXEvents_AudioLanguageChangeEvent {
        
        public int langID;
        
        public _WMPOCXEvents_AudioLanguageChangeEvent(int langID) {
            this.langID = langID;
        }
    }
    
    /// <summary>
    /// Holds two free-form strings, and the constructor takes scType before param. Because both are
    /// strings, a call site that swaps them still compiles, so argument order has to be checked by
    /// eye.
    /// </summary>
    public class _WMPOCXEvents_ScriptCommandEvent {
        
        public string scType;
        
        public string param;
        
        public _WMPOCXEvents_ScriptCommandEvent(string scType, string param) {
            this.scType = scType;
            this.param = param;
        }
    }
    
    /// <summary>
    /// Shares its four-field layout (nButton, nShiftState, fX, fY, in that order) with the
    /// double-click and three mouse classes. None of them derives from a common base, so code
    /// handling several must read each type's fields separately.
    /// </summary>
    public class _WMPOCXEvents_ClickEvent {
        
        public short nButton;
        
        public short nShiftState;
        
        /// <summary>
        /// Both fX and fY are int and are stored without scaling or bounds checks, so negative or
        /// very large values pass straight through.
        /// </summary>
        public int fX;
        
        public int fY;
        
        /// <summary>
        /// The two short arguments come first and the two int arguments last. Because nButton and
        /// nShiftState share a type, as do fX and fY, swapping either pair still compiles, so call
        /// sites must keep the declared order.
        /// </summary>
        public _WMPOCXEvents_ClickEvent(short nButton, short nShiftState, int fX, int fY) {
            this.nButton = nButton;
            this.nShiftState = nShiftState;
            this.fX = fX;
            this.fY = fY;
        }
    }
    
    /// <summary>
    /// Identical in layout to the click class, but a distinct type, so an instance of either cannot
    /// be passed to the other's delegate.
    /// </summary>
    public class _WMPOCXEvents_DoubleClickEvent {
        
        public short nButton;
        
        public short nShiftState;
        
        public int fX;
        
        public int fY;
        
        /// <summary>
        /// Assigns in the same order as the click constructor, so code building either class can
        /// use the same argument sequence.
        /// </summary>
        public _WMPOCXEvents_DoubleClickEvent(short nButton, short nShiftState, int fX, int fY) {
            this.nButton = nButton;
            this.nShiftState = nShiftState;
            this.fX = fX;
            this.fY = fY;
        }
    }
    
    /// <summary>
    /// Has the same two short fields, in the same order, as the key-up class. The key-press class
    /// differs by carrying only nKeyAscii.
    /// </summary>
    public class _WMPOCXEvents_KeyDownEvent {
        
        public short nKeyCode;
        
        public short nShiftState;
        
        /// <summary>
        /// Both arguments are short, so a swapped call compiles. An int value outside -32768 to
        /// 32767 has to be narrowed explicitly before it can reach this constructor.
        /// </summary>
        public _WMPOCXEvents_KeyDownEvent(short nKeyCode, short nShiftState) {
            this.nKeyCode = nKeyCode;
            this.nShiftState = nShiftState;
        }
    }
    
    public class _WMPOCXEvents_KeyPressEvent {
        
        public short nKeyAscii;
        
        public _WMPOCXEvents_KeyPressEvent(short nKeyAscii) {
            this.nKeyAscii = nKeyAscii;
        }
    }
    
    /// <summary>
    /// Same layout and constructor order as the key-down class; only the delegate it binds to
    /// differs.
    /// </summary>
    public class _WMPOCXEvents_KeyUpEvent {
        
        public short nKeyCode;
        
        public short nShiftState;
        
        public _WMPOCXEvents_KeyUpEvent(short nKeyCode, short nShiftState) {
            this.nKeyCode = nKeyCode;
            this.nShiftState = nShiftState;
        }
    }
    
    /// <summary>
    /// The first of three mouse classes with the click layout. Down, move and up are separate
    /// types, so a handler for one cannot receive the others.
    /// </summary>
    public class _WMPOCXEvents_MouseDownEvent {
        
        public short nButton;
        
        public short nShiftState;
        
        public int fX;
        
        public int fY;
        
        public _WMPOCXEvents_MouseDownEvent(short nButton, short nShiftState, int fX, int fY) {
            this.nButton = nButton;
            this.nShiftState = nShiftState;
            this.fX = fX;
            this.fY = fY;
        }
    }
    
    /// <summary>
    /// Same four fields as the mouse-down class. Nothing here limits how often instances are made,
    /// so a handler receives whatever the raiser creates.
    /// </summary>
    public class _WMPOCXEvents_MouseMoveEvent {
        
        public short nButton;
        
        public short nShiftState;
        
        public int fX;
        
        public int fY;
        
        /// <summary>
        /// Copies the four values unchanged; nButton may be any short, including 0, because no
        /// check rejects it.
        /// </summary>
        public _WMPOCXEvents_MouseMoveEvent(short nButton, short nShiftState, int fX, int fY) {
            this.nButton = nButton;
            this.nShiftState = nShiftState;
            this.fX = fX;
            this.fY = fY;
        }
    }
    
    /// <summary>
    /// Completes the down, move and up set, with the same field order and constructor as the
    /// others.
    /// </summary>
    public class _WMPOCXEvents_MouseUpEvent {
        
        public short nButton;
        
        public short nShiftState;
        
        public int fX;
        
        public int fY;
        
        public _WMPOCXEvents_MouseUpEvent(short nButton, short nShiftState, int fX, int fY) {
            this.nButton = nButton;
            this.nShiftState = nShiftState;
            this.fX = fX;
            this.fY = fY;
        }
    }
    
    /// <summary>
    /// newDurationUnit is a plain int with no enum or range attached.
    /// </summary>
    public class _WMPOCXEvents_DurationUnitChangeEvent {
        
        public int newDurationUnit;
        
        public _WMPOCXEvents_DurationUnitChangeEvent(int newDurationUnit) {
            this.newDurationUnit = newDurationUnit;
        }
    }
    
    /// <summary>
    /// cdromNum is stored as given; nothing checks it against any existing drive.
    /// </summary>
    public class _WMPOCXEvents_CdromMediaChangeEvent {
        
        public int cdromNum;
        
        public _WMPOCXEvents_CdromMediaChangeEvent(int cdromNum) {
            this.cdromNum = cdromNum;
        }
    }
    
    /// <summary>
    /// Combines an untyped playlist object with a WMPLib.WMPPlaylistChangeEventType from the other
    /// namespace, so it needs both namespaces to compile. The change field gives the kind of edit.
    /// </summary>
    public class _WMPOCXEvents_PlaylistChangeEvent {
        
        public object playlist;
        
        /// <summary>
        /// An enum field accepts any int cast to the enum. A value outside wmplcUnknown to
        /// wmplcLast, such as (WMPPlaylistChangeEventType)12, is stored unchanged, so switch
        /// statements over it need a default branch.
        /// </summary>
        public WMPLib.WMPPlaylistChangeEventType change;
        
        public _WMPOCXEvents_PlaylistChangeEvent(object playlist, WMPLib.WMPPlaylistChangeEventType change) {
            this.playlist = playlist;
            this.change = change;
        }
    }
    
    /// <summary>
    /// Carries only the change kind, without the playlist object that the playlist-change class
    /// also holds.
    /// </summary>
    public class _WMPOCXEvents_CurrentPlaylistChangeEvent {
        
        public WMPLib.WMPPlaylistChangeEventType change;
        
        public _WMPOCXEvents_CurrentPlaylistChangeEvent(WMPLib.WMPPlaylistChangeEventType change) {
            this.change = change;
        }
    }
    
    /// <summary>
    /// Has the same single string field as the media-item class that follows; the two differ only
    /// in type and delegate.
    /// </summary>
    public class _WMPOCXEvents_CurrentPlaylistItemAvailableEvent {
        
        public string bstrItemName;
        
        public _WMPOCXEvents_CurrentPlaylistItemAvailableEvent(string bstrItemName) {
            this.bstrItemName = bstrItemName;
        }
    }
    
    /// <summary>
    /// bstrItemName is stored as passed and may be null or empty.
    /// </summary>
    public class _WMPOCXEvents_CurrentMediaItemAvailableEvent {
        
        public string bstrItemName;
        
        public _WMPOCXEvents_CurrentMediaItemAvailableEvent(string bstrItemName) {
            this.bstrItemName = bstrItemName;
        }
    }
    
    /// <summary>
    /// strDomain is stored without parsing or normalising.
    /// </summary>
    public class _WMPOCXEvents_DomainChangeEvent {
        
        public string strDomain;
        
        public _WMPOCXEvents_DomainChangeEvent(string strDomain) {
            this.strDomain = strDomain;
        }
    }
    
    /// <summary>
    /// markerNum is kept as a raw int, so any value, zero and negatives included, is accepted.
    /// </summary>
    public class _WMPOCXEvents_MarkerHitEvent {
        
        public int markerNum;
        
        public _WMPOCXEvents_MarkerHitEvent(int markerNum) {
            this.markerNum = markerNum;
        }
    }
    
    /// <summary>
    /// Stores three values in constructor order warningType, param, description. The two ints can
    /// be swapped at a call site without a compile error, so their order must be kept by hand.
    /// </summary>
    public class _WMPOCXEvents_WarningEvent {
        
        public int warningType;
        
        public int param;
        
        public string description;
        
        public _WMPOCXEvents_WarningEvent(int warningType, int param, string description) {
            this.warningType = warningType;
            this.param = param;
            this.description = description;
        }
    }
    
    /// <summary>
    /// Pairs a mode name with its new bool value, so one type serves every mode and a handler must
    /// compare modeName to tell them apart.
    /// </summary>
    public class _WMPOCXEvents_ModeChangeEvent {
        
        public string modeName;
        
        public bool newValue;
        
        public _WMPOCXEvents_ModeChangeEvent(string modeName, bool newValue) {
            this.modeName = modeName;
            this.newValue = newValue;
        }
    }
    
    /// <summary>
    /// item is an untyped reference stored as given, so a handler casts it before use.
    /// </summary>
    public class _WMPOCXEvents_MediaChangeEvent {
        
        public object item;
        
        public _WMPOCXEvents_MediaChangeEvent(object item) {
            this.item = item;
        }
    }
    
    /// <summary>
    /// pdispMedia is held as object, like the media-change item, and is shared with the caller
    /// rather than duplicated.
    /// </summary>
    public class _WMPOCXEvents_CurrentItemChangeEvent {
        
        public object pdispMedia;
        
        public _WMPOCXEvents_CurrentItemChangeEvent(object pdispMedia) {
            this.pdispMedia = pdispMedia;
        }
    }
    
    /// <summary>
    /// Same two-string shape as the removed-attribute class. The changed-attribute class adds a
    /// third string so that it carries both the old and the new value.
    /// </summary>
    public class _WMPOCXEvents_MediaCollectionAttributeStringAddedEvent {
        
        public string bstrAttribName;
        
        public string bstrAttribVal;
        
        public _WMPOCXEvents_MediaCollectionAttributeStringAddedEvent(string bstrAttribName, string bstrAttribVal) {
            this.bstrAttribName = bstrAttribName;
            this.bstrAttribVal = bstrAttribVal;
        }
    }
    
    /// <summary>
    /// Holds the attribute name with both its old and new values. Nothing compares them, so equal
    /// old and new strings are stored as given.
    /// </summary>
    public class _WMPOCXEvents_MediaCollectionAttributeStringChangedEvent {
        
        public string bstrAttribName;
        
        public string bstrOldAttribVal;
        
        public string bstrNewAttribVal;
        
        /// <summary>
        /// bstrOldAttribVal and bstrNewAttribVal are both strings, so a call site that swaps them
        /// compiles. The old value must come second and the new value third.
        /// </summary>
        public _WMPOCXEvents_MediaCollectionAttributeStringChangedEvent(string bstrAttribName, string bstrOldAttribVal, string bstrNewAttribVal) {
            this.bstrAttribName = bstrAttribName;
            this.bstrOldAttribVal = bstrOldAttribVal;
            this.bstrNewAttribVal = bstrNewAttribVal;
        }
    }
    
    /// <summary>
    /// Mirrors the added-attribute class field for field; only the type, and so the delegate it
    /// binds to, differs.
    /// </summary>
    public class _WMPOCXEvents_MediaCollectionAttributeStringRemovedEvent {
        
        public string bstrAttribName;
        
        public string bstrAttribVal;
        
        public _WMPOCXEvents_MediaCollectionAttributeStringRemovedEvent(string bstrAttribName, string bstrAttribVal) {
            this.bstrAttribName = bstrAttribName;
            this.bstrAttribVal = bstrAttribVal;
        }
    }
    
    /// <summary>
    /// Stores two doubles, old before new, with no check that they differ or are finite, so NaN
    /// passes through. Constructing with (12.5, 30.0) gives oldPosition 12.5 and newPosition 30.0,
    /// and newPosition - oldPosition is 17.5.
    /// </summary>
    public class _WMPOCXEvents_PositionChangeEvent {
        
        public double oldPosition;
        
        public double newPosition;
        
        public _WMPOCXEvents_PositionChangeEvent(double oldPosition, double newPosition) {
            this.oldPosition = oldPosition;
            this.newPosition = newPosition;
        }
    }
    
    /// <summary>
    /// result is an unmapped int, the same as the disconnect class, so a handler interprets it
    /// itself.
    /// </summary>
    public class _WMPOCXEvents_EndOfStreamEvent {
        
        public int result;
        
        public _WMPOCXEvents_EndOfStreamEvent(int result) {
            this.result = result;
        }
    }
    
    /// <summary>
    /// pItem is an untyped reference, possibly null, stored without inspection.
    /// </summary>
    public class _WMPOCXEvents_OpenPlaylistSwitchEvent {
        
        public object pItem;
        
        public _WMPOCXEvents_OpenPlaylistSwitchEvent(object pItem) {
            this.pItem = pItem;
        }
    }
}
#pragma warning restore 1591
