/*
 * Forwards the three IWMPSliderCtrlEvents notifications to public delegate fields. Each handler
 * method calls its delegate only when one is assigned, so events with no handler are ignored.
 */
namespace WMPLib {
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisibleAttribute(true)]
    public sealed class IWMPSliderCtrlEvents_SinkHelper : IWMPSliderCtrlEvents {
        public IWMPSliderCtrlEvents_ondragbeginEventHandler m_ondragbeginDelegate;
        public IWMPSliderCtrlEvents_ondragendEventHandler m_ondragendDelegate;
        public IWMPSliderCtrlEvents_onpositionchangeEventHandler m_onpositionchangeDelegate;
        /// <summary>
        /// Set to zero at construction, and nothing in this class changes it afterward.
        /// </summary>
        public int m_dwCookie;
        
        public void ondragbegin() {
            // Without this null check, an event with no assigned handler would throw a
            // NullReferenceException instead of doing nothing.
            if (m_ondragbeginDelegate != null) {
                m_ondragbeginDelegate();
            }
        }
        
        public void ondragend() {
            if (m_ondragendDelegate != null) {
                m_ondragendDelegate();
            }
        }
        
        public void onpositionchange() {
            if (m_onpositionchangeDelegate != null) {
                m_onpositionchangeDelegate();
            }
        }
        /// <summary>
        /// Internal, so only code in this assembly can create a sink, and every delegate starts
        /// unassigned.
        /// </summary>
        internal IWMPSliderCtrlEvents_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_ondragbeginDelegate = null;
            this.m_ondragendDelegate = null;
            this.m_onpositionchangeDelegate = null;
        }
    }
}
