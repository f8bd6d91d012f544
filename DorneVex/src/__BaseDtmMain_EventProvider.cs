using System;
using System.Runtime.InteropServices.ComTypes;
using System.Collections;
using System.Runtime.InteropServices;
namespace DorneVex
{
	/// <summary>
	/// Each listener gets its own sink helper and advise cookie. The connection point is looked up
	/// on the first add and released when the last listener is removed, or when the provider is
	/// disposed or finalized.
	/// </summary>
	sealed internal class __BaseDtmMain_EventProvider : __BaseDtmMain_Event, IDisposable
	{

		private IConnectionPointContainer m_ConnectionPointContainer;
		private ArrayList m_aEventSinkHelpers;
		private IConnectionPoint m_ConnectionPoint;

		private void Init()
		{
			IConnectionPoint tempConnectionPoint = null;
			// Interface ID of the outgoing event interface looked up on the source.
			Guid tempGuid = new Guid("19d17671-85f3-4ecf-a950-14c16e5c941d");
			m_ConnectionPointContainer.FindConnectionPoint(ref tempGuid, out tempConnectionPoint);
			m_ConnectionPoint = tempConnectionPoint;
			// Starts an empty helper list each time the connection is set up again after a full
			// release.
			m_aEventSinkHelpers = new ArrayList();
		}

		public void add_LockDataSet(BaseDtmMain.__BaseDtmMain_LockDataSetEventHandler NewDelegate)
		{
			//ADDING AN EVENT
			System.Threading.Monitor.Enter(this);
			// Every add and remove method locks on this instance, so the helper list and the
			// connection point always change together.
			try
			{
				//need to initialize the connection?
				if ((m_ConnectionPoint == null))
				{
					//create a new EventProvider
					Init();
				}
				//Create a new SinkHelper
				__BaseDtmMain_SinkHelper tempSinkHelper = new __BaseDtmMain_SinkHelper();
				// If Advise throws, the helper is never stored and the finally block still
				// releases the lock.
				int tempCookie = 0;
				//Advise the connectionpoint that we will sink this event
				m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
				// Unadvise takes only this cookie, so it must stay with the helper until removal.
				tempSinkHelper.m_dwCookie = tempCookie;
				//Set the delegate that is to be invoked
				tempSinkHelper.m_LockDataSetDelegate = NewDelegate;
				//remember the helper
				m_aEventSinkHelpers.Add(tempSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		public void remove_LockDataSet(BaseDtmMain.__BaseDtmMain_LockDataSetEventHandler EventDelegate)
		{
			//REMOVING AN EVENT
			System.Threading.Monitor.Enter(this);
			try
			{
				// Null means nothing was added or everything was removed; removal then does
				// nothing.
				if ((m_aEventSinkHelpers != null))
				{
					// Count is read before RemoveAt, so a value of one below means the list is now
					// empty.
					int count = m_aEventSinkHelpers.Count;
					int tempIndex = 0;
					for (; tempIndex < count; tempIndex++)
					{
						__BaseDtmMain_SinkHelper tempSinkHelper = ((__BaseDtmMain_SinkHelper) (m_aEventSinkHelpers[tempIndex]));
						// Each helper holds the delegate of the event it was added for, so helpers
						// for other events are skipped. Only the first match is removed, so a
						// delegate added twice needs two removals. An unmatched delegate changes
						// nothing.
						if ((tempSinkHelper.m_LockDataSetDelegate != null) && tempSinkHelper.m_LockDataSetDelegate.Equals(EventDelegate))
						{
							//remove the helper from the array
							m_aEventSinkHelpers.RemoveAt(tempIndex);
							//remove the sink
							m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
							if ((count == 1))
							{
								//if all helpers gone need to destroy the EventProvider
								Marshal.ReleaseComObject(m_ConnectionPoint);
								// Clearing both fields makes the next add call Init and connect
								// again.
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							// Stop after one removal, because the list has shifted and count is
							// stale; going on would index past the end.
							break;
						}
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Same steps as add_LockDataSet, filling the unlock delegate slot.
		/// </summary>
		public void add_UnlockDataSet(BaseDtmMain.__BaseDtmMain_UnlockDataSetEventHandler NewDelegate)
		{
			//ADDING AN EVENT
			System.Threading.Monitor.Enter(this);
			try
			{
				//need to initialize the connection?
				if ((m_ConnectionPoint == null))
				{
					//create a new EventProvider
					Init();
				}
				//Create a new SinkHelper
				__BaseDtmMain_SinkHelper tempSinkHelper = new __BaseDtmMain_SinkHelper();
				int tempCookie = 0;
				//Advise the connectionpoint that we will sink this event
				m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
				tempSinkHelper.m_dwCookie = tempCookie;
				//Set the delegate that is to be invoked
				tempSinkHelper.m_UnlockDataSetDelegate = NewDelegate;
				//remember the helper
				m_aEventSinkHelpers.Add(tempSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Same matching and release rules as remove_LockDataSet.
		/// </summary>
		public void remove_UnlockDataSet(BaseDtmMain.__BaseDtmMain_UnlockDataSetEventHandler EventDelegate)
		{
			//REMOVING AN EVENT
			System.Threading.Monitor.Enter(this);
			try
			{
				if ((m_aEventSinkHelpers != null))
				{
					int count = m_aEventSinkHelpers.Count;
					int tempIndex = 0;
					for (; tempIndex < count; tempIndex++)
					{
						__BaseDtmMain_SinkHelper tempSinkHelper = ((__BaseDtmMain_SinkHelper) (m_aEventSinkHelpers[tempIndex]));
						if ((tempSinkHelper.m_UnlockDataSetDelegate != null) && tempSinkHelper.m_UnlockDataSetDelegate.Equals(EventDelegate))
						{
							//remove the helper from the array
							m_aEventSinkHelpers.RemoveAt(tempIndex);
							//remove the sink
							m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
							if ((count == 1))
							{
								//if all helpers gone need to destroy the EventProvider
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Same steps as add_LockDataSet, filling the parameter-changed slot.
		/// </summary>
		public void add_ParameterChanged(BaseDtmMain.__BaseDtmMain_ParameterChangedEventHandler NewDelegate)
		{
			//ADDING AN EVENT
			System.Threading.Monitor.Enter(this);
			try
			{
				//need to initialize the connection?
				if ((m_ConnectionPoint == null))
				{
					//create a new EventProvider
					Init();
				}
				//Create a new SinkHelper
				__BaseDtmMain_SinkHelper tempSinkHelper = new __BaseDtmMain_SinkHelper();
				int tempCookie = 0;
				//Advise the connectionpoint that we will sink this event
				m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
				tempSinkHelper.m_dwCookie = tempCookie;
				//Set the delegate that is to be invoked
				tempSinkHelper.m_ParameterChangedDelegate = NewDelegate;
				//remember the helper
				m_aEventSinkHelpers.Add(tempSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Same matching and release rules as remove_LockDataSet.
		/// </summary>
		public void remove_ParameterChanged(BaseDtmMain.__BaseDtmMain_ParameterChangedEventHandler EventDelegate)
		{
			//REMOVING AN EVENT
			System.Threading.Monitor.Enter(this);
			try
			{
				if ((m_aEventSinkHelpers != null))
				{
					int count = m_aEventSinkHelpers.Count;
					int tempIndex = 0;
					for (; tempIndex < count; tempIndex++)
					{
						__BaseDtmMain_SinkHelper tempSinkHelper = ((__BaseDtmMain_SinkHelper) (m_aEventSinkHelpers[tempIndex]));
						if ((tempSinkHelper.m_ParameterChangedDelegate != null) && tempSinkHelper.m_ParameterChangedDelegate.Equals(EventDelegate))
						{
							//remove the helper from the array
							m_aEventSinkHelpers.RemoveAt(tempIndex);
							//remove the sink
							m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
							if ((count == 1))
							{
								//if all helpers gone need to destroy the EventProvider
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Same steps as add_LockDataSet, filling the child-parameter slot.
		/// </summary>
		public void add_ChildParameterChanged(BaseDtmMain.__BaseDtmMain_ChildParameterChangedEventHandler NewDelegate)
		{
			//ADDING AN EVENT
			System.Threading.Monitor.Enter(this);
			try
			{
				//need to initialize the connection?
				if ((m_ConnectionPoint == null))
				{
					//create a new EventProvider
					Init();
				}
				//Create a new SinkHelper
				__BaseDtmMain_SinkHelper tempSinkHelper = new __BaseDtmMain_SinkHelper();
				int tempCookie = 0;
				//Advise the connectionpoint that we will sink this event
				m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
				tempSinkHelper.m_dwCookie = tempCookie;
				//Set the delegate that is to be invoked
				tempSinkHelper.m_ChildParameterChangedDelegate = NewDelegate;
				//remember the helper
				m_aEventSinkHelpers.Add(tempSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Same matching and release rules as remove_LockDataSet.
		/// </summary>
		public void remove_ChildParameterChanged(BaseDtmMain.__BaseDtmMain_ChildParameterChangedEventHandler EventDelegate)
		{
			//REMOVING AN EVENT
			System.Threading.Monitor.Enter(this);
			try
			{
				if ((m_aEventSinkHelpers != null))
				{
					int count = m_aEventSinkHelpers.Count;
					int tempIndex = 0;
					for (; tempIndex < count; tempIndex++)
					{
						__BaseDtmMain_SinkHelper tempSinkHelper = ((__BaseDtmMain_SinkHelper) (m_aEventSinkHelpers[tempIndex]));
						if ((tempSinkHelper.m_ChildParameterChangedDelegate != null) && tempSinkHelper.m_ChildParameterChangedDelegate.Equals(EventDelegate))
						{
							//remove the helper from the array
							m_aEventSinkHelpers.RemoveAt(tempIndex);
							//remove the sink
							m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
							if ((count == 1))
							{
								//if all helpers gone need to destroy the EventProvider
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// The source must implement IConnectionPointContainer or the cast throws; no connection is
		/// made until the first add.
		/// </summary>
		public __BaseDtmMain_EventProvider(object eventSource)
		{
			m_ConnectionPointContainer = (IConnectionPointContainer)eventSource;
		}

		/// <summary>
		/// Unadvises every sink still advised and releases the connection point; the finalizer
		/// does the same when Dispose is not called.
		/// </summary>
		public void Dispose()
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if ((m_ConnectionPoint != null))
				{
					foreach (__BaseDtmMain_SinkHelper tempSinkHelper in m_aEventSinkHelpers)
					{
						m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
					}
					Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
					m_aEventSinkHelpers = null;
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
			GC.SuppressFinalize(this);
		}

		~__BaseDtmMain_EventProvider()
		{
			// A finalizer must not throw; a source that is already gone leaves nothing to release.
			try
			{
				Dispose();
			}
			catch (Exception)
			{
			}
		}
	}
}
