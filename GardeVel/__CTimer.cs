using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GardeVel
{
	/// <summary>
	/// Dispatch-only source interface (InterfaceIsIDispatch), so events arrive through IDispatch Invoke
	/// by DispId.
	/// </summary>
	[Guid("D4E55681-4222-4D8F-8196-11B38EDDB6C3"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[ComImport]
	public interface __CTimer
	{
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType = MethodCodeType.Runtime), DispId(1)]
		void ThatTime();
	}
}
