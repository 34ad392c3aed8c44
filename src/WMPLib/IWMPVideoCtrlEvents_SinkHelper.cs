/*
 * Receives video start and end callbacks through IWMPVideoCtrlEvents and forwards each to its
 * matching delegate field, ignoring the callback when that field is null.
 */
using System.Runtime.InteropServices;
namespace WMPLib
{
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class IWMPVideoCtrlEvents_SinkHelper : IWMPVideoCtrlEvents
	{
		public IWMPVideoCtrlEvents_onvideostartEventHandler m_onvideostartDelegate;

		public IWMPVideoCtrlEvents_onvideoendEventHandler m_onvideoendDelegate;

		public int m_dwCookie;

		public void onvideostart()
		{
			// Reading the field once into a local means the null check and the call use the same
			// delegate, even if the field is reassigned in between.
			IWMPVideoCtrlEvents_onvideostartEventHandler handler = this.m_onvideostartDelegate;
			if (handler == null)
			{
				return;
			}
			handler();
		}

		public void onvideoend()
		{
			IWMPVideoCtrlEvents_onvideoendEventHandler handler = this.m_onvideoendDelegate;
			if (handler == null)
			{
				return;
			}
			handler();
		}

		/// <summary>
		/// Every new sink starts with no handlers and a cookie of zero.
		/// </summary>
		internal IWMPVideoCtrlEvents_SinkHelper()
		{
			this.m_dwCookie = 0;
			this.m_onvideostartDelegate = null;
			this.m_onvideoendDelegate = null;
		}
	}
}
