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
}
#pragma warning restore 1591
