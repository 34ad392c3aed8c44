/*
 * Routes a custom slider control's drag-begin, drag-end and position-change notifications to
 * delegate handlers over COM connection points. The constructor looks up the connection point
 * once. Every add or remove accessor goes through Add or Remove, which share the sink list under
 * one lock. Adding advises a fresh sink that holds just that handler, and removing finds that sink
 * again by the delegate it holds.
 */
namespace WMPLib {
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices.ComTypes;
    
    /// <summary>
    /// Attaches handlers to a custom slider control: each added handler gets a sink of its own, advised on the
    /// control's IWMPCustomSliderCtrlEvents connection point, and removing the handler unadvises that sink.
    /// </summary>
    public sealed class IWMPCustomSliderCtrlEvents_EventProvider {
        private readonly IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Holds one sink per added handler, in the order they were added. Adding the same handler
        /// twice makes two entries, and each needs its own removal.
        /// </summary>
        private readonly List<IWMPCustomSliderCtrlEvents_SinkHelper> m_aEventSinkHelpers = new List<IWMPCustomSliderCtrlEvents_SinkHelper>();
        
        /// <summary>
        /// control has to implement IConnectionPointContainer, or the cast throws. A failing lookup
        /// also throws here, before any handler can be added.
        /// </summary>
        public IWMPCustomSliderCtrlEvents_EventProvider(object control) {
            Guid eventsGuid = typeof(IWMPCustomSliderCtrlEvents).GUID;
            ((IConnectionPointContainer)control).FindConnectionPoint(ref eventsGuid, out m_ConnectionPoint);
        }
        
        public event IWMPCustomSliderCtrlEvents_ondragbeginEventHandler ondragbegin {
            add { Add(sink => sink.m_ondragbeginDelegate = value); }
            remove { Remove(value, sink => sink.m_ondragbeginDelegate); }
        }
        
        public event IWMPCustomSliderCtrlEvents_ondragendEventHandler ondragend {
            add { Add(sink => sink.m_ondragendDelegate = value); }
            remove { Remove(value, sink => sink.m_ondragendDelegate); }
        }
        
        public event IWMPCustomSliderCtrlEvents_onpositionchangeEventHandler onpositionchange {
            add { Add(sink => sink.m_onpositionchangeDelegate = value); }
            remove { Remove(value, sink => sink.m_onpositionchangeDelegate); }
        }
        
        private void Add(Action<IWMPCustomSliderCtrlEvents_SinkHelper> attach) {
            lock (m_aEventSinkHelpers) {
                IWMPCustomSliderCtrlEvents_SinkHelper sink = new IWMPCustomSliderCtrlEvents_SinkHelper();
                // Advise runs before the list entry is made, so if it throws, nothing is listed.
                // The cookie it returns stays on the sink for the later Unadvise.
                m_ConnectionPoint.Advise(sink, out sink.m_dwCookie);
                attach(sink);
                m_aEventSinkHelpers.Add(sink);
            }
        }
        
        private void Remove(Delegate handler, Func<IWMPCustomSliderCtrlEvents_SinkHelper, Delegate> heldBy) {
            lock (m_aEventSinkHelpers) {
                int index = m_aEventSinkHelpers.FindIndex(sink => heldBy(sink) is Delegate held && held.Equals(handler));
                if (index >= 0) {
                    m_ConnectionPoint.Unadvise(m_aEventSinkHelpers[index].m_dwCookie);
                    m_aEventSinkHelpers.RemoveAt(index);
                }
            }
        }
    }
}
