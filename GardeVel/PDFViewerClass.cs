/*
 * Declares the viewer component's properties and events, none of which has a body. Every member is
 * extern, and InternalCall leaves each accessor to be supplied by the runtime rather than by C#.
 * Each of the 41 properties has one DispId, repeated on its getter and setter, and the numbers
 * fall by one from HideToolbar down to TempPath. Four properties have only a getter, and the rest
 * can be read and written. The 33 events at the end have the same names, in the same order, as
 * those that __PDFViewer_EventProvider forwards for __PDFViewer_Event.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GardeVel
{
	public partial class PDFViewerClass
	{
		/// <summary>
		/// A late-bound IDispatch caller reaches a member by its DispId. A property's get and put
		/// share one number and are told apart by whether the call reads or writes, so the same
		/// value appears three times. Keep those three copies equal, and keep each property's
		/// number different from every other property's.
		/// </summary>
		[DispId(1745027112)]
		public virtual extern bool HideToolbar
		{
			// MethodImpl is placed on each accessor because it applies to methods, not to
			// properties. With InternalCall and extern, the accessor has no IL body, so there is
			// no managed code here to step into or change.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027112)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027112)]
			set;
		}

		/// <summary>
		/// DisableOpenPDF through DisableURL are nine bool switches with consecutive DispIds. Each
		/// can be read and written, and this class declares no field to hold the value, so a read
		/// returns whatever the runtime-supplied getter reports.
		/// </summary>
		[DispId(1745027111)]
		public virtual extern bool DisableOpenPDF
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027111)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027111)]
			set;
		}

		[DispId(1745027110)]
		public virtual extern bool DisablePrintPDF
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027110)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027110)]
			set;
		}

		[DispId(1745027109)]
		public virtual extern bool DisableSavePDF
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027109)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027109)]
			set;
		}

		[DispId(1745027108)]
		public virtual extern bool DisableSavePageAsJPG
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027108)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027108)]
			set;
		}

		[DispId(1745027107)]
		public virtual extern bool DisableSaveAsText
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027107)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027107)]
			set;
		}

		[DispId(1745027106)]
		public virtual extern bool DisableSavePDFasText
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027106)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027106)]
			set;
		}

		[DispId(1745027105)]
		public virtual extern bool DisableSavePDFpages
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027105)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027105)]
			set;
		}

		[DispId(1745027104)]
		public virtual extern bool DisableFind
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027104)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027104)]
			set;
		}

		[DispId(1745027103)]
		public virtual extern bool DisableURL
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027103)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027103)]
			set;
		}

		/// <summary>
		/// ShowTooltips is a bool separate from the string Tooltip properties further down. This
		/// class does not link them, so setting a tooltip text and switching tooltips on are
		/// separate calls.
		/// </summary>
		[DispId(1745027102)]
		public virtual extern bool ShowTooltips
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027102)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027102)]
			set;
		}

		/// <summary>
		/// This property has a getter only, like LinkPage, hwnd and PageTotal. Assigning any of
		/// these four does not compile, so their values can be read but not set.
		/// </summary>
		[DispId(1745027101)]
		public virtual extern bool IsPDFloaded
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027101)]
			get;
		}

		/// <summary>
		/// Page can be written, but PageTotal can only be read. No C# code here checks one against
		/// the other, so setting Page to 0, or to a value past PageTotal, meets no range check in
		/// this class.
		/// </summary>
		[DispId(1745027100)]
		public virtual extern int Page
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027100)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027100)]
			set;
		}

		[DispId(1745027099)]
		public virtual extern int LinkPage
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027099)]
			get;
		}

		[DispId(1745027098)]
		public virtual extern int DotsPerInch
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027098)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027098)]
			set;
		}

		/// <summary>
		/// The property takes the BorderStyle type rather than an int, so the compiler rejects a
		/// bare number unless it is cast.
		/// </summary>
		[DispId(1745027097)]
		public virtual extern BorderStyle Border
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027097)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027097)]
			set;
		}

		/// <summary>
		/// The type is uint, so a color value with its top bit set is held without turning
		/// negative. This class does not split the value into channels.
		/// </summary>
		[DispId(1745027096)]
		public virtual extern uint ControlBackgroundColor
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027096)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027096)]
			set;
		}

		[DispId(1745027095)]
		public virtual extern bool StoreLinks
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027095)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027095)]
			set;
		}

		/// <summary>
		/// The value is a 32-bit int whatever the process width. Code that needs an IntPtr has to
		/// wrap it, for example as new IntPtr(value).
		/// </summary>
		[DispId(1745027094)]
		public virtual extern int hwnd
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027094)]
			get;
		}

		[DispId(1745027093)]
		public virtual extern int PageTotal
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027093)]
			get;
		}

		/// <summary>
		/// The sixteen Tooltip strings from here to TooltipFit can each be read and written. No
		/// setter in C# inspects its argument, so a null or empty string is passed on as given.
		/// </summary>
		[DispId(1745027092)]
		public virtual extern string TooltipOpenPDF
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027092)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027092)]
			set;
		}

		[DispId(1745027091)]
		public virtual extern string TooltipPrintPDF
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027091)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027091)]
			set;
		}

		[DispId(1745027090)]
		public virtual extern string TooltipSavePDF
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027090)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027090)]
			set;
		}

		[DispId(1745027089)]
		public virtual extern string TooltipSavePageAsJPG
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027089)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027089)]
			set;
		}

		[DispId(1745027088)]
		public virtual extern string TooltipSaveAsText
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027088)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027088)]
			set;
		}

		[DispId(1745027087)]
		public virtual extern string TooltipSavePDFasText
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027087)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027087)]
			set;
		}

		[DispId(1745027086)]
		public virtual extern string TooltipSavePDFpages
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027086)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027086)]
			set;
		}

		[DispId(1745027085)]
		public virtual extern string TooltipFind
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027085)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027085)]
			set;
		}

		[DispId(1745027084)]
		public virtual extern string TooltipURL
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027084)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027084)]
			set;
		}

		[DispId(1745027083)]
		public virtual extern string TooltipFirstPage
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027083)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027083)]
			set;
		}

		[DispId(1745027082)]
		public virtual extern string TooltipPreviousPage
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027082)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027082)]
			set;
		}

		[DispId(1745027081)]
		public virtual extern string TooltipNextPage
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027081)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027081)]
			set;
		}

		[DispId(1745027080)]
		public virtual extern string TooltipLastPage
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027080)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027080)]
			set;
		}

		[DispId(1745027079)]
		public virtual extern string TooltipZoomIn
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027079)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027079)]
			set;
		}

		[DispId(1745027078)]
		public virtual extern string TooltipZoomOut
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027078)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027078)]
			set;
		}

		[DispId(1745027077)]
		public virtual extern string TooltipFit
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027077)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027077)]
			set;
		}

		[DispId(1745027076)]
		public virtual extern string Password
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027076)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027076)]
			set;
		}

		[DispId(1745027075)]
		public virtual extern string Path
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027075)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027075)]
			set;
		}

		/// <summary>
		/// FitWidth and FitHeight are two bools with their own DispIds. This class does not make
		/// setting one clear the other.
		/// </summary>
		[DispId(1745027074)]
		public virtual extern bool FitWidth
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027074)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027074)]
			set;
		}

		[DispId(1745027073)]
		public virtual extern bool FitHeight
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027073)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027073)]
			set;
		}

		[DispId(1745027072)]
		public virtual extern string TempPath
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027072)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027072)]
			set;
		}

		/// <summary>
		/// The events are extern as well: add and remove have no bodies, and unlike the properties,
		/// the events carry no DispId.
		/// </summary>
		public virtual extern event __PDFViewer_PDFopenedEventHandler PDFopened;
		public virtual extern event __PDFViewer_ChangeEventHandler Change;
		public virtual extern event __PDFViewer_ClickEventHandler Click;
		public virtual extern event __PDFViewer_DoubleClickEventHandler DoubleClick;
		public virtual extern event __PDFViewer_KeyDownEventHandler KeyDown;
		public virtual extern event __PDFViewer_KeyPressEventHandler KeyPress;
		public virtual extern event __PDFViewer_KeyUpEventHandler KeyUp;
		public virtual extern event __PDFViewer_MouseDownEventHandler MouseDown;
		public virtual extern event __PDFViewer_MouseMoveEventHandler MouseMove;
		public virtual extern event __PDFViewer_MouseUpEventHandler MouseUp;
		public virtual extern event __PDFViewer_PaintEventHandler Paint;
		public virtual extern event __PDFViewer_ResizeEventHandler Resize;
		public virtual extern event __PDFViewer_DownloadStartedEventHandler DownloadStarted;
		public virtual extern event __PDFViewer_DownloadProgressEventHandler DownloadProgress;
		public virtual extern event __PDFViewer_DownloadErrorEventHandler DownloadError;
		public virtual extern event __PDFViewer_DownloadCompleteEventHandler DownloadComplete;
		/// <summary>
		/// The eleven TextBox events and the six CheckBox events that follow each have their own
		/// delegate type. One method can be attached to several of them only if its signature fits
		/// every one of those types.
		/// </summary>
		public virtual extern event __PDFViewer_TextBoxChangeEventHandler TextBoxChange;
		public virtual extern event __PDFViewer_TextBoxClickEventHandler TextBoxClick;
		public virtual extern event __PDFViewer_TextBoxDblClickEventHandler TextBoxDblClick;
		public virtual extern event __PDFViewer_TextBoxGotFocusEventHandler TextBoxGotFocus;
		public virtual extern event __PDFViewer_TextBoxLostFocusEventHandler TextBoxLostFocus;
		public virtual extern event __PDFViewer_TextBoxValidateEventHandler TextBoxValidate;
		public virtual extern event __PDFViewer_TextBoxKeyDownEventHandler TextBoxKeyDown;
		public virtual extern event __PDFViewer_TextBoxKeyPressEventHandler TextBoxKeyPress;
		public virtual extern event __PDFViewer_TextBoxKeyUpEventHandler TextBoxKeyUp;
		public virtual extern event __PDFViewer_TextBoxMouseDownEventHandler TextBoxMouseDown;
		public virtual extern event __PDFViewer_TextBoxMouseUpEventHandler TextBoxMouseUp;
		public virtual extern event __PDFViewer_CheckBoxClickEventHandler CheckBoxClick;
		public virtual extern event __PDFViewer_CheckBoxGotFocusEventHandler CheckBoxGotFocus;
		public virtual extern event __PDFViewer_CheckBoxLostFocusEventHandler CheckBoxLostFocus;
		public virtual extern event __PDFViewer_CheckBoxMouseDownEventHandler CheckBoxMouseDown;
		public virtual extern event __PDFViewer_CheckBoxMouseUpEventHandler CheckBoxMouseUp;
		public virtual extern event __PDFViewer_CheckBoxValidateEventHandler CheckBoxValidate;
	}
}
