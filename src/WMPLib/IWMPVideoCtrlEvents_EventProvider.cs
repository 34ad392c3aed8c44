/*
 * Routes a video control's start and end notifications to delegate handlers over COM connection
 * points. Each added handler gets a sink of its own, advised when the handler is added and
 * unadvised when the same delegate is removed.
 */
namespace WMPLib {
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices.ComTypes;
    
    /// <summary>
    /// Attaches handlers to a video control: each added handler gets a sink of its own, advised on the
    /// control's IWMPVideoCtrlEvents connection point, and removing the handler unadvises that sink.
    /// </summary>
    public sealed class IWMPVideoCtrlEvents_EventProvider {
        private readonly IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Every access goes under a lock on this list. An add and a remove on one provider
        /// therefore cannot interleave between advising a sink and listing or dropping it.
        /// </summary>
        private readonly List<IWMPVideoCtrlEvents_SinkHelper> m_aEventSinkHelpers = new List<IWMPVideoCtrlEvents_SinkHelper>();
        
        public IWMPVideoCtrlEvents_EventProvider(object control) {
            Guid eventsGuid = typeof(IWMPVideoCtrlEvents).GUID;
            ((IConnectionPointContainer)control).FindConnectionPoint(ref eventsGuid, out m_ConnectionPoint);
        }
        
        public event IWMPVideoCtrlEvents_onvideostartEventHandler onvideostart {
            // Each add fills in only the onvideostart delegate of its new sink. Adding a handler
            // to both events therefore yields two sinks, each advised with its own cookie.
            add { Add(sink => sink.m_onvideostartDelegate = value); }
            remove { Remove(value, sink => sink.m_onvideostartDelegate); }
        }
        
        public event IWMPVideoCtrlEvents_onvideoendEventHandler onvideoend {
            add { Add(sink => sink.m_onvideoendDelegate = value); }
            remove { Remove(value, sink => sink.m_onvideoendDelegate); }
        }
        
        private void Add(Action<IWMPVideoCtrlEvents_SinkHelper> attach) {
            lock (m_aEventSinkHelpers) {
                IWMPVideoCtrlEvents_SinkHelper sink = new IWMPVideoCtrlEvents_SinkHelper();
                m_ConnectionPoint.Advise(sink, out sink.m_dwCookie);
                attach(sink);
                m_aEventSinkHelpers.Add(sink);
            }
        }
        
        private void Remove(Delegate handler, Func<IWMPVideoCtrlEvents_SinkHelper, Delegate> heldBy) {
            lock (m_aEventSinkHelpers) {
                // Equals compares the delegates themselves, so a separately written lambda with
                // the same body matches nothing here.
                int index = m_aEventSinkHelpers.FindIndex(sink => heldBy(sink) is Delegate held && held.Equals(handler));
                if (index >= 0) {
                    m_ConnectionPoint.Unadvise(m_aEventSinkHelpers[index].m_dwCookie);
                    m_aEventSinkHelpers.RemoveAt(index);
                }
            }
        }
    }
}
