using System.Runtime.InteropServices;
namespace DorneVex
{
	/// <summary>
	/// The kernel's COM source interface: the events that a sink helper receives. The IID is the
	/// one the event provider looks up on the source.
	/// </summary>
	[ComImport, Guid("19d17671-85f3-4ecf-a950-14c16e5c941d")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden)]
	public interface __BaseDtmMain
	{
		[DispId(1)]
		void LockDataSet([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);
		[DispId(2)]
		void UnlockDataSet([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);
		[DispId(3)]
		void ParameterChanged();
		[DispId(4)]
		void ChildParameterChanged([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);
	}
}
