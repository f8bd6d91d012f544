using System.Runtime.InteropServices;
namespace DorneVex
{
	/// <summary>
	/// The managed event interface of the coclass; the runtime hands its events to
	/// __BaseDtmMain_EventProvider, which connects them to the __BaseDtmMain source.
	/// </summary>
	[ComEventInterface(typeof(__BaseDtmMain), typeof(__BaseDtmMain_EventProvider))]
	[TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
	public interface __BaseDtmMain_Event
	{
	}
}
