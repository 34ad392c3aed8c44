/*
 * Receives the custom slider control's three event callbacks through the implemented events
 * interface and forwards each one to the delegate in its matching public field, doing nothing
 * while that field is null.
 */
using System.Runtime.InteropServices;
namespace WMPLib
{
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class IWMPCustomSliderCtrlEvents_SinkHelper : IWMPCustomSliderCtrlEvents
	{
		public IWMPCustomSliderCtrlEvents_ondragbeginEventHandler m_ondragbeginDelegate;

		public IWMPCustomSliderCtrlEvents_ondragendEventHandler m_ondragendDelegate;

		public IWMPCustomSliderCtrlEvents_onpositionchangeEventHandler m_onpositionchangeDelegate;

		public int m_dwCookie;

		public void ondragbegin()
		{
			// Reading the field into a local first means a concurrent reset to null between the
			// check and the call cannot throw.
			IWMPCustomSliderCtrlEvents_ondragbeginEventHandler ondragbeginDelegate = m_ondragbeginDelegate;
			if (ondragbeginDelegate != null)
			{
				ondragbeginDelegate();
			}
		}

		public void ondragend()
		{
			IWMPCustomSliderCtrlEvents_ondragendEventHandler ondragendDelegate = m_ondragendDelegate;
			if (ondragendDelegate != null)
			{
				ondragendDelegate();
			}
		}

		public void onpositionchange()
		{
			IWMPCustomSliderCtrlEvents_onpositionchangeEventHandler onpositionchangeDelegate = m_onpositionchangeDelegate;
			if (onpositionchangeDelegate != null)
			{
				onpositionchangeDelegate();
			}
		}

		/// <summary>
		/// Starts with a zero cookie and no delegates, so events arriving before a handler is
		/// assigned are ignored.
		/// </summary>
		internal IWMPCustomSliderCtrlEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_ondragbeginDelegate = null;
			m_ondragendDelegate = null;
			m_onpositionchangeDelegate = null;
		}
	}
}
