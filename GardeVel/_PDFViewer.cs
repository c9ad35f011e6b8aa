/*
 * Declares the dual COM interface of a PDF viewer control and, at its end, the coclass interface
 * that lets C# code create the control with new and also reach its events. No member has a managed
 * body: each accessor and method is marked as runtime-implemented, so every call goes out through
 * COM to the component registered under the GUID, matched by DispId. Properties hold viewer
 * settings such as toolbar flags, tooltip texts, path, password and fit mode. Methods open
 * documents, move between pages, add content, extract, fill forms and print. Many methods take
 * arguments by reference, so a caller's variables may come back changed.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GardeVel
{
	/// <summary>
	/// The DispIds below jump in places, so the numbers must stay as declared rather than being
	/// renumbered sequentially.
	/// </summary>
	[Guid("1A246702-45AA-42E9-B27B-8840EA60A769"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface _PDFViewer
	{
		/// <summary>
		/// Each property below puts one DispId on the property and on both accessors, because COM
		/// gives a property's get and put the same DispId. Changing one of the three without the
		/// others would send a put to a different member than the get. The property ids fall by one
		/// per declaration, from this first one down to TempPath at 1745027072.
		/// </summary>
		[DispId(1745027112)]
		bool HideToolbar
		{
			// InternalCall with MethodCodeType.Runtime means the runtime, not C#, supplies the
			// accessor, so the call is forwarded through the COM interface and a failure returned
			// by the component surfaces as an exception.
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027112)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027112)]
			set;
		}

		/// <summary>
		/// A plain bool in a COM interface is marshalled as a VARIANT_BOOL by default, so true and
		/// false reach the component in its own boolean form without any attribute.
		/// </summary>
		[DispId(1745027111)]
		bool DisableOpenPDF
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027111)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027111)]
			set;
		}

		[DispId(1745027110)]
		bool DisablePrintPDF
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027110)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027110)]
			set;
		}

		[DispId(1745027109)]
		bool DisableSavePDF
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027109)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027109)]
			set;
		}

		[DispId(1745027108)]
		bool DisableSavePageAsJPG
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027108)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027108)]
			set;
		}

		[DispId(1745027107)]
		bool DisableSaveAsText
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027107)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027107)]
			set;
		}

		[DispId(1745027106)]
		bool DisableSavePDFasText
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027106)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027106)]
			set;
		}

		[DispId(1745027105)]
		bool DisableSavePDFpages
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027105)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027105)]
			set;
		}

		[DispId(1745027104)]
		bool DisableFind
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027104)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027104)]
			set;
		}

		[DispId(1745027103)]
		bool DisableURL
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027103)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027103)]
			set;
		}

		[DispId(1745027102)]
		bool ShowTooltips
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027102)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027102)]
			set;
		}

		/// <summary>
		/// Has only a getter, so C# code cannot assign it and can only query the component for its
		/// current value.
		/// </summary>
		[DispId(1745027101)]
		bool IsPDFloaded
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027101)]
			get;
		}

		/// <summary>
		/// Readable and writable as a 32-bit int. No range check against PageTotal happens on this
		/// side, so a value such as 0 or PageTotal + 1 reaches the component unchanged.
		/// </summary>
		[DispId(1745027100)]
		int Page
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027100)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027100)]
			set;
		}

		/// <summary>
		/// Get-only. Unlike Page, it cannot be written from managed code.
		/// </summary>
		[DispId(1745027099)]
		int LinkPage
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027099)]
			get;
		}

		/// <summary>
		/// OpenPDF and OpenPDFstream also take a dots-per-inch argument that defaults to 100. This
		/// property is a separate member with its own DispId.
		/// </summary>
		[DispId(1745027098)]
		int DotsPerInch
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027098)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027098)]
			set;
		}

		/// <summary>
		/// Typed as the BorderStyle enum, so the value crosses COM as that enum's underlying
		/// integer.
		/// </summary>
		[DispId(1745027097)]
		BorderStyle Border
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027097)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027097)]
			set;
		}

		/// <summary>
		/// Declared uint, so colour values above int.MaxValue, such as 0x80000000, can be assigned
		/// without an overflow or cast on this side.
		/// </summary>
		[DispId(1745027096)]
		uint ControlBackgroundColor
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027096)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027096)]
			set;
		}

		[DispId(1745027095)]
		bool StoreLinks
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027095)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027095)]
			set;
		}

		/// <summary>
		/// The window handle is held in a 32-bit int. In a 64-bit process, a handle wider than 32
		/// bits cannot be represented by this property.
		/// </summary>
		[DispId(1745027094)]
		int hwnd
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027094)]
			get;
		}

		/// <summary>
		/// Get-only. In a loop such as for (int p = 1; p &lt;= PageTotal; p++), each test makes a
		/// fresh COM call unless the value is copied to a local first.
		/// </summary>
		[DispId(1745027093)]
		int PageTotal
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027093)]
			get;
		}

		/// <summary>
		/// The Tooltip strings from here to TooltipFit carry no MarshalAs attribute. A string
		/// property in a COM interface is marshalled as a BSTR by default, which matches the BStr
		/// the methods declare explicitly.
		/// </summary>
		[DispId(1745027092)]
		string TooltipOpenPDF
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027092)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027092)]
			set;
		}

		[DispId(1745027091)]
		string TooltipPrintPDF
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027091)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027091)]
			set;
		}

		[DispId(1745027090)]
		string TooltipSavePDF
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027090)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027090)]
			set;
		}

		[DispId(1745027089)]
		string TooltipSavePageAsJPG
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027089)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027089)]
			set;
		}

		[DispId(1745027088)]
		string TooltipSaveAsText
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027088)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027088)]
			set;
		}

		[DispId(1745027087)]
		string TooltipSavePDFasText
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027087)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027087)]
			set;
		}

		[DispId(1745027086)]
		string TooltipSavePDFpages
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027086)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027086)]
			set;
		}

		[DispId(1745027085)]
		string TooltipFind
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027085)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027085)]
			set;
		}

		[DispId(1745027084)]
		string TooltipURL
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027084)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027084)]
			set;
		}

		[DispId(1745027083)]
		string TooltipFirstPage
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027083)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027083)]
			set;
		}

		[DispId(1745027082)]
		string TooltipPreviousPage
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027082)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027082)]
			set;
		}

		[DispId(1745027081)]
		string TooltipNextPage
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027081)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027081)]
			set;
		}

		[DispId(1745027080)]
		string TooltipLastPage
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027080)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027080)]
			set;
		}

		[DispId(1745027079)]
		string TooltipZoomIn
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027079)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027079)]
			set;
		}

		[DispId(1745027078)]
		string TooltipZoomOut
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027078)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027078)]
			set;
		}

		[DispId(1745027077)]
		string TooltipFit
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027077)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027077)]
			set;
		}

		/// <summary>
		/// A plain read-write string, kept as its own member, apart from the strPassword arguments
		/// of OpenPDF, OpenPDFstream and RemovePassword.
		/// </summary>
		[DispId(1745027076)]
		string Password
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027076)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027076)]
			set;
		}

		/// <summary>
		/// A plain string path. Nothing on this side checks that the file exists before the value
		/// is handed to the component.
		/// </summary>
		[DispId(1745027075)]
		string Path
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027075)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027075)]
			set;
		}

		/// <summary>
		/// FitWidth and FitHeight are two independent bool properties with their own DispIds, and
		/// nothing in this interface stops both from being set to true at once.
		/// </summary>
		[DispId(1745027074)]
		bool FitWidth
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027074)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027074)]
			set;
		}

		[DispId(1745027073)]
		bool FitHeight
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027073)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027073)]
			set;
		}

		/// <summary>
		/// Holds the lowest property DispId, 1745027072. Any further property needs an id that
		/// collides with none of the ids above.
		/// </summary>
		[DispId(1745027072)]
		string TempPath
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027072)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027072)]
			set;
		}

		/// <summary>
		/// Both arguments are passed by reference, so the component may write back to the caller's
		/// variables.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809447)]
		void ScrollControl([In][Out] ref ScrollBarConstants eBar, [In][Out] ref int lngValue);

		/// <summary>
		/// The bar is passed by reference even though it is only read here; callers must pass a
		/// variable, not a constant.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809448)]
		int GetScrollValue([In][Out] ref ScrollBarConstants eBar);

		/// <summary>
		/// Shaped like GetScrollValue: the bar goes by reference and an int comes back, so the bar
		/// must sit in a variable of type ScrollBarConstants.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809449)]
		int GetScrollMaxValue([In][Out] ref ScrollBarConstants eBar);

		/// <summary>
		/// Same signature as GetScrollMaxValue. Only the name and the DispId, 1610809450 against
		/// 1610809449, tell the two calls apart.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809450)]
		int GetScrollMinValue([In][Out] ref ScrollBarConstants eBar);

		/// <summary>
		/// Defaults apply only to callers that honour optional parameters; the component receives
		/// the literal values, such as page 1 and 100 dots per inch.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809451)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string OpenPDF([In][MarshalAs(UnmanagedType.BStr)] string strPDF = "", [In][MarshalAs(UnmanagedType.BStr)] string strPassword = "", [In] int lngPage = 1, [In] int lngDotsPerInch = 100);

		/// <summary>
		/// Takes only a path, with no password or page arguments, unlike OpenPDF.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809452)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string OpenPDFform([In][MarshalAs(UnmanagedType.BStr)] string strPDF);

		/// <summary>
		/// The stream crosses as IDispatch, so it must be a COM-visible object; the page is by
		/// reference and may be updated by the component.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809453)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string OpenPDFstream([In][MarshalAs(UnmanagedType.IDispatch)] object objStream, [In][Optional][MarshalAs(UnmanagedType.BStr)] [DefaultParameterValue("")] string strPassword, [In][Out][Optional] [DefaultParameterValue(1)] ref int lngPage, [In] int lngDotsPerInch = 100);

		/// <summary>
		/// An empty default path is passed through as is; what the component checks in that case is
		/// decided on its side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809454)]
		bool HasPassword([In][MarshalAs(UnmanagedType.BStr)] string strPDF = "");

		/// <summary>
		/// The navigation methods from here to FirstPage take no arguments and return nothing, so
		/// the call itself reports neither the new position nor a failure. Page can be read
		/// afterwards.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809455)]
		void NextPage();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809456)]
		void LastPage();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809457)]
		void PreviousPage();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809458)]
		void FirstPage();

		/// <summary>
		/// Returns no status, unlike OpenPDF, which returns a string. IsPDFloaded is a separate
		/// getter that has to be read on its own.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809459)]
		void UnloadPDF();

		/// <summary>
		/// Returns a short status; the colour values and coordinates are passed as doubles without
		/// range checks on this side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809460)]
		short AddComment([In] IconType lngIcon, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string strText, [In] int lngStartPage, [In] int lngEndPage, [In] double dblX, [In] double dblY, [In] double dblPopupX, [In] double dblPopupY, [In] double dblPopupWidth, [In] double dblPopupHeight, [In][MarshalAs(UnmanagedType.BStr)] string strTitle, [In] double dblRed, [In] double dblGreen, [In] double dblBlue, [In] bool blnOpen = false);

		/// <summary>
		/// The font defaults to Courier and the rotation to 0.0 when the caller omits them.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809461)]
		short AddText([In][Out][MarshalAs(UnmanagedType.BStr)] ref string strText, [In] int lngStartPage, [In] int lngEndPage, [In] double dblX, [In] double dblY, [In] double dblSize, [In] double dblRed, [In] double dblGreen, [In] double dblBlue, [In] short intTransparency = 0, [In] double dblRotation = 0.0, [In] FontType lngFontID = FontType.Courier);

		/// <summary>
		/// Takes the image path by reference and one size value. Unlike AddText, it has no colour,
		/// rotation or font arguments, and the transparency defaults to 0 when omitted.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809462)]
		short AddImageFile([In][Out][MarshalAs(UnmanagedType.BStr)] ref string strImageFile, [In] int lngStartPage, [In] int lngEndPage, [In] double dblX, [In] double dblY, [In] double dblSize, [In] short intTransparency = 0);

		/// <summary>
		/// Both strings are by reference, so the component may rewrite the output path or page list
		/// seen by the caller.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809463)]
		short ExtractPages([In][Out][MarshalAs(UnmanagedType.BStr)] ref string strOutputPDFfile, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string strPages);

		/// <summary>
		/// Returns an int rather than the short used by the Add methods. strFilePath goes in by
		/// value, while the file name is by reference and may come back changed.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809464)]
		int ExtractPageImages([In][MarshalAs(UnmanagedType.BStr)] string strFilePath, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string strFileName);

		/// <summary>
		/// The page defaults to 0 through DefaultParameterValue because a ref parameter cannot have
		/// a C# default.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809465)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ExtractHyperlinks([In][Out][Optional] [DefaultParameterValue(0)] ref int lngPage);

		/// <summary>
		/// Has the same parameter list and return type as ExtractPageImages. Only the name and the
		/// DispId, 1610809466 against 1610809464, tell the two calls apart, so swapping those ids
		/// would swap their behaviour for every caller.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809466)]
		int ExtractImages([In][MarshalAs(UnmanagedType.BStr)] string strFilePath, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string strFileName);

		/// <summary>
		/// The text file path is by reference, so the caller needs a string variable, and the
		/// result comes back as a BSTR string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809467)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetFormFields([In][Out][MarshalAs(UnmanagedType.BStr)] ref string strTextfile);

		/// <summary>
		/// The password goes by reference, so a C# caller must pass a string variable, which may
		/// hold a different value after the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809468)]
		short RemovePassword([In][Out][MarshalAs(UnmanagedType.BStr)] ref string strPassword);

		/// <summary>
		/// ExpandBookmarks and CollapseBookmarks take no arguments and return only a short status.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809469)]
		short ExpandBookmarks();

		/// <summary>
		/// Declared with the next DispId after ExpandBookmarks, 1610809470, and has the same empty
		/// signature.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809470)]
		short CollapseBookmarks();

		/// <summary>
		/// All three arguments are by reference, including the image type enum and the dots per
		/// inch. A literal such as 150 cannot be passed directly and has to be stored in an int
		/// variable first.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809471)]
		short SavePageAsImageFile([In][Out][MarshalAs(UnmanagedType.BStr)] ref string strImageFile, [In][Out] ref ImageType lngImageType, [In][Out] ref int lngDotsPerInch);

		/// <summary>
		/// Takes only the target path, by reference. SavePDFAsTextFile is the variant that takes
		/// the path by value along with a start and end page.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809472)]
		short SavePageAsTextFile([In][Out][MarshalAs(UnmanagedType.BStr)] ref string strTextfile);

		/// <summary>
		/// The end page defaults to 0 and the start page to 1; the meaning of 0 as an end page is
		/// left to the component.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809473)]
		short SavePDFAsTextFile([In][MarshalAs(UnmanagedType.BStr)] string strTextfile, [In] int lngStartPage = 1, [In] int lngEndPage = 0);

		/// <summary>
		/// Page and case flag are optional ref parameters; callers that pass variables may see them
		/// changed after the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809474)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string FindText([In][MarshalAs(UnmanagedType.BStr)] string strText, [In][Out][Optional] [DefaultParameterValue(0)] ref int lngPage, [In][Out][Optional] [DefaultParameterValue(false)] ref bool blnCaseSensitive);

		/// <summary>
		/// Puts an output path, by reference, in front of the FindText arguments. The page and case
		/// flag keep the FindText defaults of 0 and false through DefaultParameterValue.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809475)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string FindTextAndHighlight([In][Out][MarshalAs(UnmanagedType.BStr)] ref string strOutputPDFfile, [In][MarshalAs(UnmanagedType.BStr)] string strText, [In][Out][Optional] [DefaultParameterValue(0)] ref int lngPage, [In][Out][Optional] [DefaultParameterValue(false)] ref bool blnCaseSensitive);

		/// <summary>
		/// The flatten flag is an optional ref bool. When it is omitted, the caller gets false from
		/// DefaultParameterValue; when it is supplied, it is a variable the component may write
		/// back to.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809476)]
		short SetFormFieldDefaultValue([In][Out][MarshalAs(UnmanagedType.BStr)] ref string strFieldName, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string strFieldValue, [In][Out][Optional] [DefaultParameterValue(false)] ref bool blnFlatten);

		/// <summary>
		/// Extends SetFormFieldDefaultValue with a second optional ref bool for read-only, which
		/// also defaults to false. The argument order is name, value, flatten, read-only, so
		/// positional callers must keep that order.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809477)]
		short SetFormFieldValue([In][Out][MarshalAs(UnmanagedType.BStr)] ref string strFieldName, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string strFieldValue, [In][Out][Optional] [DefaultParameterValue(false)] ref bool blnFlatten, [In][Out][Optional] [DefaultParameterValue(false)] ref bool blnReadOnly);

		/// <summary>
		/// The PDF path goes by reference, like most single-path methods here, so it has to be a
		/// variable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809478)]
		short SetFormPDF([In][Out][MarshalAs(UnmanagedType.BStr)] ref string strPDFfile);

		/// <summary>
		/// Connection and query strings are forwarded unchanged to the component.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809479)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string SetFormFields([In][Out][MarshalAs(UnmanagedType.BStr)] ref string strConnection, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string strSQL, [In][MarshalAs(UnmanagedType.BStr)] string strPath, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string strFile, [In][Out][Optional] [DefaultParameterValue(false)] ref bool blnFlattenFields, [In][Out][Optional] [DefaultParameterValue(false)] ref bool blnReadOnlyFields);

		/// <summary>
		/// The page mode is an enum passed by value, so unlike the ref parameters elsewhere, a
		/// literal enum member can be passed directly.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809480)]
		short SetInitialView([In] PageModeType lngPageMode);

		/// <summary>
		/// Mirrors SetInitialView: one enum by value and a short status back, under the next
		/// DispId, 1610809481.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809481)]
		short SetPageLayout([In] PageLayoutType lngPageLayout);

		/// <summary>
		/// Returns a bool result instead of the short status used by most editing methods.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809482)]
		bool BeginDownload([In][Out][MarshalAs(UnmanagedType.BStr)] ref string strURL, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string strFile);

		/// <summary>
		/// Uses the same 1 and 0 page defaults as SavePDFAsTextFile, with no scaling and no
		/// auto-rotation by default.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809483)]
		bool PrintPDF([In][MarshalAs(UnmanagedType.BStr)] string strPrinter = "", [In] int lngStartPage = 1, [In] int lngEndPage = 0, [In] PageScalingType lngPageScaling = PageScalingType.None, [In] bool blnAutoRotateCenter = false, [In][MarshalAs(UnmanagedType.BStr)] string strTitle = "");

		/// <summary>
		/// The tree object is passed as IDispatch by reference; it must be a COM-visible control
		/// the component can drive.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809487)]
		void GetOutLines([In][Out][MarshalAs(UnmanagedType.IDispatch)] ref object tv);

		/// <summary>
		/// Both the tree and the parent node cross as IDispatch by reference, so each must be a
		/// COM-visible object held in an object variable that the component may replace.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809488)]
		void GetChildOutLines([In][Out][MarshalAs(UnmanagedType.IDispatch)] ref object tv, [In][Out][MarshalAs(UnmanagedType.IDispatch)] ref object NodParent);

		/// <summary>
		/// Takes one string by reference and returns a bool. Its DispId, 1610809493, jumps from
		/// 1610809488 on GetChildOutLines, so the declared number has to stay as it is.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809493)]
		bool IsAlphaNumeric([In][Out][MarshalAs(UnmanagedType.BStr)] ref string sChr);

		/// <summary>
		/// The flag is by reference, so C# needs a variable, for example bool show = true;
		/// ShowHideSaveButton(ref show).
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809494)]
		void ShowHideSaveButton([In][Out] ref bool blnShow);

		/// <summary>
		/// Same shape as ShowHideSaveButton, under the next DispId, 1610809495.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809495)]
		void ShowHideSaveAsButton([In][Out] ref bool blnShow);

		/// <summary>
		/// Same shape as the two ShowHide methods above, under DispId 1610809496.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809496)]
		void ShowHideResetButton([In][Out] ref bool blnShow);

		/// <summary>
		/// The index is a 16-bit value passed by reference.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809497)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetTextBoxValue([In][Out] ref short index);

		/// <summary>
		/// Mirrors GetTextBoxValue: a 16-bit index goes by reference and a BSTR comes back, so the
		/// index must fit in a short, from -32768 to 32767.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809498)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetCheckBoxValue([In][Out] ref short index);
	}

	/// <summary>
	/// The coclass interface: "new PDFViewer()" creates PDFViewerClass, and the control's events
	/// are reached through __PDFViewer_Event.
	/// </summary>
	[ComImport]
	[Guid("1A246702-45AA-42E9-B27B-8840EA60A769")]
	[CoClass(typeof(PDFViewerClass))]
	public interface PDFViewer : _PDFViewer, __PDFViewer_Event
	{
	}
}
