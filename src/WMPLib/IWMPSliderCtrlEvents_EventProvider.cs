/*
 * Routes a slider control's drag-begin, drag-end and position-change notifications to delegate
 * handlers over COM connection points. Adding a handler advises a new sink that holds it and
 * records the sink. Removing the handler looks the sink up by that delegate, unadvises it by its
 * cookie and drops it from the list. Add and Remove hold the same lock, so both work on one shared
 * list.
 */
namespace WMPLib {
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices.ComTypes;
    
    /// <summary>
    /// Attaches handlers to a slider control: each added handler gets a sink of its own, advised on the
    /// control's IWMPSliderCtrlEvents connection point, and removing the handler unadvises that sink.
    /// </summary>
    public sealed class IWMPSliderCtrlEvents_EventProvider {
        private readonly IConnectionPoint m_ConnectionPoint;
        private readonly List<IWMPSliderCtrlEvents_SinkHelper> m_aEventSinkHelpers = new List<IWMPSliderCtrlEvents_SinkHelper>();
        
        public IWMPSliderCtrlEvents_EventProvider(object control) {
            Guid eventsGuid = typeof(IWMPSliderCtrlEvents).GUID;
            ((IConnectionPointContainer)control).FindConnectionPoint(ref eventsGuid, out m_ConnectionPoint);
        }
        
        public event IWMPSliderCtrlEvents_ondragbeginEventHandler ondragbegin {
            add { Add(sink => sink.m_ondragbeginDelegate = value); }
            remove { Remove(value, sink => sink.m_ondragbeginDelegate); }
        }
        
        public event IWMPSliderCtrlEvents_ondragendEventHandler ondragend {
            add { Add(sink => sink.m_ondragendDelegate = value); }
            remove { Remove(value, sink => sink.m_ondragendDelegate); }
        }
        
        public event IWMPSliderCtrlEvents_onpositionchangeEventHandler onpositionchange {
            add { Add(sink => sink.m_onpositionchangeDelegate = value); }
            remove { Remove(value, sink => sink.m_onpositionchangeDelegate); }
        }
        
        private void Add(Action<IWMPSliderCtrlEvents_SinkHelper> attach) {
            lock (m_aEventSinkHelpers) {
                IWMPSliderCtrlEvents_SinkHelper sink = new IWMPSliderCtrlEvents_SinkHelper();
                m_ConnectionPoint.Advise(sink, out sink.m_dwCookie);
                attach(sink);
                m_aEventSinkHelpers.Add(sink);
            }
        }
        
        private void Remove(Delegate handler, Func<IWMPSliderCtrlEvents_SinkHelper, Delegate> heldBy) {
            lock (m_aEventSinkHelpers) {
                // Sinks are checked in the order they were added, and the first whose delegate for
                // this event equals handler is taken. A null field never matches, so removing null
                // or a handler never added changes nothing and throws nothing.
                int index = m_aEventSinkHelpers.FindIndex(sink => heldBy(sink) is Delegate held && held.Equals(handler));
                if (index >= 0) {
                    // Unadvise runs first, so if it throws, the sink stays listed and can be
                    // removed again later.
                    m_ConnectionPoint.Unadvise(m_aEventSinkHelpers[index].m_dwCookie);
                    m_aEventSinkHelpers.RemoveAt(index);
                }
            }
        }
    }
}
