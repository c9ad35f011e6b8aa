/*
 * Declares the COM-facing types for a timer object, a window-message subclassing service with its
 * callback interface, and a set of enums. The classes marked ComImport have no managed bodies:
 * each extern member marked InternalCall with MethodCodeType.Runtime is carried out by the runtime
 * on the COM object whose class GUID the class carries. AttachMessage and DetachMessage take an
 * ISubclass callback together with a window handle and a message number, and CallOldWindowProc
 * takes the same four int arguments as ISubclass.WindowProc. CTimerClass raises ThatTime through
 * the event interface tied to it by ComSourceInterfaces and ComEventInterface.
 */
namespace GardeVel {

/// <summary>
/// Being dual, this interface is reachable both through vtable slots and through IDispatch by
/// DispId. With ComImport, slots are assigned in declaration order, so reordering or inserting
/// members sends calls to the wrong native method.
/// </summary>
[
    System.Runtime.InteropServices.ComImportAttribute()
,   System.Runtime.InteropServices.GuidAttribute("B75F3858-80AD-4247-A2CC-FBD52C196C07")
,   System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)
]
public interface CTimer {

System.Object Item{
// Dispatch calls find this getter by this DispId. CTimerClass gives its getter, let_Item and
// set_Item the same id, so all three address one dispatch member.
[System.Runtime.InteropServices.DispId(0x40030002)]
    get;
}
}

/// <summary>
/// CoClassAttribute lets "new _CTimer()" compile to creating CTimerClass. The GUID and the
/// members are on the other part of _CTimer.
/// </summary>
[
    System.Runtime.InteropServices.CoClassAttribute(typeof(CTimerClass))
]
public partial interface _CTimer : CTimer {
}

/// <summary>
/// The ComSourceInterfaces string is a null-separated list of full interface names ended by a
/// double null, here naming only __CTimer. ClassInterfaceType.None means no class interface is
/// generated, so COM sees only the implemented interfaces. FCanCreate marks the class as creatable.
/// </summary>
[
    System.Runtime.InteropServices.ComImportAttribute()
,   System.Runtime.InteropServices.ComSourceInterfacesAttribute("GardeVel.__CTimer\0\0")
,   System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)
,   System.Runtime.InteropServices.GuidAttribute("B75F3858-80AD-4247-A2CC-FBD52C196C07")
]
[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
public class CTimerClass : _CTimer,
                           CTimer,
                           __CTimer_Event {
    /// <summary>
    /// Marshaling object as UnmanagedType.Struct passes the value as a VARIANT, so any type a
    /// VARIANT can hold may come back.
    /// </summary>
    public virtual extern System.Object Item {
        [System.Runtime.InteropServices.DispId(0x40030002)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        get;
    }

    /// <summary>
    /// Explicit implementation, so a call made through a _CTimer reference reaches the same extern
    /// getter and DispId as the public property.
    /// </summary>
    [System.Runtime.InteropServices.DispId(0x40030002)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
    extern System.Object _CTimer.get_Item();

    /// <summary>
    /// The value goes in by ref as a VARIANT. It is marked In only, so changes the callee makes are
    /// not copied back. The caller must pass a variable, not a literal.
    /// </summary>
    [System.Runtime.InteropServices.DispId(0x40030002)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
    public virtual extern void let_Item([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Item);

    /// <summary>
    /// Same DispId and marshaling as let_Item. Both setters reach the one Item member, differing
    /// only in which of the two methods the caller picks.
    /// </summary>
    [System.Runtime.InteropServices.DispId(0x40030002)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
    public virtual extern void set_Item([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Item);

    /// <summary>
    /// Read-only here; writes go through set_Interval, which shares this DispId.
    /// </summary>
    public virtual extern System.Int32 Interval {
        [System.Runtime.InteropServices.DispId(0x68030001)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        get;
    }

    /// <summary>
    /// Explicit _CTimer implementation, keeping calls through the interface on the same DispId as
    /// the public getter.
    /// </summary>
    [System.Runtime.InteropServices.DispId(0x68030001)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
    extern System.Int32 _CTimer.get_Interval();

    /// <summary>
    /// Marked In and Out, so p0 is marshaled both ways. Whatever the callee leaves in it is visible
    /// in the caller's variable after the call, which is why a variable rather than a constant must
    /// be passed.
    /// </summary>
    [System.Runtime.InteropServices.DispId(0x68030001)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
    public virtual extern void set_Interval([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int p0);

    /// <summary>
    /// FHidden hides the method from type-library browsers and IntelliSense, but it can still be
    /// called by name or DispId.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
    [System.Runtime.InteropServices.DispId(0x60030003)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
    public virtual extern void PulseTimer();

    /// <summary>
    /// The extern event's add and remove are handled through __CTimer_Event and its
    /// ComEventInterface provider, which connects the handler to the COM object's __CTimer source.
    /// </summary>
    public virtual extern event __CTimer_ThatTimeEventHandler ThatTime;
}

/// <summary>
/// Its GUID is also the one on the EErrorTimer enum at the end of the namespace.
/// </summary>
[
    System.Runtime.InteropServices.ComImportAttribute()
,   System.Runtime.InteropServices.GuidAttribute("20158F7A-EE54-476C-86D8-B6CE8721DD32")
,   System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)
]
public interface GSubclass {

    /// <summary>
    /// iwp is an interface pointer passed by ref with In and Out, so the callee may replace the
    /// caller's reference. A variable holding an ISubclass must be passed.
    /// </summary>
    [System.Runtime.InteropServices.DispId(0x60030001)]
    void AttachMessage([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ISubclass iwp,                        [System.Runtime.InteropServices.In] int hwnd,                        [System.Runtime.InteropServices.In] int iMsg);

    /// <summary>
    /// Same signature as AttachMessage, taking the same callback, window handle and message number.
    /// </summary>
    [System.Runtime.InteropServices.DispId(0x60030002)]
    void DetachMessage([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ISubclass iwp,                        [System.Runtime.InteropServices.In] int hwnd,                        [System.Runtime.InteropServices.In] int iMsg);

    /// <summary>
    /// Every argument and the result are 32-bit ints, matching the parameters of
    /// ISubclass.WindowProc.
    /// </summary>
    [System.Runtime.InteropServices.DispId(0x60030003)]
    int CallOldWindowProc([System.Runtime.InteropServices.In] int hwnd,                        [System.Runtime.InteropServices.In] int iMsg,                        [System.Runtime.InteropServices.In] int wParam,                        [System.Runtime.InteropServices.In] int lParam);
}

[
    System.Runtime.InteropServices.CoClassAttribute(typeof(GSubclassClass))
]
public partial interface _GSubclass : GSubclass {
}

/// <summary>
/// FAppObject and FPreDeclId mark the class as an application object with a predeclared instance,
/// and FCanCreate lets it be created with new.
/// </summary>
[
    System.Runtime.InteropServices.ComImportAttribute()
,   System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FAppObject | System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate | System.Runtime.InteropServices.TypeLibTypeFlags.FPreDeclId)
,   System.Runtime.InteropServices.GuidAttribute("E8F4DB72-A35E-42D3-AEB7-F37ABA04AB83")
,   System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)
]
public class GSubclassClass : _GSubclass,
                              GSubclass {
    /// <summary>
    /// Runtime-implemented and forwarded to the COM object under DispId 0x60030001, the same id as
    /// on GSubclass.
    /// </summary>
    [System.Runtime.InteropServices.DispId(0x60030001)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
    public virtual extern void AttachMessage([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ISubclass iwp,                        [System.Runtime.InteropServices.In] int hwnd,                        [System.Runtime.InteropServices.In] int iMsg);

    /// <summary>
    /// Same forwarding as AttachMessage, under the DispId declared for DetachMessage on GSubclass.
    /// </summary>
    [System.Runtime.InteropServices.DispId(0x60030002)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
    public virtual extern void DetachMessage([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ISubclass iwp,                        [System.Runtime.InteropServices.In] int hwnd,                        [System.Runtime.InteropServices.In] int iMsg);

    /// <summary>
    /// Returns the int produced by the COM object unchanged.
    /// </summary>
    [System.Runtime.InteropServices.DispId(0x60030003)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
    public virtual extern int CallOldWindowProc([System.Runtime.InteropServices.In] int hwnd,                        [System.Runtime.InteropServices.In] int iMsg,                        [System.Runtime.InteropServices.In] int wParam,                        [System.Runtime.InteropServices.In] int lParam);
}

/// <summary>
/// A managed class implementing this dual interface can be passed as the iwp argument of
/// AttachMessage and DetachMessage.
/// </summary>
[
    System.Runtime.InteropServices.ComImportAttribute()
,   System.Runtime.InteropServices.GuidAttribute("1CA677FC-EAF2-4D72-902B-B9657A3ADE3B")
,   System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)
]
public interface ISubclass {

    /// <summary>
    /// All four inputs are In-only 32-bit ints, and the int result goes back to the COM caller.
    /// </summary>
    [System.Runtime.InteropServices.DispId(0x60030000)]
    int WindowProc([System.Runtime.InteropServices.In] int hwnd,                        [System.Runtime.InteropServices.In] int iMsg,                        [System.Runtime.InteropServices.In] int wParam,                        [System.Runtime.InteropServices.In] int lParam);
}

public partial interface _ISubclass : ISubclass {
}

/// <summary>
/// Shares its GUID with ISubclass and exposes only the interfaces it implements, because
/// ClassInterfaceType.None suppresses a class interface.
/// </summary>
[
    System.Runtime.InteropServices.ComImportAttribute()
,   System.Runtime.InteropServices.GuidAttribute("1CA677FC-EAF2-4D72-902B-B9657A3ADE3B")
,   System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)
]
public class ISubclassClass : _ISubclass,
                              ISubclass {
    /// <summary>
    /// Extern with no managed body, so its behavior comes from the COM object.
    /// </summary>
    [System.Runtime.InteropServices.DispId(0x60030000)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
    public virtual extern int WindowProc([System.Runtime.InteropServices.In] int hwnd,                        [System.Runtime.InteropServices.In] int iMsg,                        [System.Runtime.InteropServices.In] int wParam,                        [System.Runtime.InteropServices.In] int lParam);
}

/// <summary>
/// ComEventInterface binds this managed event interface to the __CTimer source interface and the
/// __CTimer_EventProvider class that does the subscribing. ComVisible false keeps it from being
/// exposed back to COM.
/// </summary>
[
    System.Runtime.CompilerServices.CompilerGeneratedAttribute()
,   System.Runtime.InteropServices.ComVisibleAttribute(false)
,   System.Runtime.InteropServices.ComImportAttribute()
,   System.Runtime.InteropServices.GuidAttribute("12DF6394-F257-45CF-B2F7-AF2BBAB9618F")
,   System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(__CTimer), typeof(__CTimer_EventProvider))
]
public interface __CTimer_Event {

    /// <summary>
    /// CTimerClass implements this event, so handlers can be attached through either type.
    /// </summary>
    event __CTimer_ThatTimeEventHandler ThatTime;
}

/// <summary>
/// All enum values here are explicit, so they must match the constants of the COM type library
/// rather than follow declaration order.
/// </summary>
[
    System.Runtime.InteropServices.GuidAttribute("BEE1D5D5-9536-4450-AEE1-E71753AFC012")
]
public enum IconType {

/// <summary>
/// Values run without gaps from 0 to 6.
/// </summary>
Note = 0

,    Comment = 1

,    Help = 2

,    Insert = 3

,    Key = 4

,    NewParagraph = 5

,    Paragraph = 6
}

[
    System.Runtime.InteropServices.GuidAttribute("5D1F2BDE-6B7E-4B5F-AAED-E228B161C3DC")
]
public enum BorderStyle {

/// <summary>
/// Only two values, 0 and 1.
/// </summary>
NoBorder = 0

,    FixedSingle = 1
}

[
    System.Runtime.InteropServices.GuidAttribute("D3724F9E-0982-4343-8968-ED12A2A92657")
]
public enum EMsgResponse {

/// <summary>
/// Three values from 0 to 2.
/// </summary>
emrConsume = 0

,    emrPostProcess = 1

,    emrPreprocess = 2
}

[
    System.Runtime.InteropServices.GuidAttribute("055D2936-03F5-41DA-9CF4-60A9D9B1A1AD")
]
public enum ImageType {

/// <summary>
/// Eight values from 0 to 7, one per name.
/// </summary>
BMP = 0

,    JPG = 1

,    WMF = 2

,    EMF = 3

,    EPS = 4

,    PNG = 5

,    GIF = 6

,    TIF = 7
}

[
    System.Runtime.InteropServices.GuidAttribute("B208151B-9C11-4BD2-8E27-F15DD7FBFE1E")
]
public enum FontType {

/// <summary>
/// Fourteen values from 0 to 13, in four-member groups for each of Courier, Helvetica and Times,
/// then Symbol and ZapfDingbats.
/// </summary>
Courier = 0

,    CourierBold = 1

,    CourierBoldOblique = 2

,    CourierOblique = 3

,    Helvetica = 4

,    HelveticaBold = 5

,    HelveticaBoldOblique = 6

,    HelveticaOblique = 7

,    TimesRoman = 8

,    TimesBold = 9

,    TimesItalic = 10

,    TimesBoldItalic = 11

,    Symbol = 12

,    ZapfDingbats = 13
}

[
    System.Runtime.InteropServices.GuidAttribute("20158F7A-EE54-476C-86D8-B6CE8721DD32")
]
public enum EErrorTimer {

/// <summary>
/// The codes are consecutive from eeBaseTimer, so subtracting it gives an offset:
/// eeCantCreateTimer, 13652, minus 13650 is 2.
/// </summary>
eeBaseTimer = 13650

,    eeTooManyTimers = 13651

,    eeCantCreateTimer = 13652
}
}
