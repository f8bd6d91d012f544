using BRAVIRENFdtNet;
using DorneVexLib;

namespace DorneVex
{
	/// <summary>
	/// Close support for the DTM's pages: a page asks the kernel to close it, the kernel asks the
	/// frame, and the frame releases the page, which then lets the kernel go.
	/// </summary>
	public partial class BaseDtmMain : IBaseDtmControlSupport
	{
		private IFdtContainer m_Container;

		/// <summary>
		/// Keeps the frame that the DTM was given.
		/// </summary>
		public bool Environment(string systemTag, IFdtContainer container)
		{
			m_Container = container;
			return true;
		}

		public void CloseRequest(string invokeId)
		{
			((IFdtActiveX)m_Container).CloseActiveXControlRequest(invokeId);
		}

		public bool ActiveXControlCloseRequest(string invokeId)
		{
			return true;
		}
	}
}
