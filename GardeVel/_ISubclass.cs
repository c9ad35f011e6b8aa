/*
 * Imports a hidden dual COM interface with one window-procedure callback, passing handle, message
 * and both parameters as 32-bit integers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GardeVel
{
	[Guid("600CEC5F-3484-4BEA-AFD4-57BA119A3B36"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public partial interface _ISubclass
	{
		/// <summary>
		/// There is no managed body, so the runtime forwards each call to the underlying COM
		/// object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809344)]
		new int WindowProc([In] int hwnd, [In] int iMsg, [In] int wParam, [In] int lParam);
	}
}
