/*
 * Exposes a native ActiveX PDF viewer control to .NET so managed code can open, page through,
 * annotate, extract from, fill forms in, search and print PDF documents. Every member is an extern
 * stub: the runtime marshals each call into the COM object, passing strings as BSTRs and copying
 * each [In, Out] ref argument back into the caller's variable when the call returns. The enums
 * supply the integer codes that the control's methods accept. The two hidden dual interfaces
 * describe a timer, which has an Item value and an Interval, and a window-message subclasser that
 * attaches and detaches an ISubclass callback for a given window handle and message.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GardeVel
{
	[ComImport]
	[Guid("3B10E9C3-CAC5-44F4-A548-23187D228865")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FControl)]
	[ComSourceInterfaces("GardeVel.__PDFViewer\0\0")]
	public partial class PDFViewerClass : _PDFViewer, PDFViewer, __PDFViewer_Event
	{
		/// <summary>
		/// eBar picks the bar to act on, using Horizontal = 0 or Vertical = 1 from
		/// ScrollBarConstants. Both arguments are passed by ref, so the control may overwrite the
		/// caller's variables.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809447)]
		public virtual extern void ScrollControl([In, Out] ref ScrollBarConstants eBar, [In, Out] ref int lngValue);

		/// <summary>
		/// This getter and the next two take the same bar selector as ScrollControl and return the
		/// control's current, maximum and minimum integer positions for that bar.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809448)]
		public virtual extern int GetScrollValue([In, Out] ref ScrollBarConstants eBar);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809449)]
		public virtual extern int GetScrollMaxValue([In, Out] ref ScrollBarConstants eBar);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809450)]
		public virtual extern int GetScrollMinValue([In, Out] ref ScrollBarConstants eBar);

		/// <summary>
		/// C# writes these default values into each calling site when the code is compiled. If no
		/// arguments are given, the call sends strPDF and strPassword as empty BSTRs, page 1 and
		/// 100 dots per inch. Callers must be recompiled for a changed default to take effect.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809451)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string OpenPDF([In, MarshalAs(UnmanagedType.BStr)] string strPDF = "", [In, MarshalAs(UnmanagedType.BStr)] string strPassword = "", [In] int lngPage = 1, [In] int lngDotsPerInch = 100);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809452)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string OpenPDFform([In, MarshalAs(UnmanagedType.BStr)] string strPDF);

		/// <summary>
		/// objStream is marshaled as IDispatch, so the object passed must expose IDispatch. lngPage
		/// is a ref parameter, and C# does not allow a "= value" default on one, so all defaults
		/// here are declared with Optional and DefaultParameterValue instead.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809453)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string OpenPDFstream([In, MarshalAs(UnmanagedType.IDispatch)] object objStream, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string strPassword, [In, Out, Optional, DefaultParameterValue(1)] ref int lngPage, [In, Optional, DefaultParameterValue(100)] int lngDotsPerInch);

		/// <summary>
		/// The returned bool crosses the COM boundary, where interop marshals it as a VARIANT_BOOL
		/// by default.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809454)]
		public virtual extern bool HasPassword([In, MarshalAs(UnmanagedType.BStr)] string strPDF = "");

		/// <summary>
		/// This method and the next four take no arguments and return nothing, so the caller
		/// receives no result from them.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809455)]
		public virtual extern void NextPage();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809456)]
		public virtual extern void LastPage();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809457)]
		public virtual extern void PreviousPage();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809458)]
		public virtual extern void FirstPage();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809459)]
		public virtual extern void UnloadPDF();

		/// <summary>
		/// strText is passed both in and out, so the control may replace the caller's string. The
		/// icon, page range, anchor point, popup rectangle, title and three colour components are
		/// passed in as given, and the popup starts closed unless blnOpen is true.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809460)]
		public virtual extern short AddComment([In] IconType lngIcon, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strText, [In] int lngStartPage, [In] int lngEndPage, [In] double dblX, [In] double dblY, [In] double dblPopupX, [In] double dblPopupY, [In] double dblPopupWidth, [In] double dblPopupHeight, [In, MarshalAs(UnmanagedType.BStr)] string strTitle, [In] double dblRed, [In] double dblGreen, [In] double dblBlue, [In] bool blnOpen = false);

		/// <summary>
		/// When the trailing arguments are omitted, they default to transparency 0, rotation 0 and
		/// FontType.Courier. The control receives each of them as a plain integer or double.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809461)]
		public virtual extern short AddText([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strText, [In] int lngStartPage, [In] int lngEndPage, [In] double dblX, [In] double dblY, [In] double dblSize, [In] double dblRed, [In] double dblGreen, [In] double dblBlue, [In] short intTransparency = 0, [In] double dblRotation = 0d, [In] FontType lngFontID = FontType.Courier);

		/// <summary>
		/// The image file path is passed by ref and may come back changed. The page range and
		/// placement arguments are passed by value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809462)]
		public virtual extern short AddImageFile([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strImageFile, [In] int lngStartPage, [In] int lngEndPage, [In] double dblX, [In] double dblY, [In] double dblSize, [In] short intTransparency = 0);

		/// <summary>
		/// The output file name and the page selection string are both [In, Out], so either one may
		/// be rewritten by the control.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809463)]
		public virtual extern short ExtractPages([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strOutputPDFfile, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strPages);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809464)]
		public virtual extern int ExtractPageImages([In, MarshalAs(UnmanagedType.BStr)] string strFilePath, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strFileName);

		/// <summary>
		/// The page number is passed by ref and defaults to 0 through DefaultParameterValue. The
		/// hyperlinks come back as a single BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809465)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ExtractHyperlinks([In, Out, Optional, DefaultParameterValue(0)] ref int lngPage);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809466)]
		public virtual extern int ExtractImages([In, MarshalAs(UnmanagedType.BStr)] string strFilePath, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809467)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetFormFields([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strTextfile);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809468)]
		public virtual extern short RemovePassword([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strPassword);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809469)]
		public virtual extern short ExpandBookmarks();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809470)]
		public virtual extern short CollapseBookmarks();

		/// <summary>
		/// All three arguments are passed by ref, so the file name, the ImageType code and the
		/// resolution may each be changed by the control.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809471)]
		public virtual extern short SavePageAsImageFile([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strImageFile, [In, Out] ref ImageType lngImageType, [In, Out] ref int lngDotsPerInch);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809472)]
		public virtual extern short SavePageAsTextFile([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strTextfile);

		/// <summary>
		/// If the range is omitted, it defaults to start page 1 and end page 0. The numbers are
		/// forwarded unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809473)]
		public virtual extern short SavePDFAsTextFile([In, MarshalAs(UnmanagedType.BStr)] string strTextfile, [In] int lngStartPage = 1, [In] int lngEndPage = 0);

		/// <summary>
		/// lngPage and blnCaseSensitive are ref optionals that default to 0 and false. The result
		/// is returned as a single BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809474)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string FindText([In, MarshalAs(UnmanagedType.BStr)] string strText, [In, Out, Optional, DefaultParameterValue(0)] ref int lngPage, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnCaseSensitive);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809475)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string FindTextAndHighlight([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strOutputPDFfile, [In, MarshalAs(UnmanagedType.BStr)] string strText, [In, Out, Optional, DefaultParameterValue(0)] ref int lngPage, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnCaseSensitive);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809476)]
		public virtual extern short SetFormFieldDefaultValue([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strFieldName, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strFieldValue, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnFlatten);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809477)]
		public virtual extern short SetFormFieldValue([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strFieldName, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strFieldValue, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnFlatten, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnReadOnly);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809478)]
		public virtual extern short SetFormPDF([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strPDFfile);

		/// <summary>
		/// strConnection, strSQL and strFile are passed in and out, while strPath is passed in
		/// only. The two flag arguments default to false, and the result is returned as a BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809479)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string SetFormFields([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strConnection, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strSQL, [In, MarshalAs(UnmanagedType.BStr)] string strPath, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strFile, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnFlattenFields, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnReadOnlyFields);

		/// <summary>
		/// The PageModeType value is sent as its underlying int, so the numbers declared in that
		/// enum are what the control receives.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809480)]
		public virtual extern short SetInitialView([In] PageModeType lngPageMode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809481)]
		public virtual extern short SetPageLayout([In] PageLayoutType lngPageLayout);

		/// <summary>
		/// Both the URL and the file name are [In, Out] BSTRs. The bool result uses VARIANT_BOOL
		/// marshaling.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809482)]
		public virtual extern bool BeginDownload([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strURL, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strFile);

		/// <summary>
		/// When called with no arguments, this sends an empty printer name, pages 1 to 0,
		/// PageScalingType.None (0), no auto-rotate and an empty title.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809483)]
		public virtual extern bool PrintPDF([In, MarshalAs(UnmanagedType.BStr)] string strPrinter = "", [In] int lngStartPage = 1, [In] int lngEndPage = 0, [In] PageScalingType lngPageScaling = PageScalingType.None, [In] bool blnAutoRotateCenter = false, [In, MarshalAs(UnmanagedType.BStr)] string strTitle = "");

		/// <summary>
		/// tv is passed as an IDispatch reference both in and out, so any object given here must
		/// support IDispatch. The control may also hand back a different object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809487)]
		public virtual extern void GetOutLines([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object tv);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809488)]
		public virtual extern void GetChildOutLines([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object tv, [In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object NodParent);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809493)]
		public virtual extern bool IsAlphaNumeric([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sChr);

		/// <summary>
		/// This method and the next two pass blnShow by ref, so the caller's flag may be updated
		/// after the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809494)]
		public virtual extern void ShowHideSaveButton([In, Out] ref bool blnShow);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809495)]
		public virtual extern void ShowHideSaveAsButton([In, Out] ref bool blnShow);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809496)]
		public virtual extern void ShowHideResetButton([In, Out] ref bool blnShow);

		/// <summary>
		/// The short index is passed by ref. The value is returned as a BSTR, and GetCheckBoxValue
		/// below follows the same shape.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809497)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetTextBoxValue([In, Out] ref short index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809498)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetCheckBoxValue([In, Out] ref short index);
	}

	/// <summary>
	/// These numbers are what SetPageLayout passes across COM, so renumbering a member changes what
	/// the control receives.
	/// </summary>
	[Guid("A33989A5-FBFA-4660-B53B-F161997746F8")]
	public enum PageLayoutType : int
	{
		SinglePage = 0,
		OneColumn = 1,
		TwoColumnsFirstPageOnLeft = 2,
		TwoColumnsFirstPageOnRight = 3
	}

	/// <summary>
	/// These values are consumed by SetInitialView.
	/// </summary>
	[Guid("E3D2392D-3FE5-4F19-ADA6-E55D144F314A")]
	public enum PageModeType : int
	{
		NormalView = 0,
		ShowOutlinesPane = 1,
		ShowThumbnailsPane = 2,
		FullScreenMode = 3
	}

	/// <summary>
	/// PrintPDF defaults to None, which is 0.
	/// </summary>
	[Guid("C26BB657-A68F-4981-A7A1-E0400D764317")]
	public enum PageScalingType : int
	{
		None = 0,
		FitToPaper = 1,
		ShrinkLargePages = 2
	}

	/// <summary>
	/// This selector is used by ScrollControl and the three scroll getters.
	/// </summary>
	[Guid("2DE96E2C-4682-44FA-B04F-8118FB2E8909")]
	public enum ScrollBarConstants : int
	{
		Horizontal = 0,
		Vertical = 1
	}

	[ComImport]
	[Guid("7BEED3D6-AEF2-4AC2-9442-7E1AB75D836D")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public partial interface _CTimer
	{
		/// <summary>
		/// UnmanagedType.Struct marshals Item as a VARIANT, so any value a VARIANT can carry may
		/// come back from this getter.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1073938434)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object get_Item();

		/// <summary>
		/// let_Item and set_Item share Item's DispId. let corresponds to a COM property put, which
		/// assigns by value, and set to a property putref, which assigns a reference. Which one
		/// applies depends on whether the caller assigns a value or an object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1073938434)]
		void let_Item([In, MarshalAs(UnmanagedType.Struct)] ref object Item);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1073938434)]
		void set_Item([In, MarshalAs(UnmanagedType.Struct)] ref object Item);

		/// <summary>
		/// get_Interval and set_Interval share one DispId, forming a single COM property. The
		/// setter takes its value by ref.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027073)]
		int get_Interval();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027073)]
		void set_Interval([In, Out] ref int p0);

		/// <summary>
		/// FHidden hides this method from type-library browsers but does not stop it from being
		/// called.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(1610809347)]
		void PulseTimer();
	}

	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[Guid("66F24CC6-B1BA-4440-8550-25A16FBF3233")]
	public partial interface _GSubclass
	{
		/// <summary>
		/// Registers the ISubclass callback iwp for message iMsg on window hwnd. DetachMessage
		/// below takes the same triple of arguments.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809345)]
		new void AttachMessage([In, Out, MarshalAs(UnmanagedType.Interface)] ref ISubclass iwp, [In] int hwnd, [In] int iMsg);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809346)]
		new void DetachMessage([In, Out, MarshalAs(UnmanagedType.Interface)] ref ISubclass iwp, [In] int hwnd, [In] int iMsg);

		/// <summary>
		/// This call forwards the four raw message arguments to the previous window procedure for
		/// hwnd and returns that procedure's int result.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809347)]
		new int CallOldWindowProc([In] int hwnd, [In] int iMsg, [In] int wParam, [In] int lParam);
	}
}
