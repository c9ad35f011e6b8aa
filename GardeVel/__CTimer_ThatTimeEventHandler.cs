/*
 * Parameterless delegate matching the ThatTime event's signature, kept hidden from COM.
 */
using System.Runtime.InteropServices;

namespace GardeVel
{
    [ComVisible(false)]
	public delegate void __CTimer_ThatTimeEventHandler();
}
