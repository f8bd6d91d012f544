/*
 * Implements the __BaseDtmMain event interface by forwarding each of its four callbacks to a
 * matching public delegate field. Handlers attach by assigning those fields, and a callback whose
 * delegate is null does nothing.
 */
using System.Runtime.InteropServices;
using static DorneVex.BaseDtmMain;
namespace DorneVex
{
	[TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
	public sealed class __BaseDtmMain_SinkHelper : __BaseDtmMain
	{
		public __BaseDtmMain_LockDataSetEventHandler m_LockDataSetDelegate;
		public __BaseDtmMain_UnlockDataSetEventHandler m_UnlockDataSetDelegate;
		public __BaseDtmMain_ParameterChangedEventHandler m_ParameterChangedDelegate;
		public __BaseDtmMain_ChildParameterChangedEventHandler m_ChildParameterChangedDelegate;
		/// <summary>
		/// Set to 0 by the constructor; nothing in this class reads it.
		/// </summary>
		public int m_dwCookie;
		public void LockDataSet(ref string value)
		{
			if (m_LockDataSetDelegate != null)
			{
				// The string is passed by reference, so a handler's reassignment reaches
				// LockDataSet's caller.
				m_LockDataSetDelegate.Invoke(ref value);
				return;
			}
		}
		public void UnlockDataSet(ref string value)
		{
			if (m_UnlockDataSetDelegate != null)
			{
				m_UnlockDataSetDelegate.Invoke(ref value);
				return;
			}
		}
		public void ParameterChanged()
		{
			if (m_ParameterChangedDelegate != null)
			{
				m_ParameterChangedDelegate.Invoke();
				return;
			}
		}
		public void ChildParameterChanged(ref string value)
		{
			if (m_ChildParameterChangedDelegate != null)
			{
				m_ChildParameterChangedDelegate.Invoke(ref value);
				return;
			}
		}
		/// <summary>
		/// Every delegate starts null, so all callbacks are no-ops until assigned.
		/// </summary>
		internal __BaseDtmMain_SinkHelper()
		{
			m_dwCookie = 0;
			m_LockDataSetDelegate = null;
			m_UnlockDataSetDelegate = null;
			m_ParameterChangedDelegate = null;
			m_ChildParameterChangedDelegate = null;
		}
	}
}
