using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GardeVel
{
	/// <summary>
	/// The DispIds below jump in places, so the numbers must stay as declared rather than being
	/// renumbered sequentially.
	/// </summary>
	[Guid("1A246702-45AA-42E9-B27B-8840EA60A769"), TypeLibType((short)4304)]
	[ComImport]
	public interface _PDFViewer
	{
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

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809449)]
		int GetScrollMaxValue([In][Out] ref ScrollBarConstants eBar);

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

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809466)]
		int ExtractImages([In][MarshalAs(UnmanagedType.BStr)] string strFilePath, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string strFileName);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809467)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetFormFields([In][Out][MarshalAs(UnmanagedType.BStr)] ref string strTextfile);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809468)]
		short RemovePassword([In][Out][MarshalAs(UnmanagedType.BStr)] ref string strPassword);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809469)]
		short ExpandBookmarks();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809470)]
		short CollapseBookmarks();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809471)]
		short SavePageAsImageFile([In][Out][MarshalAs(UnmanagedType.BStr)] ref string strImageFile, [In][Out] ref ImageType lngImageType, [In][Out] ref int lngDotsPerInch);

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

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809475)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string FindTextAndHighlight([In][Out][MarshalAs(UnmanagedType.BStr)] ref string strOutputPDFfile, [In][MarshalAs(UnmanagedType.BStr)] string strText, [In][Out][Optional] [DefaultParameterValue(0)] ref int lngPage, [In][Out][Optional] [DefaultParameterValue(false)] ref bool blnCaseSensitive);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809476)]
		short SetFormFieldDefaultValue([In][Out][MarshalAs(UnmanagedType.BStr)] ref string strFieldName, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string strFieldValue, [In][Out][Optional] [DefaultParameterValue(false)] ref bool blnFlatten);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809477)]
		short SetFormFieldValue([In][Out][MarshalAs(UnmanagedType.BStr)] ref string strFieldName, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string strFieldValue, [In][Out][Optional] [DefaultParameterValue(false)] ref bool blnFlatten, [In][Out][Optional] [DefaultParameterValue(false)] ref bool blnReadOnly);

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

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809480)]
		short SetInitialView([In] PageModeType lngPageMode);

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

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809488)]
		void GetChildOutLines([In][Out][MarshalAs(UnmanagedType.IDispatch)] ref object tv, [In][Out][MarshalAs(UnmanagedType.IDispatch)] ref object NodParent);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809493)]
		bool IsAlphaNumeric([In][Out][MarshalAs(UnmanagedType.BStr)] ref string sChr);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809494)]
		void ShowHideSaveButton([In][Out] ref bool blnShow);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809495)]
		void ShowHideSaveAsButton([In][Out] ref bool blnShow);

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

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809498)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetCheckBoxValue([In][Out] ref short index);
	}
}
