/*
 * Wraps an ActiveX PDF viewer so Windows Forms code can host it, by deriving from AxHost. The
 * constructor gives AxHost the class id, and AttachInterfaces casts the hosted object to
 * GardeVel._PDFViewer and stores it in ocx. Each public property and method throws
 * InvalidActiveXStateException while ocx is null and otherwise forwards to it. Some overloads fill
 * in default arguments, either by calling ocx directly with literals or by passing an object array
 * to MethodInfo.Invoke and copying ref results back. Events run the other way: CreateSink connects
 * an AxPDFViewerEventMulticaster to the control's __PDFViewer connection point, the RaiseOn
 * methods invoke handlers added through synchronized accessors, and DetachSink disconnects again.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
 using AxHost = System.Windows.Forms.AxHost;

namespace AxGardeVel {

 /// <summary>
 /// AxHost definition for _PDFViewer <para></para>
 /// UUID : {3b10e9c3-cac5-44f4-a548-23187d228865}
 /// </summary>
 [System.ComponentModel.DesignTimeVisible(true), DefaultEvent("PDFopened"), ClsidAttribute("{3b10e9c3-cac5-44f4-a548-23187d228865}")]
 public class AxPDFViewer : AxHost {
  /// <summary>
  /// Typed reference to the hosted control, assigned only in AttachInterfaces. It stays null until
  /// that cast succeeds. Every public property and method tests it first, so a call made before the
  /// control exists, or after a failed cast, raises InvalidActiveXStateException instead of a
  /// NullReferenceException.
  /// </summary>
  GardeVel._PDFViewer ocx;

  /// <summary>
  /// Sink object that CreateSink builds around this instance and hands to the connection point as
  /// the receiver of the control's __PDFViewer events. Nothing else in this class reads it after
  /// that.
  /// </summary>
  AxPDFViewerEventMulticaster eventMulticaster;
  /// <summary>
  /// Connection handle made in CreateSink and released by DetachSink through Disconnect. If
  /// CreateSink never assigned it, the Disconnect call throws inside DetachSink's try, and the
  /// empty catch absorbs that exception.
  /// </summary>
  AxHost.ConnectionPointCookie cookie;
  
  /// <summary>
  /// Hands the class id to AxHost, which creates the ActiveX object from it. It is the same id as
  /// the ClsidAttribute on the class, so changing one without the other makes them name different
  /// controls. No wrapper state is set here; ocx and the sink are filled in later by the
  /// AttachInterfaces and CreateSink overrides.
  /// </summary>
  public AxPDFViewer() : base("3b10e9c3-cac5-44f4-a548-23187d228865") 


  {
  }

  // Property HideToolbar

  [DispId(1745027112)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]  
  public virtual  bool HideToolbar
  {
   // Reads the flag from the control on every call rather than caching it. While ocx is null it
   // throws InvalidActiveXStateException carrying the property name and PropertyGet, so the
   // exception identifies which access failed.
   get
   {
    if (ocx == null)
     throw new AxHost.InvalidActiveXStateException("HideToolbar",  AxHost.ActiveXInvokeKind.PropertyGet);
    return ocx.HideToolbar;
   }
   // Passes the bool straight to the control. The Hidden serialization attribute above means the
   // Windows Forms designer writes no assignment for this property into generated code.
   set
   {
    if (ocx == null)
     throw new AxHost.InvalidActiveXStateException("HideToolbar",  AxHost.ActiveXInvokeKind.PropertySet);
    ocx.HideToolbar = value;
   }
  }
  // Property DisableOpenPDF
  [DispId(1745027111)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]  
  public virtual  bool DisableOpenPDF
  {
   // Uses the same guard as the other accessors: a null ocx throws before any COM call is
   // attempted, and otherwise the control's current flag is returned unchanged.
   get
   {
    if (ocx == null)
     throw new AxHost.InvalidActiveXStateException("DisableOpenPDF",  AxHost.ActiveXInvokeKind.PropertyGet);
    return ocx.DisableOpenPDF;
   }
   // The wrapper keeps no copy, so a later get returns whatever the control reports, which need
   // not be the value written here.
   set
   {
    if (ocx == null)
     throw new AxHost.InvalidActiveXStateException("DisableOpenPDF",  AxHost.ActiveXInvokeKind.PropertySet);
    ocx.DisableOpenPDF = value;
   }
  }
  // Property DisablePrintPDF
  [DispId(1745027110)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]  
  public virtual  bool DisablePrintPDF
  {
   // These properties carry DispId values that drop by one per property, with no gaps, from
   // HideToolbar down to TempPath. This getter sits in that run like the rest.
   get
   {
    if (ocx == null)
     throw new AxHost.InvalidActiveXStateException("DisablePrintPDF",  AxHost.ActiveXInvokeKind.PropertyGet);
    return ocx.DisablePrintPDF;
   }
   // The setter throws with PropertySet rather than PropertyGet, so the exception tells a failed
   // write apart from a failed read.
   set
   {
    if (ocx == null)
     throw new AxHost.InvalidActiveXStateException("DisablePrintPDF",  AxHost.ActiveXInvokeKind.PropertySet);
    ocx.DisablePrintPDF = value;
   }
  }
  // Property DisableSavePDF
  [DispId(1745027109)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]  
  public virtual  bool DisableSavePDF
  {
   // Reads the control's current flag on each call; nothing here depends on whether a document is
   // loaded.
   get
   {
    if (ocx == null)
     throw new AxHost.InvalidActiveXStateException("DisableSavePDF",  AxHost.ActiveXInvokeKind.PropertyGet);
    return ocx.DisableSavePDF;
   }
   // Forwards the bool unchanged; any effect on the control's interface happens inside the
   // control.
   set
   {
    if (ocx == null)
     throw new AxHost.InvalidActiveXStateException("DisableSavePDF",  AxHost.ActiveXInvokeKind.PropertySet);
    ocx.DisableSavePDF = value;
   }
  }
  // Property DisableSavePageAsJPG
  [DispId(1745027108)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]  
  public virtual  bool DisableSavePageAsJPG
  {
   // Same guarded read. The property name in the exception is a string literal, so renaming the
   // property means updating that literal as well.
   get
   {
    if (ocx == null)
     throw new AxHost.InvalidActiveXStateException("DisableSavePageAsJPG",  AxHost.ActiveXInvokeKind.PropertyGet);
    return ocx.DisableSavePageAsJPG;
   }
   // Writes the flag through to the control with no validation or local state.
   set
   {
    if (ocx == null)
     throw new AxHost.InvalidActiveXStateException("DisableSavePageAsJPG",  AxHost.ActiveXInvokeKind.PropertySet);
    ocx.DisableSavePageAsJPG = value;
   }
  }
  // Property DisableSaveAsText
  [DispId(1745027107)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]  
  public virtual  bool DisableSaveAsText
  {
   // Guarded read of the control's flag, returned as is.
   get
   {
    if (ocx == null)
     throw new AxHost.InvalidActiveXStateException("DisableSaveAsText",  AxHost.ActiveXInvokeKind.PropertyGet);
    return ocx.DisableSaveAsText;
   }
   // Forwards the bool unchanged; the wrapper stores nothing.
   set
   {
    if (ocx == null)
     throw new AxHost.InvalidActiveXStateException("DisableSaveAsText",  AxHost.ActiveXInvokeKind.PropertySet);
    ocx.DisableSaveAsText = value;
   }
  }
  // Property DisableSavePDFasText
  [DispId(1745027106)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]  
  public virtual  bool DisableSavePDFasText
  {
   // Guarded read; a null ocx yields InvalidActiveXStateException, otherwise the control's bool is
   // returned.
   get
   {
    if (ocx == null)
     throw new AxHost.InvalidActiveXStateException("DisableSavePDFasText",  AxHost.ActiveXInvokeKind.PropertyGet);
    return ocx.DisableSavePDFasText;
   }
   // Forwards the value; a get immediately afterwards asks the control again rather than returning
   // this argument.
   set
   {
    if (ocx == null)
     throw new AxHost.InvalidActiveXStateException("DisableSavePDFasText",  AxHost.ActiveXInvokeKind.PropertySet);
    ocx.DisableSavePDFasText = value;
   }
  }
  // Property DisableSavePDFpages
  [DispId(1745027105)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]  
  public virtual  bool DisableSavePDFpages
  {
   // Guarded read of the control's flag.
   get
   {
    if (ocx == null)
     throw new AxHost.InvalidActiveXStateException("DisableSavePDFpages",  AxHost.ActiveXInvokeKind.PropertyGet);
    return ocx.DisableSavePDFpages;
   }
   // Forwards the bool to the control without any check of its own.
   set
   {
    if (ocx == null)
     throw new AxHost.InvalidActiveXStateException("DisableSavePDFpages",  AxHost.ActiveXInvokeKind.PropertySet);
    ocx.DisableSavePDFpages = value;
   }
  }
  // Property DisableFind
  [DispId(1745027104)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]  
  public virtual  bool DisableFind
  {
   // Guarded read of the flag from the control.
   get
   {
    if (ocx == null)
     throw new AxHost.InvalidActiveXStateException("DisableFind",  AxHost.ActiveXInvokeKind.PropertyGet);
    return ocx.DisableFind;
   }
   // Writes the flag through; the wrapper adds nothing beyond the null guard.
   set
   {
    if (ocx == null)
     throw new AxHost.InvalidActiveXStateException("DisableFind",  AxHost.ActiveXInvokeKind.PropertySet);
    ocx.DisableFind = value;
   }
  }
  // Property DisableURL
  [DispId(1745027103)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]  
  public virtual  bool DisableURL
  {
   // Guarded read of the flag; no caching, so each read is a COM property call.
   get
   {
    if (ocx == null)
     throw new AxHost.InvalidActiveXStateException("DisableURL",  AxHost.ActiveXInvokeKind.PropertyGet);
    return ocx.DisableURL;
   }
   // Forwards the bool to the control.
   set
   {
    if (ocx == null)
     throw new AxHost.InvalidActiveXStateException("DisableURL",  AxHost.ActiveXInvokeKind.PropertySet);
    ocx.DisableURL = value;
   }
  }
  // Property ShowTooltips
  [DispId(1745027102)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]  
  public virtual  bool ShowTooltips
  {
   // Guarded read of the control's flag.
   get
   {
    if (ocx == null)
     throw new AxHost.InvalidActiveXStateException("ShowTooltips",  AxHost.ActiveXInvokeKind.PropertyGet);
    return ocx.ShowTooltips;
   }
   // Forwards the bool unchanged; the tooltip text itself comes from the Tooltip string properties
   // further down.
   set
   {
    if (ocx == null)
     throw new AxHost.InvalidActiveXStateException("ShowTooltips",  AxHost.ActiveXInvokeKind.PropertySet);
    ocx.ShowTooltips = value;
   }
  }
  // Property IsPDFloaded
  [DispId(1745027101)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]  
  public virtual  bool IsPDFloaded
  {
   // Read-only: there is no setter, so only the control changes this flag, and assigning it in
   // code does not compile.
   get
   {
    if (ocx == null)
     throw new AxHost.InvalidActiveXStateException("IsPDFloaded",  AxHost.ActiveXInvokeKind.PropertyGet);
    return ocx.IsPDFloaded;
   }
  }
  // Property Page
  [DispId(1745027100)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]  
  public virtual  int Page
  {
   // Returns the control's current page number. The wrapper does no range check against PageTotal
   // in either direction.
   get
   {
    if (ocx == null)
     throw new AxHost.InvalidActiveXStateException("Page",  AxHost.ActiveXInvokeKind.PropertyGet);
    return ocx.Page;
   }
   // Hands the int to the control unchanged, so any handling of values outside the document's
   // pages is left to the control.
   set
   {
    if (ocx == null)
     throw new AxHost.InvalidActiveXStateException("Page",  AxHost.ActiveXInvokeKind.PropertySet);
    ocx.Page = value;
   }
  }
  // Property LinkPage
  [DispId(1745027099)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]  
  public virtual  int LinkPage
  {
   // Read-only int reported by the control; it has no setter, and the wrapper neither caches nor
   // checks it.
   get
   {
    if (ocx == null)
     throw new AxHost.InvalidActiveXStateException("LinkPage",  AxHost.ActiveXInvokeKind.PropertyGet);
    return ocx.LinkPage;
   }
  }
  // Property DotsPerInch
  [DispId(1745027098)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]  
  public virtual  int DotsPerInch
  {
   // Reads the control's resolution setting. The parameterless OpenPDF and OpenPDFstream overloads
   // pass their own literal 100 for their dots-per-inch argument rather than reading this
   // property.
   get
   {
    if (ocx == null)
     throw new AxHost.InvalidActiveXStateException("DotsPerInch",  AxHost.ActiveXInvokeKind.PropertyGet);
    return ocx.DotsPerInch;
   }
   // Forwards the int unchanged; no positive-value check is done here.
   set
   {
    if (ocx == null)
     throw new AxHost.InvalidActiveXStateException("DotsPerInch",  AxHost.ActiveXInvokeKind.PropertySet);
    ocx.DotsPerInch = value;
   }
  }
  // Property Border
  [DispId(1745027097)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]  
  public virtual  GardeVel.BorderStyle Border
  {
   // Returns GardeVel.BorderStyle, kept fully qualified because the file imports
   // System.Windows.Forms. There, an unqualified BorderStyle would resolve to the Windows Forms
   // enum instead.
   get
   {
    if (ocx == null)
     throw new AxHost.InvalidActiveXStateException("Border",  AxHost.ActiveXInvokeKind.PropertyGet);
    return ocx.Border;
   }
   // The enum value is passed straight to the control; no cast or mapping to the Windows Forms
   // BorderStyle takes place.
   set
   {
    if (ocx == null)
     throw new AxHost.InvalidActiveXStateException("Border",  AxHost.ActiveXInvokeKind.PropertySet);
    ocx.Border = value;
   }
  }
  // Property ControlBackgroundColor
  [DispId(1745027096)]
  [ComAliasName("System.UInt32")]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]  
  public virtual  Color ControlBackgroundColor
  {
   // Converts the control's OLE color to a Color with AxHost.GetColorFromOleColor. An OLE color
   // keeps red in its lowest byte, so a stored 0x000000FF comes back as red, not blue.
   get
   {
    if (ocx == null)
     throw new AxHost.InvalidActiveXStateException("ControlBackgroundColor",  AxHost.ActiveXInvokeKind.PropertyGet);
    return AxHost.GetColorFromOleColor(ocx.ControlBackgroundColor);
   }
   // Converts back with AxHost.GetOleColorFromColor before writing, giving the control the
   // unsigned 32-bit value named by the ComAliasName attribute. The Color's alpha channel is not
   // carried into that value.
   set
   {
    if (ocx == null)
     throw new AxHost.InvalidActiveXStateException("ControlBackgroundColor",  AxHost.ActiveXInvokeKind.PropertySet);
    ocx.ControlBackgroundColor = AxHost.GetOleColorFromColor(value);
   }
  }
  // Property StoreLinks
  [DispId(1745027095)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]  
  public virtual  bool StoreLinks
  {
   // Guarded read of the control's flag.
   get
   {
    if (ocx == null)
     throw new AxHost.InvalidActiveXStateException("StoreLinks",  AxHost.ActiveXInvokeKind.PropertyGet);
    return ocx.StoreLinks;
   }
   // Forwards the bool unchanged to the control.
   set
   {
    if (ocx == null)
     throw new AxHost.InvalidActiveXStateException("StoreLinks",  AxHost.ActiveXInvokeKind.PropertySet);
    ocx.StoreLinks = value;
   }
  }
  // Property hwnd
  [DispId(1745027094)]
  [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden) ]  
  [ComAliasName("System.Int32")]
  public virtual  int hwnd
  {
   // Read-only int from the control, separate from the Handle property inherited from Control.
   // Browsable(false) keeps it out of the property grid, and ComAliasName records its COM type as
   // Int32.
   get
   {
    if (ocx == null)
     throw new AxHost.InvalidActiveXStateException("hwnd",  AxHost.ActiveXInvokeKind.PropertyGet);
    return ocx.hwnd;
   }
  }
  // Property PageTotal
  [DispId(1745027093)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]  
  public virtual  int PageTotal
  {
   // Read-only count reported by the control. The wrapper neither caches it nor checks whether a
   // document is loaded, so its value with no PDF open is whatever the control returns.
   get
   {
    if (ocx == null)
     throw new AxHost.InvalidActiveXStateException("PageTotal",  AxHost.ActiveXInvokeKind.PropertyGet);
    return ocx.PageTotal;
   }
  }
  // Property TooltipOpenPDF
  [DispId(1745027092)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]  
  public virtual  string TooltipOpenPDF
  {
   // Tooltip strings pass through unchanged in both directions; the wrapper does not replace null
   // or empty text.
   get
   {
    if (ocx == null)
     throw new AxHost.InvalidActiveXStateException("TooltipOpenPDF",  AxHost.ActiveXInvokeKind.PropertyGet);
    return ocx.TooltipOpenPDF;
   }
   // Forwards the string to the control; no length or content check is made here.
   set
   {
    if (ocx == null)
     throw new AxHost.InvalidActiveXStateException("TooltipOpenPDF",  AxHost.ActiveXInvokeKind.PropertySet);
    ocx.TooltipOpenPDF = value;
   }
  }
  // Property TooltipPrintPDF
  [DispId(1745027091)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]  
  public virtual  string TooltipPrintPDF
  {
   // Guarded read of the control's tooltip text.
   get
   {
    if (ocx == null)
     throw new AxHost.InvalidActiveXStateException("TooltipPrintPDF",  AxHost.ActiveXInvokeKind.PropertyGet);
    return ocx.TooltipPrintPDF;
   }
   // Forwards the text unchanged.
   set
   {
    if (ocx == null)
     throw new AxHost.InvalidActiveXStateException("TooltipPrintPDF",  AxHost.ActiveXInvokeKind.PropertySet);
    ocx.TooltipPrintPDF = value;
   }
  }
  // Property TooltipSavePDF
  [DispId(1745027090)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]  
  public virtual  string TooltipSavePDF
  {
   // Guarded read of the tooltip string.
   get
   {
    if (ocx == null)
     throw new AxHost.InvalidActiveXStateException("TooltipSavePDF",  AxHost.ActiveXInvokeKind.PropertyGet);
    return ocx.TooltipSavePDF;
   }
   set
   {
    if (ocx == null)
     throw new AxHost.InvalidActiveXStateException("TooltipSavePDF",  AxHost.ActiveXInvokeKind.PropertySet);
    ocx.TooltipSavePDF = value;
   }
  }
  // Property TooltipSavePageAsJPG
  [DispId(1745027089)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]  
  public virtual  string TooltipSavePageAsJPG
  {
   // Guarded read of the tooltip string; each read is a fresh call to the control.
   get
   {
    if (ocx == null)
     throw new AxHost.InvalidActiveXStateException("TooltipSavePageAsJPG",  AxHost.ActiveXInvokeKind.PropertyGet);
    return ocx.TooltipSavePageAsJPG;
   }
   set
   {
    if (ocx == null)
     throw new AxHost.InvalidActiveXStateException("TooltipSavePageAsJPG",  AxHost.ActiveXInvokeKind.PropertySet);
    ocx.TooltipSavePageAsJPG = value;
   }
  }
  // Property TooltipSaveAsText
  [DispId(1745027088)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]  
  public virtual  string TooltipSaveAsText
  {
   // Guarded read of the tooltip string.
   get
   {
    if (ocx == null)
     throw new AxHost.InvalidActiveXStateException("TooltipSaveAsText",  AxHost.ActiveXInvokeKind.PropertyGet);
    return ocx.TooltipSaveAsText;
   }
   set
   {
    if (ocx == null)
     throw new AxHost.InvalidActiveXStateException("TooltipSaveAsText",  AxHost.ActiveXInvokeKind.PropertySet);
    ocx.TooltipSaveAsText = value;
   }
  }
  // Property TooltipSavePDFasText
  [DispId(1745027087)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]  
  public virtual  string TooltipSavePDFasText
  {
   // Guarded read of the tooltip string.
   get
   {
    if (ocx == null)
     throw new AxHost.InvalidActiveXStateException("TooltipSavePDFasText",  AxHost.ActiveXInvokeKind.PropertyGet);
    return ocx.TooltipSavePDFasText;
   }
   set
   {
    if (ocx == null)
     throw new AxHost.InvalidActiveXStateException("TooltipSavePDFasText",  AxHost.ActiveXInvokeKind.PropertySet);
    ocx.TooltipSavePDFasText = value;
   }
  }
  // Property TooltipSavePDFpages
  [DispId(1745027086)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]  
  public virtual  string TooltipSavePDFpages
  {
   // Guarded read of the tooltip string.
   get
   {
    if (ocx == null)
     throw new AxHost.InvalidActiveXStateException("TooltipSavePDFpages",  AxHost.ActiveXInvokeKind.PropertyGet);
    return ocx.TooltipSavePDFpages;
   }
   set
   {
    if (ocx == null)
     throw new AxHost.InvalidActiveXStateException("TooltipSavePDFpages",  AxHost.ActiveXInvokeKind.PropertySet);
    ocx.TooltipSavePDFpages = value;
   }
  }
  // Property TooltipFind
  [DispId(1745027085)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]  
  public virtual  string TooltipFind
  {
   // Guarded read of the tooltip string.
   get
   {
    if (ocx == null)
     throw new AxHost.InvalidActiveXStateException("TooltipFind",  AxHost.ActiveXInvokeKind.PropertyGet);
    return ocx.TooltipFind;
   }
   set
   {
    if (ocx == null)
     throw new AxHost.InvalidActiveXStateException("TooltipFind",  AxHost.ActiveXInvokeKind.PropertySet);
    ocx.TooltipFind = value;
   }
  }
  // Property TooltipURL
  [DispId(1745027084)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]  
  public virtual  string TooltipURL
  {
   // Guarded read of the tooltip string.
   get
   {
    if (ocx == null)
     throw new AxHost.InvalidActiveXStateException("TooltipURL",  AxHost.ActiveXInvokeKind.PropertyGet);
    return ocx.TooltipURL;
   }
   set
   {
    if (ocx == null)
     throw new AxHost.InvalidActiveXStateException("TooltipURL",  AxHost.ActiveXInvokeKind.PropertySet);
    ocx.TooltipURL = value;
   }
  }
  // Property TooltipFirstPage
  [DispId(1745027083)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]  
  public virtual  string TooltipFirstPage
  {
   // Guarded read of the tooltip text for the first-page button, returned as the control reports
   // it.
   get
   {
    if (ocx == null)
     throw new AxHost.InvalidActiveXStateException("TooltipFirstPage",  AxHost.ActiveXInvokeKind.PropertyGet);
    return ocx.TooltipFirstPage;
   }
   set
   {
    if (ocx == null)
     throw new AxHost.InvalidActiveXStateException("TooltipFirstPage",  AxHost.ActiveXInvokeKind.PropertySet);
    ocx.TooltipFirstPage = value;
   }
  }
  // Property TooltipPreviousPage
  [DispId(1745027082)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]  
  public virtual  string TooltipPreviousPage
  {
   // Guarded read of the tooltip string.
   get
   {
    if (ocx == null)
     throw new AxHost.InvalidActiveXStateException("TooltipPreviousPage",  AxHost.ActiveXInvokeKind.PropertyGet);
    return ocx.TooltipPreviousPage;
   }
   set
   {
    if (ocx == null)
     throw new AxHost.InvalidActiveXStateException("TooltipPreviousPage",  AxHost.ActiveXInvokeKind.PropertySet);
    ocx.TooltipPreviousPage = value;
   }
  }
  // Property TooltipNextPage
  [DispId(1745027081)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]  
  public virtual  string TooltipNextPage
  {
   // Guarded read of the tooltip string.
   get
   {
    if (ocx == null)
     throw new AxHost.InvalidActiveXStateException("TooltipNextPage",  AxHost.ActiveXInvokeKind.PropertyGet);
    return ocx.TooltipNextPage;
   }
   set
   {
    if (ocx == null)
     throw new AxHost.InvalidActiveXStateException("TooltipNextPage",  AxHost.ActiveXInvokeKind.PropertySet);
    ocx.TooltipNextPage = value;
   }
  }
  // Property TooltipLastPage
  [DispId(1745027080)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]  
  public virtual  string TooltipLastPage
  {
   // Guarded read of the tooltip string.
   get
   {
    if (ocx == null)
     throw new AxHost.InvalidActiveXStateException("TooltipLastPage",  AxHost.ActiveXInvokeKind.PropertyGet);
    return ocx.TooltipLastPage;
   }
   set
   {
    if (ocx == null)
     throw new AxHost.InvalidActiveXStateException("TooltipLastPage",  AxHost.ActiveXInvokeKind.PropertySet);
    ocx.TooltipLastPage = value;
   }
  }
  // Property TooltipZoomIn
  [DispId(1745027079)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]  
  public virtual  string TooltipZoomIn
  {
   // Guarded read of the tooltip string.
   get
   {
    if (ocx == null)
     throw new AxHost.InvalidActiveXStateException("TooltipZoomIn",  AxHost.ActiveXInvokeKind.PropertyGet);
    return ocx.TooltipZoomIn;
   }
   set
   {
    if (ocx == null)
     throw new AxHost.InvalidActiveXStateException("TooltipZoomIn",  AxHost.ActiveXInvokeKind.PropertySet);
    ocx.TooltipZoomIn = value;
   }
  }
  // Property TooltipZoomOut
  [DispId(1745027078)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]  
  public virtual  string TooltipZoomOut
  {
   // Guarded read of the tooltip string.
   get
   {
    if (ocx == null)
     throw new AxHost.InvalidActiveXStateException("TooltipZoomOut",  AxHost.ActiveXInvokeKind.PropertyGet);
    return ocx.TooltipZoomOut;
   }
   set
   {
    if (ocx == null)
     throw new AxHost.InvalidActiveXStateException("TooltipZoomOut",  AxHost.ActiveXInvokeKind.PropertySet);
    ocx.TooltipZoomOut = value;
   }
  }
  // Property TooltipFit
  [DispId(1745027077)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]  
  public virtual  string TooltipFit
  {
   // Guarded read of the tooltip string.
   get
   {
    if (ocx == null)
     throw new AxHost.InvalidActiveXStateException("TooltipFit",  AxHost.ActiveXInvokeKind.PropertyGet);
    return ocx.TooltipFit;
   }
   set
   {
    if (ocx == null)
     throw new AxHost.InvalidActiveXStateException("TooltipFit",  AxHost.ActiveXInvokeKind.PropertySet);
    ocx.TooltipFit = value;
   }
  }
  // Property Password
  [DispId(1745027076)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]  
  public virtual  string Password
  {
   // Plain string passthrough to the control. The wrapper holds no copy, so the value lives only
   // in the control.
   get
   {
    if (ocx == null)
     throw new AxHost.InvalidActiveXStateException("Password",  AxHost.ActiveXInvokeKind.PropertyGet);
    return ocx.Password;
   }
   // Forwards the string unchanged, including null or empty.
   set
   {
    if (ocx == null)
     throw new AxHost.InvalidActiveXStateException("Password",  AxHost.ActiveXInvokeKind.PropertySet);
    ocx.Password = value;
   }
  }
  // Property Path
  [DispId(1745027075)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]  
  public virtual  string Path
  {
   // Reads the string the control holds; the wrapper does not open, check or normalize the path.
   get
   {
    if (ocx == null)
     throw new AxHost.InvalidActiveXStateException("Path",  AxHost.ActiveXInvokeKind.PropertyGet);
    return ocx.Path;
   }
   // Forwards the string to the control without checking that it names an existing file.
   set
   {
    if (ocx == null)
     throw new AxHost.InvalidActiveXStateException("Path",  AxHost.ActiveXInvokeKind.PropertySet);
    ocx.Path = value;
   }
  }
  // Property FitWidth
  [DispId(1745027074)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]  
  public virtual  bool FitWidth
  {
   // Guarded read of the control's flag. The wrapper does not relate it to FitHeight; any
   // interplay between the two is inside the control.
   get
   {
    if (ocx == null)
     throw new AxHost.InvalidActiveXStateException("FitWidth",  AxHost.ActiveXInvokeKind.PropertyGet);
    return ocx.FitWidth;
   }
   // Forwards the bool unchanged.
   set
   {
    if (ocx == null)
     throw new AxHost.InvalidActiveXStateException("FitWidth",  AxHost.ActiveXInvokeKind.PropertySet);
    ocx.FitWidth = value;
   }
  }
  // Property FitHeight
  [DispId(1745027073)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]  
  public virtual  bool FitHeight
  {
   // Guarded read of the control's flag.
   get
   {
    if (ocx == null)
     throw new AxHost.InvalidActiveXStateException("FitHeight",  AxHost.ActiveXInvokeKind.PropertyGet);
    return ocx.FitHeight;
   }
   // Forwards the bool unchanged; the wrapper does not clear FitWidth when this is set.
   set
   {
    if (ocx == null)
     throw new AxHost.InvalidActiveXStateException("FitHeight",  AxHost.ActiveXInvokeKind.PropertySet);
    ocx.FitHeight = value;
   }
  }
  // Property TempPath
  [DispId(1745027072)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]  
  public virtual  string TempPath
  {
   // Guarded read of the control's string.
   get
   {
    if (ocx == null)
     throw new AxHost.InvalidActiveXStateException("TempPath",  AxHost.ActiveXInvokeKind.PropertyGet);
    return ocx.TempPath;
   }
   // Forwards the path string without checking that the folder exists.
   set
   {
    if (ocx == null)
     throw new AxHost.InvalidActiveXStateException("TempPath",  AxHost.ActiveXInvokeKind.PropertySet);
    ocx.TempPath = value;
   }
  }
  // Event CheckBoxValidate
  __PDFViewer_CheckBoxValidateEventHandler CheckBoxValidateEvent;
   /// <summary>
   /// The explicit add and remove accessors combine handlers into the private CheckBoxValidateEvent
   /// field. MethodImplOptions.Synchronized locks on this instance, so every event accessor in the
   /// class shares that one lock. Adding the same handler twice makes it run twice.
   /// </summary>
   public event __PDFViewer_CheckBoxValidateEventHandler CheckBoxValidate {
   [MethodImpl(MethodImplOptions.Synchronized)]
   add { CheckBoxValidateEvent += value; }
   // Removing a handler that was never added leaves the field unchanged. Removing the last one
   // sets the field back to null, which RaiseOnCheckBoxValidate treats as having no subscribers.
   [MethodImpl(MethodImplOptions.Synchronized)]
   remove { CheckBoxValidateEvent -= value; }
  }
  // Event PDFopened
  __PDFViewer_PDFopenedEventHandler PDFopenedEvent;
   /// <summary>
   /// The class's DefaultEvent attribute names this event, so it is the one the designer wires when
   /// the control is double-clicked. Handlers sit in PDFopenedEvent until RaiseOnPDFopened invokes
   /// them.
   /// </summary>
   public event __PDFViewer_PDFopenedEventHandler PDFopened {
   [MethodImpl(MethodImplOptions.Synchronized)]
   add { PDFopenedEvent += value; }
   [MethodImpl(MethodImplOptions.Synchronized)]
   remove { PDFopenedEvent -= value; }
  }
  // Event Change
  System.EventHandler ChangeEvent;
   /// <summary>
   /// Uses plain System.EventHandler, as do ClickEvent, DoubleClickEvent, PaintEvent and
   /// ResizeEvent; the remaining events use their own handler types.
   /// </summary>
   public event System.EventHandler Change {
   [MethodImpl(MethodImplOptions.Synchronized)]
   add { ChangeEvent += value; }
   [MethodImpl(MethodImplOptions.Synchronized)]
   remove { ChangeEvent -= value; }
  }
  // Event ClickEvent
  System.EventHandler ClickEventEvent;
   /// <summary>
   /// Named ClickEvent, so it stays separate from the Click event inherited from Control. Handlers
   /// added here run only through RaiseOnClickEvent, and the backing field takes the doubled name
   /// ClickEventEvent.
   /// </summary>
   public event System.EventHandler ClickEvent {
   [MethodImpl(MethodImplOptions.Synchronized)]
   add { ClickEventEvent += value; }
   [MethodImpl(MethodImplOptions.Synchronized)]
   remove { ClickEventEvent -= value; }
  }
  // Event DoubleClickEvent
  System.EventHandler DoubleClickEventEvent;
   /// <summary>
   /// Kept apart from Control's DoubleClick; handlers are stored in DoubleClickEventEvent and run
   /// only from RaiseOnDoubleClickEvent.
   /// </summary>
   public event System.EventHandler DoubleClickEvent {
   [MethodImpl(MethodImplOptions.Synchronized)]
   add { DoubleClickEventEvent += value; }
   [MethodImpl(MethodImplOptions.Synchronized)]
   remove { DoubleClickEventEvent -= value; }
  }
  // Event KeyDownEvent
  __PDFViewer_KeyDownEventHandler KeyDownEventEvent;
   /// <summary>
   /// Distinct from Control's KeyDown and typed as __PDFViewer_KeyDownEventHandler, so handlers
   /// written for KeyEventHandler do not fit it.
   /// </summary>
   public event __PDFViewer_KeyDownEventHandler KeyDownEvent {
   [MethodImpl(MethodImplOptions.Synchronized)]
   add { KeyDownEventEvent += value; }
   [MethodImpl(MethodImplOptions.Synchronized)]
   remove { KeyDownEventEvent -= value; }
  }
  // Event KeyPressEvent
  __PDFViewer_KeyPressEventHandler KeyPressEventEvent;
   /// <summary>
   /// Distinct from Control's KeyPress; uses the __PDFViewer_KeyPressEventHandler type.
   /// </summary>
   public event __PDFViewer_KeyPressEventHandler KeyPressEvent {
   [MethodImpl(MethodImplOptions.Synchronized)]
   add { KeyPressEventEvent += value; }
   [MethodImpl(MethodImplOptions.Synchronized)]
   remove { KeyPressEventEvent -= value; }
  }
  // Event KeyUpEvent
  __PDFViewer_KeyUpEventHandler KeyUpEventEvent;
   /// <summary>
   /// Distinct from Control's KeyUp; stored in KeyUpEventEvent.
   /// </summary>
   public event __PDFViewer_KeyUpEventHandler KeyUpEvent {
   [MethodImpl(MethodImplOptions.Synchronized)]
   add { KeyUpEventEvent += value; }
   [MethodImpl(MethodImplOptions.Synchronized)]
   remove { KeyUpEventEvent -= value; }
  }
  // Event MouseDownEvent
  __PDFViewer_MouseDownEventHandler MouseDownEventEvent;
   /// <summary>
   /// Distinct from Control's MouseDown and typed as __PDFViewer_MouseDownEventHandler rather than
   /// MouseEventHandler.
   /// </summary>
   public event __PDFViewer_MouseDownEventHandler MouseDownEvent {
   [MethodImpl(MethodImplOptions.Synchronized)]
   add { MouseDownEventEvent += value; }
   [MethodImpl(MethodImplOptions.Synchronized)]
   remove { MouseDownEventEvent -= value; }
  }
  // Event MouseMoveEvent
  __PDFViewer_MouseMoveEventHandler MouseMoveEventEvent;
   /// <summary>
   /// Distinct from Control's MouseMove; raised only through RaiseOnMouseMoveEvent.
   /// </summary>
   public event __PDFViewer_MouseMoveEventHandler MouseMoveEvent {
   [MethodImpl(MethodImplOptions.Synchronized)]
   add { MouseMoveEventEvent += value; }
   [MethodImpl(MethodImplOptions.Synchronized)]
   remove { MouseMoveEventEvent -= value; }
  }
  // Event MouseUpEvent
  __PDFViewer_MouseUpEventHandler MouseUpEventEvent;
   /// <summary>
   /// Distinct from Control's MouseUp; stored in MouseUpEventEvent.
   /// </summary>
   public event __PDFViewer_MouseUpEventHandler MouseUpEvent {
   [MethodImpl(MethodImplOptions.Synchronized)]
   add { MouseUpEventEvent += value; }
   [MethodImpl(MethodImplOptions.Synchronized)]
   remove { MouseUpEventEvent -= value; }
  }
  // Event PaintEvent
  System.EventHandler PaintEventEvent;
   /// <summary>
   /// Distinct from Control's Paint. It takes a plain EventHandler, so handlers receive EventArgs
   /// rather than PaintEventArgs.
   /// </summary>
   public event System.EventHandler PaintEvent {
   [MethodImpl(MethodImplOptions.Synchronized)]
   add { PaintEventEvent += value; }
   [MethodImpl(MethodImplOptions.Synchronized)]
   remove { PaintEventEvent -= value; }
  }
  // Event ResizeEvent
  System.EventHandler ResizeEventEvent;
   /// <summary>
   /// Distinct from Control's Resize; it takes plain EventHandler arguments.
   /// </summary>
   public event System.EventHandler ResizeEvent {
   [MethodImpl(MethodImplOptions.Synchronized)]
   add { ResizeEventEvent += value; }
   [MethodImpl(MethodImplOptions.Synchronized)]
   remove { ResizeEventEvent -= value; }
  }
  // Event DownloadStarted
  __PDFViewer_DownloadStartedEventHandler DownloadStartedEvent;
   /// <summary>
   /// Download events keep their own handler types; handlers are stored in DownloadStartedEvent and
   /// run from RaiseOnDownloadStarted.
   /// </summary>
   public event __PDFViewer_DownloadStartedEventHandler DownloadStarted {
   [MethodImpl(MethodImplOptions.Synchronized)]
   add { DownloadStartedEvent += value; }
   [MethodImpl(MethodImplOptions.Synchronized)]
   remove { DownloadStartedEvent -= value; }
  }
  // Event DownloadProgress
  __PDFViewer_DownloadProgressEventHandler DownloadProgressEvent;
   /// <summary>
   /// Stored in DownloadProgressEvent under the same synchronized add and remove pattern.
   /// </summary>
   public event __PDFViewer_DownloadProgressEventHandler DownloadProgress {
   [MethodImpl(MethodImplOptions.Synchronized)]
   add { DownloadProgressEvent += value; }
   [MethodImpl(MethodImplOptions.Synchronized)]
   remove { DownloadProgressEvent -= value; }
  }
  // Event DownloadError
  __PDFViewer_DownloadErrorEventHandler DownloadErrorEvent;
   /// <summary>
   /// Stored in DownloadErrorEvent; with no handler attached, RaiseOnDownloadError does nothing.
   /// </summary>
   public event __PDFViewer_DownloadErrorEventHandler DownloadError {
   [MethodImpl(MethodImplOptions.Synchronized)]
   add { DownloadErrorEvent += value; }
   [MethodImpl(MethodImplOptions.Synchronized)]
   remove { DownloadErrorEvent -= value; }
  }
  // Event DownloadComplete
  __PDFViewer_DownloadCompleteEventHandler DownloadCompleteEvent;
   /// <summary>
   /// Stored in DownloadCompleteEvent and raised through RaiseOnDownloadComplete.
   /// </summary>
   public event __PDFViewer_DownloadCompleteEventHandler DownloadComplete {
   [MethodImpl(MethodImplOptions.Synchronized)]
   add { DownloadCompleteEvent += value; }
   [MethodImpl(MethodImplOptions.Synchronized)]
   remove { DownloadCompleteEvent -= value; }
  }
  // Event TextBoxChange
  __PDFViewer_TextBoxChangeEventHandler TextBoxChangeEvent;
   /// <summary>
   /// The TextBox events follow the same pattern, each with its own handler type and backing field.
   /// </summary>
   public event __PDFViewer_TextBoxChangeEventHandler TextBoxChange {
   [MethodImpl(MethodImplOptions.Synchronized)]
   add { TextBoxChangeEvent += value; }
   [MethodImpl(MethodImplOptions.Synchronized)]
   remove { TextBoxChangeEvent -= value; }
  }
  // Event TextBoxClick
  __PDFViewer_TextBoxClickEventHandler TextBoxClickEvent;
   /// <summary>
   /// Stored in TextBoxClickEvent.
   /// </summary>
   public event __PDFViewer_TextBoxClickEventHandler TextBoxClick {
   [MethodImpl(MethodImplOptions.Synchronized)]
   add { TextBoxClickEvent += value; }
   [MethodImpl(MethodImplOptions.Synchronized)]
   remove { TextBoxClickEvent -= value; }
  }
  // Event TextBoxDblClick
  __PDFViewer_TextBoxDblClickEventHandler TextBoxDblClickEvent;
   /// <summary>
   /// Stored in TextBoxDblClickEvent.
   /// </summary>
   public event __PDFViewer_TextBoxDblClickEventHandler TextBoxDblClick {
   [MethodImpl(MethodImplOptions.Synchronized)]
   add { TextBoxDblClickEvent += value; }
   [MethodImpl(MethodImplOptions.Synchronized)]
   remove { TextBoxDblClickEvent -= value; }
  }
  // Event TextBoxGotFocus
  __PDFViewer_TextBoxGotFocusEventHandler TextBoxGotFocusEvent;
   /// <summary>
   /// Stored in TextBoxGotFocusEvent.
   /// </summary>
   public event __PDFViewer_TextBoxGotFocusEventHandler TextBoxGotFocus {
   [MethodImpl(MethodImplOptions.Synchronized)]
   add { TextBoxGotFocusEvent += value; }
   [MethodImpl(MethodImplOptions.Synchronized)]
   remove { TextBoxGotFocusEvent -= value; }
  }
  // Event TextBoxLostFocus
  __PDFViewer_TextBoxLostFocusEventHandler TextBoxLostFocusEvent;
   /// <summary>
   /// Stored in TextBoxLostFocusEvent.
   /// </summary>
   public event __PDFViewer_TextBoxLostFocusEventHandler TextBoxLostFocus {
   [MethodImpl(MethodImplOptions.Synchronized)]
   add { TextBoxLostFocusEvent += value; }
   [MethodImpl(MethodImplOptions.Synchronized)]
   remove { TextBoxLostFocusEvent -= value; }
  }
  // Event TextBoxValidate
  __PDFViewer_TextBoxValidateEventHandler TextBoxValidateEvent;
   /// <summary>
   /// Stored in TextBoxValidateEvent.
   /// </summary>
   public event __PDFViewer_TextBoxValidateEventHandler TextBoxValidate {
   [MethodImpl(MethodImplOptions.Synchronized)]
   add { TextBoxValidateEvent += value; }
   [MethodImpl(MethodImplOptions.Synchronized)]
   remove { TextBoxValidateEvent -= value; }
  }
  // Event TextBoxKeyDown
  __PDFViewer_TextBoxKeyDownEventHandler TextBoxKeyDownEvent;
   /// <summary>
   /// Stored in TextBoxKeyDownEvent.
   /// </summary>
   public event __PDFViewer_TextBoxKeyDownEventHandler TextBoxKeyDown {
   [MethodImpl(MethodImplOptions.Synchronized)]
   add { TextBoxKeyDownEvent += value; }
   [MethodImpl(MethodImplOptions.Synchronized)]
   remove { TextBoxKeyDownEvent -= value; }
  }
  // Event TextBoxKeyPress
  __PDFViewer_TextBoxKeyPressEventHandler TextBoxKeyPressEvent;
   /// <summary>
   /// Stored in TextBoxKeyPressEvent.
   /// </summary>
   public event __PDFViewer_TextBoxKeyPressEventHandler TextBoxKeyPress {
   [MethodImpl(MethodImplOptions.Synchronized)]
   add { TextBoxKeyPressEvent += value; }
   [MethodImpl(MethodImplOptions.Synchronized)]
   remove { TextBoxKeyPressEvent -= value; }
  }
  // Event TextBoxKeyUp
  __PDFViewer_TextBoxKeyUpEventHandler TextBoxKeyUpEvent;
   /// <summary>
   /// Stored in TextBoxKeyUpEvent.
   /// </summary>
   public event __PDFViewer_TextBoxKeyUpEventHandler TextBoxKeyUp {
   [MethodImpl(MethodImplOptions.Synchronized)]
   add { TextBoxKeyUpEvent += value; }
   [MethodImpl(MethodImplOptions.Synchronized)]
   remove { TextBoxKeyUpEvent -= value; }
  }
  // Event TextBoxMouseDown
  __PDFViewer_TextBoxMouseDownEventHandler TextBoxMouseDownEvent;
   /// <summary>
   /// Stored in TextBoxMouseDownEvent.
   /// </summary>
   public event __PDFViewer_TextBoxMouseDownEventHandler TextBoxMouseDown {
   [MethodImpl(MethodImplOptions.Synchronized)]
   add { TextBoxMouseDownEvent += value; }
   [MethodImpl(MethodImplOptions.Synchronized)]
   remove { TextBoxMouseDownEvent -= value; }
  }
  // Event TextBoxMouseUp
  __PDFViewer_TextBoxMouseUpEventHandler TextBoxMouseUpEvent;
   /// <summary>
   /// Stored in TextBoxMouseUpEvent.
   /// </summary>
   public event __PDFViewer_TextBoxMouseUpEventHandler TextBoxMouseUp {
   [MethodImpl(MethodImplOptions.Synchronized)]
   add { TextBoxMouseUpEvent += value; }
   [MethodImpl(MethodImplOptions.Synchronized)]
   remove { TextBoxMouseUpEvent -= value; }
  }
  // Event CheckBoxClick
  __PDFViewer_CheckBoxClickEventHandler CheckBoxClickEvent;
   /// <summary>
   /// The CheckBox events mirror the TextBox ones; this one is stored in CheckBoxClickEvent.
   /// </summary>
   public event __PDFViewer_CheckBoxClickEventHandler CheckBoxClick {
   [MethodImpl(MethodImplOptions.Synchronized)]
   add { CheckBoxClickEvent += value; }
   [MethodImpl(MethodImplOptions.Synchronized)]
   remove { CheckBoxClickEvent -= value; }
  }
  // Event CheckBoxGotFocus
  __PDFViewer_CheckBoxGotFocusEventHandler CheckBoxGotFocusEvent;
   /// <summary>
   /// Stored in CheckBoxGotFocusEvent.
   /// </summary>
   public event __PDFViewer_CheckBoxGotFocusEventHandler CheckBoxGotFocus {
   [MethodImpl(MethodImplOptions.Synchronized)]
   add { CheckBoxGotFocusEvent += value; }
   [MethodImpl(MethodImplOptions.Synchronized)]
   remove { CheckBoxGotFocusEvent -= value; }
  }
  // Event CheckBoxLostFocus
  __PDFViewer_CheckBoxLostFocusEventHandler CheckBoxLostFocusEvent;
   /// <summary>
   /// Stored in CheckBoxLostFocusEvent.
   /// </summary>
   public event __PDFViewer_CheckBoxLostFocusEventHandler CheckBoxLostFocus {
   [MethodImpl(MethodImplOptions.Synchronized)]
   add { CheckBoxLostFocusEvent += value; }
   [MethodImpl(MethodImplOptions.Synchronized)]
   remove { CheckBoxLostFocusEvent -= value; }
  }
  // Event CheckBoxMouseDown
  __PDFViewer_CheckBoxMouseDownEventHandler CheckBoxMouseDownEvent;
   /// <summary>
   /// Stored in CheckBoxMouseDownEvent.
   /// </summary>
   public event __PDFViewer_CheckBoxMouseDownEventHandler CheckBoxMouseDown {
   [MethodImpl(MethodImplOptions.Synchronized)]
   add { CheckBoxMouseDownEvent += value; }
   [MethodImpl(MethodImplOptions.Synchronized)]
   remove { CheckBoxMouseDownEvent -= value; }
  }
  // Event CheckBoxMouseUp
  __PDFViewer_CheckBoxMouseUpEventHandler CheckBoxMouseUpEvent;
   /// <summary>
   /// Stored in CheckBoxMouseUpEvent.
   /// </summary>
   public event __PDFViewer_CheckBoxMouseUpEventHandler CheckBoxMouseUp {
   [MethodImpl(MethodImplOptions.Synchronized)]
   add { CheckBoxMouseUpEvent += value; }
   [MethodImpl(MethodImplOptions.Synchronized)]
   remove { CheckBoxMouseUpEvent -= value; }
  }
  // Method RemovePassword
  public virtual  short RemovePassword(ref string strPassword)
  {
   // Passes strPassword by reference, so the control may rewrite the caller's string. The short
   // result is returned without interpretation.
   if (ocx == null)
    throw new AxHost.InvalidActiveXStateException("RemovePassword",  AxHost.ActiveXInvokeKind.MethodInvoke);
   return ocx.RemovePassword(ref strPassword);
  }
  // Method ExpandBookmarks
  public virtual  short ExpandBookmarks()
  {
   // Returns the control's short result unchanged; the wrapper attaches no meaning to its values.
   if (ocx == null)
    throw new AxHost.InvalidActiveXStateException("ExpandBookmarks",  AxHost.ActiveXInvokeKind.MethodInvoke);
   return ocx.ExpandBookmarks();
  }
  // Method CollapseBookmarks
  public virtual  short CollapseBookmarks()
  {
   // Same guarded passthrough as ExpandBookmarks, returning the control's short as is.
   if (ocx == null)
    throw new AxHost.InvalidActiveXStateException("CollapseBookmarks",  AxHost.ActiveXInvokeKind.MethodInvoke);
   return ocx.CollapseBookmarks();
  }
  // Method SavePageAsImageFile
  public virtual  short SavePageAsImageFile(ref string strImageFile, ref GardeVel.ImageType lngImageType, ref int lngDotsPerInch)
  {
   // All three arguments travel by reference, so after the call the caller's file name, image type
   // and resolution hold whatever the control left in them. This method takes its resolution as an
   // argument rather than from DotsPerInch.
   if (ocx == null)
    throw new AxHost.InvalidActiveXStateException("SavePageAsImageFile",  AxHost.ActiveXInvokeKind.MethodInvoke);
   return ocx.SavePageAsImageFile(ref strImageFile, ref lngImageType, ref lngDotsPerInch);
  }
  // Method SavePageAsTextFile
  public virtual  short SavePageAsTextFile(ref string strTextfile)
  {
   // strTextfile goes by reference, so the caller's variable may change.
   if (ocx == null)
    throw new AxHost.InvalidActiveXStateException("SavePageAsTextFile",  AxHost.ActiveXInvokeKind.MethodInvoke);
   return ocx.SavePageAsTextFile(ref strTextfile);
  }
  // Method SavePDFAsTextFile
  public virtual  short SavePDFAsTextFile(string strTextfile)
  {
   // Shortcut overload: it calls the same control method with start page 1 and end page 0, exactly
   // as the three-argument overload would with those values.
   if (ocx == null)
    throw new AxHost.InvalidActiveXStateException("SavePDFAsTextFile",  AxHost.ActiveXInvokeKind.MethodInvoke);
   return ocx.SavePDFAsTextFile(strTextfile, 1, 0);
  }
  // Method SavePDFAsTextFile
  public virtual  short SavePDFAsTextFile(string strTextfile, int lngStartPage, int lngEndPage)
  {
   // Passes the page range by value; the wrapper does not check that the start is not after the
   // end.
   if (ocx == null)
    throw new AxHost.InvalidActiveXStateException("SavePDFAsTextFile",  AxHost.ActiveXInvokeKind.MethodInvoke);
   return ocx.SavePDFAsTextFile(strTextfile, lngStartPage, lngEndPage);
  }
  // Method FindText
  public virtual  string FindText(string strText)
  {
   // Shortcut overload that reaches the control through reflection instead of calling ocx.FindText
   // directly.
   if (ocx == null)
    throw new AxHost.InvalidActiveXStateException("FindText",  AxHost.ActiveXInvokeKind.MethodInvoke);
   // The array holds the three arguments in the control's order: the search text, page 0 and false
   // for case sensitivity. The two slots standing for ref parameters receive any values the
   // control writes back, but those values are discarded.
   object[] _obj = new object[]{
    strText,
    0,   //lngPage
    false   //blnCaseSensitive
   };
   // GetMethod by name alone needs _PDFViewer to expose a single FindText; if the interface has
   // more than one, GetMethod throws AmbiguousMatchException.
   System.Reflection.MethodInfo _method = typeof(GardeVel._PDFViewer).GetMethod("FindText");
   // MethodInfo.Invoke wraps any exception the control throws in TargetInvocationException, unlike
   // the direct call in the next overload, so callers see a different exception type here.
   return (string) _method.Invoke(ocx, _obj);
  }
  // Method FindText
  public virtual  string FindText(string strText, ref int lngPage, ref bool blnCaseSensitive)
  {
   if (ocx == null)
    throw new AxHost.InvalidActiveXStateException("FindText",  AxHost.ActiveXInvokeKind.MethodInvoke);
   // Direct call. lngPage and blnCaseSensitive go by reference, so values the control writes back
   // reach the caller's variables.
   return ocx.FindText(strText, ref lngPage, ref blnCaseSensitive);
  }
  // Method FindTextAndHighlight
  public virtual  string FindTextAndHighlight(ref string strOutputPDFfile, string strText)
  {
   if (ocx == null)
    throw new AxHost.InvalidActiveXStateException("FindTextAndHighlight",  AxHost.ActiveXInvokeKind.MethodInvoke);
   // Slot 0 is the output file path, slot 1 the search text, then page 0 and false for case
   // sensitivity.
   object[] _obj = new object[]{
    strOutputPDFfile,
    strText,
    0,   //lngPage
    false   //blnCaseSensitive
   };
   // Looks the method up by name at each call; the lookup is not cached.
   System.Reflection.MethodInfo _method = typeof(GardeVel._PDFViewer).GetMethod("FindTextAndHighlight");
   // Casts the boxed result to string. A null return stays null, since casting null to string does
   // not throw.
   string _retval = (string) _method.Invoke(ocx, _obj);
   // Copies slot 0 back after Invoke, because reflection writes ref results into the argument
   // array, not into strOutputPDFfile. Without this copy, the caller would not see a path the
   // control changes.
   strOutputPDFfile = (string)_obj[0];
   return _retval;
  }
  // Method FindTextAndHighlight
  public virtual  string FindTextAndHighlight(ref string strOutputPDFfile, string strText, ref int lngPage, ref bool blnCaseSensitive)
  {
   if (ocx == null)
    throw new AxHost.InvalidActiveXStateException("FindTextAndHighlight",  AxHost.ActiveXInvokeKind.MethodInvoke);
   // Direct call with all four arguments; the three ref ones can be changed by the control.
   return ocx.FindTextAndHighlight(ref strOutputPDFfile, strText, ref lngPage, ref blnCaseSensitive);
  }
  // Method SetFormFieldDefaultValue
  public virtual  short SetFormFieldDefaultValue(ref string strFieldName, ref string strFieldValue)
  {
   if (ocx == null)
    throw new AxHost.InvalidActiveXStateException("SetFormFieldDefaultValue",  AxHost.ActiveXInvokeKind.MethodInvoke);
   // Slots hold the field name, the field value and false for blnFlatten, in the control's
   // parameter order.
   object[] _obj = new object[]{
    strFieldName,
    strFieldValue,
    false   //blnFlatten
   };
   System.Reflection.MethodInfo _method = typeof(GardeVel._PDFViewer).GetMethod("SetFormFieldDefaultValue");
   // The (short) cast unboxes the result, which works only if the control returns a boxed short;
   // any other boxed type throws InvalidCastException.
   short _retval = (short) _method.Invoke(ocx, _obj);
   // Copies the possibly changed field name and value back into the caller's ref variables; the
   // blnFlatten slot is not copied because this overload has no such parameter.
   strFieldName = (string)_obj[0];
   strFieldValue = (string)_obj[1];
   return _retval;
  }
  // Method SetFormFieldDefaultValue
  public virtual  short SetFormFieldDefaultValue(ref string strFieldName, ref string strFieldValue, ref bool blnFlatten)
  {
   if (ocx == null)
    throw new AxHost.InvalidActiveXStateException("SetFormFieldDefaultValue",  AxHost.ActiveXInvokeKind.MethodInvoke);
   // Direct call; blnFlatten is a ref parameter here, so the control can write to the caller's
   // bool.
   return ocx.SetFormFieldDefaultValue(ref strFieldName, ref strFieldValue, ref blnFlatten);
  }
  // Method SetFormFieldValue
  public virtual  short SetFormFieldValue(ref string strFieldName, ref string strFieldValue)
  {
   if (ocx == null)
    throw new AxHost.InvalidActiveXStateException("SetFormFieldValue",  AxHost.ActiveXInvokeKind.MethodInvoke);
   // Four slots: name, value, then false for blnFlatten and false for blnReadOnly.
   object[] _obj = new object[]{
    strFieldName,
    strFieldValue,
    false,   //blnFlatten
    false   //blnReadOnly
   };
   System.Reflection.MethodInfo _method = typeof(GardeVel._PDFViewer).GetMethod("SetFormFieldValue");
   // Unboxes to short, with the same exact-type requirement as SetFormFieldDefaultValue.
   short _retval = (short) _method.Invoke(ocx, _obj);
   // Only the first two slots are copied back; the two default flags exist only in the array.
   strFieldName = (string)_obj[0];
   strFieldValue = (string)_obj[1];
   return _retval;
  }
  // Method SetFormFieldValue
  public virtual  short SetFormFieldValue(ref string strFieldName, ref string strFieldValue, ref bool blnFlatten, ref bool blnReadOnly)
  {
   if (ocx == null)
    throw new AxHost.InvalidActiveXStateException("SetFormFieldValue",  AxHost.ActiveXInvokeKind.MethodInvoke);
   // Direct call with all four arguments by reference.
   return ocx.SetFormFieldValue(ref strFieldName, ref strFieldValue, ref blnFlatten, ref blnReadOnly);
  }
  // Method SetFormPDF
  public virtual  short SetFormPDF(ref string strPDFfile)
  {
   if (ocx == null)
    throw new AxHost.InvalidActiveXStateException("SetFormPDF",  AxHost.ActiveXInvokeKind.MethodInvoke);
   // strPDFfile goes by reference, so the control may change the caller's string.
   return ocx.SetFormPDF(ref strPDFfile);
  }
  // Method SetFormFields
  public virtual  string SetFormFields(ref string strConnection, ref string strSQL, string strPath, ref string strFile)
  {
   if (ocx == null)
    throw new AxHost.InvalidActiveXStateException("SetFormFields",  AxHost.ActiveXInvokeKind.MethodInvoke);
   // Six slots in the control's order: connection, SQL, path, file, then false for flattening and
   // false for read-only fields.
   object[] _obj = new object[]{
    strConnection,
    strSQL,
    strPath,
    strFile,
    false,   //blnFlattenFields
    false   //blnReadOnlyFields
   };
   // Reflection lookup by name, under the same single-overload requirement as the other shortcut
   // overloads.
   System.Reflection.MethodInfo _method = typeof(GardeVel._PDFViewer).GetMethod("SetFormFields");
   string _retval = (string) _method.Invoke(ocx, _obj);
   // Only slots 0, 1 and 3 are copied back, because slot 2 holds strPath, which this overload
   // takes by value. For example, if the control rewrites strFile, the new name appears in the
   // array at index 3 and lands in the caller's strFile.
   strConnection = (string)_obj[0];
   strSQL = (string)_obj[1];
   strFile = (string)_obj[3];
   return _retval;
  }
  // Method SetFormFields
  public virtual  string SetFormFields(ref string strConnection, ref string strSQL, string strPath, ref string strFile, ref bool blnFlattenFields, ref bool blnReadOnlyFields)
  {
   if (ocx == null)
    throw new AxHost.InvalidActiveXStateException("SetFormFields",  AxHost.ActiveXInvokeKind.MethodInvoke);
   // Direct call. strPath stays by value, while the other five arguments go by reference.
   return ocx.SetFormFields(ref strConnection, ref strSQL, strPath, ref strFile, ref blnFlattenFields, ref blnReadOnlyFields);
  }
  // Method SetInitialView
  public virtual  short SetInitialView(GardeVel.PageModeType lngPageMode)
  {
   if (ocx == null)
    throw new AxHost.InvalidActiveXStateException("SetInitialView",  AxHost.ActiveXInvokeKind.MethodInvoke);
   // Passes the GardeVel.PageModeType value unchanged and returns the control's short.
   return ocx.SetInitialView(lngPageMode);
  }
  // Method SetPageLayout
  public virtual  short SetPageLayout(GardeVel.PageLayoutType lngPageLayout)
  {
   if (ocx == null)
    throw new AxHost.InvalidActiveXStateException("SetPageLayout",  AxHost.ActiveXInvokeKind.MethodInvoke);
   // Passes the GardeVel.PageLayoutType value unchanged and returns the control's short.
   return ocx.SetPageLayout(lngPageLayout);
  }
  // Method BeginDownload
  public virtual  bool BeginDownload(ref string strURL, ref string strFile)
  {
   if (ocx == null)
    throw new AxHost.InvalidActiveXStateException("BeginDownload",  AxHost.ActiveXInvokeKind.MethodInvoke);
   // Both strings go by reference and the control's bool is returned as is. Only this call's
   // result is returned here, and the download events are raised separately.
   return ocx.BeginDownload(ref strURL, ref strFile);
  }
  // Method PrintPDF
  public virtual  bool PrintPDF()
  {
   if (ocx == null)
    throw new AxHost.InvalidActiveXStateException("PrintPDF",  AxHost.ActiveXInvokeKind.MethodInvoke);
   // These defaults print to printer "" from page 1 to page 0, with scaling
   // PageScalingType.None, no auto-rotate and an empty title. A start of 1 with an end of 0 is the
   // same pair SavePDFAsTextFile uses for its no-range call.
   object[] _obj = new object[]{
    "",   //strPrinter
    1,   //lngStartPage
    0,   //lngEndPage
    GardeVel.PageScalingType.None,   //lngPageScaling
    false,   //blnAutoRotateCenter
    ""   //strTitle
   };
   // The lookup finds the six-parameter PrintPDF, so the array must keep exactly that length and
   // order.
   System.Reflection.MethodInfo _method = typeof(GardeVel._PDFViewer).GetMethod("PrintPDF");
   // Unboxes a bool result; exceptions from the control arrive wrapped in
   // TargetInvocationException.
   return (bool) _method.Invoke(ocx, _obj);
  }
  // Method PrintPDF
  public virtual  bool PrintPDF(string strPrinter, int lngStartPage, int lngEndPage, GardeVel.PageScalingType lngPageScaling, bool blnAutoRotateCenter, string strTitle)
  {
   if (ocx == null)
    throw new AxHost.InvalidActiveXStateException("PrintPDF",  AxHost.ActiveXInvokeKind.MethodInvoke);
   // Direct call with all six arguments by value, so only the bool result comes back, and COM
   // errors are not wrapped by reflection.
   return ocx.PrintPDF(strPrinter, lngStartPage, lngEndPage, lngPageScaling, blnAutoRotateCenter, strTitle);
  }
  // Method GetOutLines
  public virtual  void GetOutLines(ref object tv)
  {
   if (ocx == null)
    throw new AxHost.InvalidActiveXStateException("GetOutLines",  AxHost.ActiveXInvokeKind.MethodInvoke);
   // tv is an object passed by reference. The wrapper does not inspect its type, so what it must
   // hold is up to the control.
   ocx.GetOutLines(ref tv);
  }
  // Method GetChildOutLines
  public virtual  void GetChildOutLines(ref object tv, ref object nodParent)
  {
   if (ocx == null)
    throw new AxHost.InvalidActiveXStateException("GetChildOutLines",  AxHost.ActiveXInvokeKind.MethodInvoke);
   // Both objects go by reference and the control may replace either of them.
   ocx.GetChildOutLines(ref tv, ref nodParent);
  }
  // Method IsAlphaNumeric
  public virtual  bool IsAlphaNumeric(ref string sChr)
  {
   if (ocx == null)
    throw new AxHost.InvalidActiveXStateException("IsAlphaNumeric",  AxHost.ActiveXInvokeKind.MethodInvoke);
   // sChr goes by reference and the control's bool is returned as is.
   return ocx.IsAlphaNumeric(ref sChr);
  }
  // Method ShowHideSaveButton
  public virtual  void ShowHideSaveButton(ref bool blnShow)
  {
   if (ocx == null)
    throw new AxHost.InvalidActiveXStateException("ShowHideSaveButton",  AxHost.ActiveXInvokeKind.MethodInvoke);
   // blnShow goes by reference; there is no return value.
   ocx.ShowHideSaveButton(ref blnShow);
  }
  // Method ShowHideSaveAsButton
  public virtual  void ShowHideSaveAsButton(ref bool blnShow)
  {
   if (ocx == null)
    throw new AxHost.InvalidActiveXStateException("ShowHideSaveAsButton",  AxHost.ActiveXInvokeKind.MethodInvoke);
   // Same pattern as ShowHideSaveButton.
   ocx.ShowHideSaveAsButton(ref blnShow);
  }
  // Method ShowHideResetButton
  public virtual  void ShowHideResetButton(ref bool blnShow)
  {
   if (ocx == null)
    throw new AxHost.InvalidActiveXStateException("ShowHideResetButton",  AxHost.ActiveXInvokeKind.MethodInvoke);
   // Same pattern as ShowHideSaveButton.
   ocx.ShowHideResetButton(ref blnShow);
  }
  // Method GetTextBoxValue
  public virtual  string GetTextBoxValue(ref short index)
  {
   if (ocx == null)
    throw new AxHost.InvalidActiveXStateException("GetTextBoxValue",  AxHost.ActiveXInvokeKind.MethodInvoke);
   // index is a short passed by reference; the wrapper does no bounds check.
   return ocx.GetTextBoxValue(ref index);
  }
  // Method GetCheckBoxValue
  public virtual  string GetCheckBoxValue(ref short index)
  {
   if (ocx == null)
    throw new AxHost.InvalidActiveXStateException("GetCheckBoxValue",  AxHost.ActiveXInvokeKind.MethodInvoke);
   // index is a short passed by reference, like GetTextBoxValue; no bounds check is made.
   return ocx.GetCheckBoxValue(ref index);
  }
  // Method HasPassword
  public virtual  bool HasPassword()
  {
   if (ocx == null)
    throw new AxHost.InvalidActiveXStateException("HasPassword",  AxHost.ActiveXInvokeKind.MethodInvoke);
   // Passes an empty strPDF through Invoke. Nothing is copied back, since that parameter is by
   // value in the direct overload too.
   object[] _obj = new object[]{
    ""   //strPDF
   };
   System.Reflection.MethodInfo _method = typeof(GardeVel._PDFViewer).GetMethod("HasPassword");
   // Unboxes the bool result; control exceptions arrive wrapped in TargetInvocationException.
   return (bool) _method.Invoke(ocx, _obj);
  }
  // Method HasPassword
  public virtual  bool HasPassword(string strPDF)
  {
   if (ocx == null)
    throw new AxHost.InvalidActiveXStateException("HasPassword",  AxHost.ActiveXInvokeKind.MethodInvoke);
   // Direct call passing strPDF by value.
   return ocx.HasPassword(strPDF);
  }
  // Method NextPage
  public virtual  void NextPage()
  {
   if (ocx == null)
    throw new AxHost.InvalidActiveXStateException("NextPage",  AxHost.ActiveXInvokeKind.MethodInvoke);
   // Forwards with no page check here. Whether the control moves past the last page is decided
   // inside the control.
   ocx.NextPage();
  }
  // Method LastPage
  public virtual  void LastPage()
  {
   if (ocx == null)
    throw new AxHost.InvalidActiveXStateException("LastPage",  AxHost.ActiveXInvokeKind.MethodInvoke);
   // Guarded forward with no return value.
   ocx.LastPage();
  }
  // Method PreviousPage
  public virtual  void PreviousPage()
  {
   if (ocx == null)
    throw new AxHost.InvalidActiveXStateException("PreviousPage",  AxHost.ActiveXInvokeKind.MethodInvoke);
   // Guarded forward with no return value.
   ocx.PreviousPage();
  }
  // Method FirstPage
  public virtual  void FirstPage()
  {
   if (ocx == null)
    throw new AxHost.InvalidActiveXStateException("FirstPage",  AxHost.ActiveXInvokeKind.MethodInvoke);
   // Guarded forward with no return value.
   ocx.FirstPage();
  }
  // Method UnloadPDF
  public virtual  void UnloadPDF()
  {
   if (ocx == null)
    throw new AxHost.InvalidActiveXStateException("UnloadPDF",  AxHost.ActiveXInvokeKind.MethodInvoke);
   // Guarded forward with no return value. It does not clear any wrapper state, since the wrapper
   // holds none besides ocx and the sink.
   ocx.UnloadPDF();
  }
  // Method AddComment
  public virtual  short AddComment(GardeVel.IconType lngIcon, ref string strText, int lngStartPage, int lngEndPage, double dblX, double dblY, double dblPopupX, double dblPopupY, double dblPopupWidth, double dblPopupHeight, string strTitle, double dblRed, double dblGreen, double dblBlue)
  {
   if (ocx == null)
    throw new AxHost.InvalidActiveXStateException("AddComment",  AxHost.ActiveXInvokeKind.MethodInvoke);
   // Shortcut overload: it passes false for blnOpen as the final argument and forwards everything
   // else, including strText by reference, as given.
   return ocx.AddComment(lngIcon, ref strText, lngStartPage, lngEndPage, dblX, dblY, dblPopupX, dblPopupY, dblPopupWidth, dblPopupHeight, strTitle, dblRed, dblGreen, dblBlue, false);
  }
  // Method AddComment
  public virtual  short AddComment(GardeVel.IconType lngIcon, ref string strText, int lngStartPage, int lngEndPage, double dblX, double dblY, double dblPopupX, double dblPopupY, double dblPopupWidth, double dblPopupHeight, string strTitle, double dblRed, double dblGreen, double dblBlue, bool blnOpen)
  {
   if (ocx == null)
    throw new AxHost.InvalidActiveXStateException("AddComment",  AxHost.ActiveXInvokeKind.MethodInvoke);
   // Direct call with all fifteen arguments; strText is the only one passed by reference.
   return ocx.AddComment(lngIcon, ref strText, lngStartPage, lngEndPage, dblX, dblY, dblPopupX, dblPopupY, dblPopupWidth, dblPopupHeight, strTitle, dblRed, dblGreen, dblBlue, blnOpen);
  }
  // Method AddText
  public virtual  short AddText(ref string strText, int lngStartPage, int lngEndPage, double dblX, double dblY, double dblSize, double dblRed, double dblGreen, double dblBlue)
  {
   // strText goes by reference, so the control may change the caller's string.
   if (ocx == null)
    throw new AxHost.InvalidActiveXStateException("AddText",  AxHost.ActiveXInvokeKind.MethodInvoke);
   // This overload passes transparency 0, rotation 0 and FontType.Courier.
   return ocx.AddText(ref strText, lngStartPage, lngEndPage, dblX, dblY, dblSize, dblRed, dblGreen, dblBlue, 0, 0, GardeVel.FontType.Courier);
  }
  // Method AddText
  public virtual  short AddText(ref string strText, int lngStartPage, int lngEndPage, double dblX, double dblY, double dblSize, double dblRed, double dblGreen, double dblBlue, short intTransparency, double dblRotation, GardeVel.FontType lngFontID)
  {
   if (ocx == null)
    throw new AxHost.InvalidActiveXStateException("AddText",  AxHost.ActiveXInvokeKind.MethodInvoke);
   // Forwards all twelve arguments unchanged. The wrapper does not check the colour components or
   // the transparency range.
   return ocx.AddText(ref strText, lngStartPage, lngEndPage, dblX, dblY, dblSize, dblRed, dblGreen, dblBlue, intTransparency, dblRotation, lngFontID);
  }
  // Method AddImageFile
  public virtual  short AddImageFile(ref string strImageFile, int lngStartPage, int lngEndPage, double dblX, double dblY, double dblSize)
  {
   if (ocx == null)
    throw new AxHost.InvalidActiveXStateException("AddImageFile",  AxHost.ActiveXInvokeKind.MethodInvoke);
   // Shortcut overload that passes 0 for intTransparency.
   return ocx.AddImageFile(ref strImageFile, lngStartPage, lngEndPage, dblX, dblY, dblSize, 0);
  }
  // Method AddImageFile
  public virtual  short AddImageFile(ref string strImageFile, int lngStartPage, int lngEndPage, double dblX, double dblY, double dblSize, short intTransparency)
  {
   if (ocx == null)
    throw new AxHost.InvalidActiveXStateException("AddImageFile",  AxHost.ActiveXInvokeKind.MethodInvoke);
   // Forwards all seven arguments; only strImageFile goes by reference.
   return ocx.AddImageFile(ref strImageFile, lngStartPage, lngEndPage, dblX, dblY, dblSize, intTransparency);
  }
  // Method ExtractPages
  public virtual  short ExtractPages(ref string strOutputPDFfile, ref string strPages)
  {
   if (ocx == null)
    throw new AxHost.InvalidActiveXStateException("ExtractPages",  AxHost.ActiveXInvokeKind.MethodInvoke);
   // Both strings go by reference. The format of strPages is not checked here.
   return ocx.ExtractPages(ref strOutputPDFfile, ref strPages);
  }
  // Method ExtractPageImages
  public virtual  int ExtractPageImages(string strFilePath, ref string strFileName)
  {
   if (ocx == null)
    throw new AxHost.InvalidActiveXStateException("ExtractPageImages",  AxHost.ActiveXInvokeKind.MethodInvoke);
   // strFilePath goes by value and strFileName by reference; the int result is returned as the
   // control gives it.
   return ocx.ExtractPageImages(strFilePath, ref strFileName);
  }
  // Method ExtractHyperlinks
  public virtual  string ExtractHyperlinks()
  {
   if (ocx == null)
    throw new AxHost.InvalidActiveXStateException("ExtractHyperlinks",  AxHost.ActiveXInvokeKind.MethodInvoke);
   // Page 0 fills the slot for the ref lngPage; any value the control writes back into it is
   // discarded.
   object[] _obj = new object[]{
    0   //lngPage
   };
   // By-name lookup, so _PDFViewer must have a single ExtractHyperlinks.
   System.Reflection.MethodInfo _method = typeof(GardeVel._PDFViewer).GetMethod("ExtractHyperlinks");
   // Casts the boxed result to string; exceptions from the control come wrapped in
   // TargetInvocationException.
   return (string) _method.Invoke(ocx, _obj);
  }
  // Method ExtractHyperlinks
  public virtual  string ExtractHyperlinks(ref int lngPage)
  {
   if (ocx == null)
    throw new AxHost.InvalidActiveXStateException("ExtractHyperlinks",  AxHost.ActiveXInvokeKind.MethodInvoke);
   // Direct call; lngPage goes by reference, so the caller's variable may be updated.
   return ocx.ExtractHyperlinks(ref lngPage);
  }
  // Method ExtractImages
  public virtual  int ExtractImages(string strFilePath, ref string strFileName)
  {
   if (ocx == null)
    throw new AxHost.InvalidActiveXStateException("ExtractImages",  AxHost.ActiveXInvokeKind.MethodInvoke);
   // Same shape as ExtractPageImages, with the path by value and the file name by reference.
   return ocx.ExtractImages(strFilePath, ref strFileName);
  }
  // Method GetFormFields
  public virtual  string GetFormFields(ref string strTextfile)
  {
   if (ocx == null)
    throw new AxHost.InvalidActiveXStateException("GetFormFields",  AxHost.ActiveXInvokeKind.MethodInvoke);
   // strTextfile goes by reference and the control's string result is returned.
   return ocx.GetFormFields(ref strTextfile);
  }
  // Method ScrollControl
  public virtual  void ScrollControl(ref GardeVel.ScrollBarConstants eBar, ref int lngValue)
  {
   if (ocx == null)
    throw new AxHost.InvalidActiveXStateException("ScrollControl",  AxHost.ActiveXInvokeKind.MethodInvoke);
   // Both the ScrollBarConstants value and lngValue go by reference, so either may be changed by
   // the control.
   ocx.ScrollControl(ref eBar, ref lngValue);
  }
  // Method GetScrollValue
  public virtual  int GetScrollValue(ref GardeVel.ScrollBarConstants eBar)
  {
   if (ocx == null)
    throw new AxHost.InvalidActiveXStateException("GetScrollValue",  AxHost.ActiveXInvokeKind.MethodInvoke);
   // eBar goes by reference and the int result is returned unchanged.
   return ocx.GetScrollValue(ref eBar);
  }
  // Method GetScrollMaxValue
  public virtual  int GetScrollMaxValue(ref GardeVel.ScrollBarConstants eBar)
  {
   if (ocx == null)
    throw new AxHost.InvalidActiveXStateException("GetScrollMaxValue",  AxHost.ActiveXInvokeKind.MethodInvoke);
   // Same shape as GetScrollValue.
   return ocx.GetScrollMaxValue(ref eBar);
  }
  // Method GetScrollMinValue
  public virtual  int GetScrollMinValue(ref GardeVel.ScrollBarConstants eBar)
  {
   if (ocx == null)
    throw new AxHost.InvalidActiveXStateException("GetScrollMinValue",  AxHost.ActiveXInvokeKind.MethodInvoke);
   // Same shape as GetScrollValue.
   return ocx.GetScrollMinValue(ref eBar);
  }
  // Method OpenPDF
  public virtual  string OpenPDF()
  {
   if (ocx == null)
    throw new AxHost.InvalidActiveXStateException("OpenPDF",  AxHost.ActiveXInvokeKind.MethodInvoke);
   // Defaults are an empty strPDF and strPassword, page 1 and 100 dots per inch, placed in the
   // order the control's OpenPDF expects.
   object[] _obj = new object[]{
    "",   //strPDF
    "",   //strPassword
    1,   //lngPage
    100   //lngDotsPerInch
   };
   // By-name lookup, so the interface must expose a single OpenPDF.
   System.Reflection.MethodInfo _method = typeof(GardeVel._PDFViewer).GetMethod("OpenPDF");
   // Returns the control's string result; failures inside the control surface as
   // TargetInvocationException.
   return (string) _method.Invoke(ocx, _obj);
  }
  // Method OpenPDF
  public virtual  string OpenPDF(string strPDF, string strPassword, int lngPage, int lngDotsPerInch)
  {
   if (ocx == null)
    throw new AxHost.InvalidActiveXStateException("OpenPDF",  AxHost.ActiveXInvokeKind.MethodInvoke);
   // Direct call with all four arguments by value.
   return ocx.OpenPDF(strPDF, strPassword, lngPage, lngDotsPerInch);
  }
  // Method OpenPDFform
  public virtual  string OpenPDFform(string strPDF)
  {
   if (ocx == null)
    throw new AxHost.InvalidActiveXStateException("OpenPDFform",  AxHost.ActiveXInvokeKind.MethodInvoke);
   // Single-argument passthrough; the wrapper does not check the path.
   return ocx.OpenPDFform(strPDF);
  }
  // Method OpenPDFstream
  public virtual  string OpenPDFstream(object objStream)
  {
   if (ocx == null)
    throw new AxHost.InvalidActiveXStateException("OpenPDFstream",  AxHost.ActiveXInvokeKind.MethodInvoke);
   // Slot 0 is the caller's stream object, followed by an empty password, page 1 and 100 dots per
   // inch; the page slot receives any value written back, which is then dropped.
   object[] _obj = new object[]{
    objStream,
    "",   //strPassword
    1,   //lngPage
    100   //lngDotsPerInch
   };
   // By-name lookup requiring a single OpenPDFstream on the interface.
   System.Reflection.MethodInfo _method = typeof(GardeVel._PDFViewer).GetMethod("OpenPDFstream");
   // Casts the boxed string result; control exceptions come wrapped in TargetInvocationException.
   return (string) _method.Invoke(ocx, _obj);
  }
  // Method OpenPDFstream
  public virtual  string OpenPDFstream(object objStream, string strPassword, ref int lngPage, int lngDotsPerInch)
  {
   if (ocx == null)
    throw new AxHost.InvalidActiveXStateException("OpenPDFstream",  AxHost.ActiveXInvokeKind.MethodInvoke);
   // lngPage is by reference here, unlike in OpenPDF, so the control can update the caller's page
   // variable.
   return ocx.OpenPDFstream(objStream, strPassword, ref lngPage, lngDotsPerInch);
  }

  /// <summary>
  /// AxHost calls this override to set up event delivery. It builds the multicaster around this
  /// wrapper and registers it with the control through a ConnectionPointCookie for the __PDFViewer
  /// interface.
  /// </summary>
  protected override  void CreateSink() 
  {
   // Any failure, such as a null ocx or a control without that connection point, is caught and
   // ignored; cookie then stays unassigned and no connection is registered.
   try 
   {
    // The multicaster is created before the cookie, so the connection receives a sink that is
    // already built, holding this instance.
    eventMulticaster = new AxPDFViewerEventMulticaster(this);
    // Depends on ocx already being set by AttachInterfaces, since the control is the connection
    // source. With ocx null the connection cannot be made and the catch below absorbs the
    // exception.
    cookie = new AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(GardeVel.__PDFViewer));
   } 
   catch(Exception)
   {
   }
  }
  /// <summary>
  /// Counterpart to CreateSink: it ends the connection so the control stops calling the sink.
  /// </summary>
  protected override  void DetachSink() 
  {
   try 
   {
    // Disconnect is the only step, and any exception it raises is swallowed. The multicaster and
    // cookie fields are not cleared afterwards.
    cookie.Disconnect();
   } 
   catch(Exception)
   {
   }
  }
  /// <summary>
  /// AxHost calls this override to obtain the control's interfaces. The cast here is what makes ocx
  /// non-null and lets the guarded members work.
  /// </summary>
  protected override  void AttachInterfaces() 
  {
   try {
    // If GetOcx returns an object without the _PDFViewer interface, the cast throws
    // InvalidCastException and the catch swallows it. ocx then keeps its previous value, which is
    // null on first use.
    ocx = (GardeVel._PDFViewer) GetOcx();
   } 
   catch(Exception)
   {
   }
  }


  /// <summary>
  /// Internal, so only code in this assembly can call it. The sender and event arguments are passed
  /// on unchanged, not replaced with this.
  /// </summary>
  internal void RaiseOnCheckBoxValidate(Object sender, __PDFViewer_CheckBoxValidateEvent e)
  {
   // With no handlers the field is null and nothing runs. Otherwise the handlers run on the
   // calling thread in the order they were added, and an exception from one stops the rest.
   if (CheckBoxValidateEvent != null) CheckBoxValidateEvent(sender, e);
  }

  internal void RaiseOnPDFopened(Object sender, __PDFViewer_PDFopenedEvent e)
  {
   // Runs the PDFopened handlers in the same null-checked way.
   if (PDFopenedEvent != null) PDFopenedEvent(sender, e);
  }

  internal void RaiseOnChange(Object sender, System.EventArgs e)
  {
   // Runs Change handlers with the given EventArgs.
   if (ChangeEvent != null) ChangeEvent(sender, e);
  }

  internal void RaiseOnClickEvent(Object sender, System.EventArgs e)
  {
   // Runs ClickEvent handlers. Handlers on the Click event inherited from Control are not
   // involved.
   if (ClickEventEvent != null) ClickEventEvent(sender, e);
  }

  internal void RaiseOnDoubleClickEvent(Object sender, System.EventArgs e)
  {
   // Runs DoubleClickEvent handlers.
   if (DoubleClickEventEvent != null) DoubleClickEventEvent(sender, e);
  }

  internal void RaiseOnKeyDownEvent(Object sender, __PDFViewer_KeyDownEvent e)
  {
   // Runs KeyDownEvent handlers with the control's own argument type.
   if (KeyDownEventEvent != null) KeyDownEventEvent(sender, e);
  }

  internal void RaiseOnKeyPressEvent(Object sender, __PDFViewer_KeyPressEvent e)
  {
   // Runs KeyPressEvent handlers.
   if (KeyPressEventEvent != null) KeyPressEventEvent(sender, e);
  }

  internal void RaiseOnKeyUpEvent(Object sender, __PDFViewer_KeyUpEvent e)
  {
   // Runs KeyUpEvent handlers.
   if (KeyUpEventEvent != null) KeyUpEventEvent(sender, e);
  }

  internal void RaiseOnMouseDownEvent(Object sender, __PDFViewer_MouseDownEvent e)
  {
   // Runs MouseDownEvent handlers.
   if (MouseDownEventEvent != null) MouseDownEventEvent(sender, e);
  }

  internal void RaiseOnMouseMoveEvent(Object sender, __PDFViewer_MouseMoveEvent e)
  {
   // Runs MouseMoveEvent handlers.
   if (MouseMoveEventEvent != null) MouseMoveEventEvent(sender, e);
  }

  internal void RaiseOnMouseUpEvent(Object sender, __PDFViewer_MouseUpEvent e)
  {
   // Runs MouseUpEvent handlers.
   if (MouseUpEventEvent != null) MouseUpEventEvent(sender, e);
  }

  internal void RaiseOnPaintEvent(Object sender, System.EventArgs e)
  {
   // Runs PaintEvent handlers with plain EventArgs.
   if (PaintEventEvent != null) PaintEventEvent(sender, e);
  }

  internal void RaiseOnResizeEvent(Object sender, System.EventArgs e)
  {
   // Runs ResizeEvent handlers with plain EventArgs.
   if (ResizeEventEvent != null) ResizeEventEvent(sender, e);
  }

  internal void RaiseOnDownloadStarted(Object sender, __PDFViewer_DownloadStartedEvent e)
  {
   // Runs DownloadStarted handlers.
   if (DownloadStartedEvent != null) DownloadStartedEvent(sender, e);
  }

  internal void RaiseOnDownloadProgress(Object sender, __PDFViewer_DownloadProgressEvent e)
  {
   // Runs DownloadProgress handlers.
   if (DownloadProgressEvent != null) DownloadProgressEvent(sender, e);
  }

  internal void RaiseOnDownloadError(Object sender, __PDFViewer_DownloadErrorEvent e)
  {
   // Runs DownloadError handlers.
   if (DownloadErrorEvent != null) DownloadErrorEvent(sender, e);
  }

  internal void RaiseOnDownloadComplete(Object sender, __PDFViewer_DownloadCompleteEvent e)
  {
   // Runs DownloadComplete handlers.
   if (DownloadCompleteEvent != null) DownloadCompleteEvent(sender, e);
  }

  internal void RaiseOnTextBoxChange(Object sender, __PDFViewer_TextBoxChangeEvent e)
  {
   // Runs TextBoxChange handlers.
   if (TextBoxChangeEvent != null) TextBoxChangeEvent(sender, e);
  }

  internal void RaiseOnTextBoxClick(Object sender, __PDFViewer_TextBoxClickEvent e)
  {
   // Runs TextBoxClick handlers.
   if (TextBoxClickEvent != null) TextBoxClickEvent(sender, e);
  }

  internal void RaiseOnTextBoxDblClick(Object sender, __PDFViewer_TextBoxDblClickEvent e)
  {
   // Runs TextBoxDblClick handlers.
   if (TextBoxDblClickEvent != null) TextBoxDblClickEvent(sender, e);
  }

  internal void RaiseOnTextBoxGotFocus(Object sender, __PDFViewer_TextBoxGotFocusEvent e)
  {
   // Runs TextBoxGotFocus handlers.
   if (TextBoxGotFocusEvent != null) TextBoxGotFocusEvent(sender, e);
  }

  internal void RaiseOnTextBoxLostFocus(Object sender, __PDFViewer_TextBoxLostFocusEvent e)
  {
   // Runs TextBoxLostFocus handlers.
   if (TextBoxLostFocusEvent != null) TextBoxLostFocusEvent(sender, e);
  }

  internal void RaiseOnTextBoxValidate(Object sender, __PDFViewer_TextBoxValidateEvent e)
  {
   // Runs TextBoxValidate handlers. Whatever a handler sets on the argument object is visible to
   // the caller that passed it in.
   if (TextBoxValidateEvent != null) TextBoxValidateEvent(sender, e);
  }

  internal void RaiseOnTextBoxKeyDown(Object sender, __PDFViewer_TextBoxKeyDownEvent e)
  {
   // Runs TextBoxKeyDown handlers.
   if (TextBoxKeyDownEvent != null) TextBoxKeyDownEvent(sender, e);
  }

  internal void RaiseOnTextBoxKeyPress(Object sender, __PDFViewer_TextBoxKeyPressEvent e)
  {
   // Runs TextBoxKeyPress handlers.
   if (TextBoxKeyPressEvent != null) TextBoxKeyPressEvent(sender, e);
  }

  internal void RaiseOnTextBoxKeyUp(Object sender, __PDFViewer_TextBoxKeyUpEvent e)
  {
   // Runs TextBoxKeyUp handlers.
   if (TextBoxKeyUpEvent != null) TextBoxKeyUpEvent(sender, e);
  }

  internal void RaiseOnTextBoxMouseDown(Object sender, __PDFViewer_TextBoxMouseDownEvent e)
  {
   // Runs TextBoxMouseDown handlers.
   if (TextBoxMouseDownEvent != null) TextBoxMouseDownEvent(sender, e);
  }

  internal void RaiseOnTextBoxMouseUp(Object sender, __PDFViewer_TextBoxMouseUpEvent e)
  {
   // Runs TextBoxMouseUp handlers.
   if (TextBoxMouseUpEvent != null) TextBoxMouseUpEvent(sender, e);
  }

  internal void RaiseOnCheckBoxClick(Object sender, __PDFViewer_CheckBoxClickEvent e)
  {
   // Runs CheckBoxClick handlers.
   if (CheckBoxClickEvent != null) CheckBoxClickEvent(sender, e);
  }

  internal void RaiseOnCheckBoxGotFocus(Object sender, __PDFViewer_CheckBoxGotFocusEvent e)
  {
   // Runs CheckBoxGotFocus handlers.
   if (CheckBoxGotFocusEvent != null) CheckBoxGotFocusEvent(sender, e);
  }

  internal void RaiseOnCheckBoxLostFocus(Object sender, __PDFViewer_CheckBoxLostFocusEvent e)
  {
   // Runs CheckBoxLostFocus handlers.
   if (CheckBoxLostFocusEvent != null) CheckBoxLostFocusEvent(sender, e);
  }

  internal void RaiseOnCheckBoxMouseDown(Object sender, __PDFViewer_CheckBoxMouseDownEvent e)
  {
   // Runs CheckBoxMouseDown handlers.
   if (CheckBoxMouseDownEvent != null) CheckBoxMouseDownEvent(sender, e);
  }

  internal void RaiseOnCheckBoxMouseUp(Object sender, __PDFViewer_CheckBoxMouseUpEvent e)
  {
   // Runs CheckBoxMouseUp handlers, following the same null check and in-order invocation as every
   // RaiseOn method in the class.
   if (CheckBoxMouseUpEvent != null) CheckBoxMouseUpEvent(sender, e);
  }

 }


}
