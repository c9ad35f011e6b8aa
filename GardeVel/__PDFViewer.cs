#pragma warning disable 1591

namespace GardeVel
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    ///Interface __PDFViewer 
    ///</summary>
    [ComImport]
    [Guid("3D7F60AE-0C08-4C52-B095-7ABC45BD9CCF")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface __PDFViewer {
        
        /// <summary>
        ///Declaration of PDFopened method
        ///</summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void PDFopened([In, Out, MarshalAs(UnmanagedType.BStr)] ref string fileName);

        /// <summary>
        ///Declaration of Change method
        ///</summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Change();

        /// <summary>
        ///Declaration of Click method
        ///</summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Click();

        /// <summary>
        ///Declaration of DoubleClick method
        ///</summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DoubleClick();

        /// <summary>
        ///Declaration of KeyDown method
        ///</summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void KeyDown([In, Out] ref short KeyCode, [In, Out] ref short Shift);
        
        /// <summary>
        ///Declaration of KeyPress method
        ///</summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void KeyPress([In, Out] ref short KeyAscii);
        
        /// <summary>
        ///Declaration of KeyUp method
        ///</summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void KeyUp([In, Out] ref short KeyCode, [In, Out] ref short Shift);
        
        /// <summary>
        ///Declaration of MouseDown method
        ///</summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MouseDown([In, Out] ref short Button, [In, Out] ref short Shift, [In, Out] ref float X, [In, Out] ref float Y);
        
        /// <summary>
        ///Declaration of MouseMove method
        ///</summary>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MouseMove([In, Out] ref short Button, [In, Out] ref short Shift, [In, Out] ref float X, [In, Out] ref float Y);
        
        /// <summary>
        ///Declaration of MouseUp method
        ///</summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MouseUp([In, Out] ref short Button, [In, Out] ref short Shift, [In, Out] ref float X, [In, Out] ref float Y);

        /// <summary>
        ///Declaration of Paint method
        ///</summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Paint();

        /// <summary>
        ///Declaration of Resize method
        ///</summary>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Resize();
        
        /// <summary>
        ///Declaration of DownloadStarted method
        ///</summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DownloadStarted([In, Out, MarshalAs(UnmanagedType.BStr)] ref string SaveFile);
        
        /// <summary>
        ///Declaration of DownloadProgress method
        ///</summary>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DownloadProgress([In, Out] ref int CurBytes, [In, Out] ref int MaxBytes, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string SaveFile);
        
        /// <summary>
        ///Declaration of DownloadError method
        ///</summary>
        [DispId(15)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DownloadError([In, Out, MarshalAs(UnmanagedType.BStr)] ref string SaveFile);
        
        /// <summary>
        ///Declaration of DownloadComplete method
        ///</summary>
        [DispId(16)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DownloadComplete([In, Out] ref int MaxBytes, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string SaveFile);

        /// <summary>
        ///Declaration of TextBoxChange method
        ///</summary>
        [DispId(17)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void TextBoxChange([In, Out] ref short index);
        
        /// <summary>
        ///Declaration of TextBoxClick method
        ///</summary>
        [DispId(18)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void TextBoxClick([In, Out] ref short index);
        
        /// <summary>
        ///Declaration of TextBoxDblClick method
        ///</summary>
        [DispId(19)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void TextBoxDblClick([In, Out] ref short index);
        
        /// <summary>
        ///Declaration of TextBoxGotFocus method
        ///</summary>
        [DispId(20)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void TextBoxGotFocus([In, Out] ref short index);
        
        /// <summary>
        ///Declaration of TextBoxLostFocus method
        ///</summary>
        [DispId(21)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void TextBoxLostFocus([In, Out] ref short index);
        
        /// <summary>
        ///Declaration of TextBoxValidate method
        ///</summary>
        [DispId(22)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void TextBoxValidate([In, Out] ref short index, [In, Out] ref bool Cancel);
        
        /// <summary>
        ///Declaration of TextBoxKeyDown method
        ///</summary>
        [DispId(23)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void TextBoxKeyDown([In, Out] ref short index, [In, Out] ref short KeyCode, [In, Out] ref short Shift);
        
        /// <summary>
        ///Declaration of TextBoxKeyPress method
        ///</summary>
        [DispId(24)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void TextBoxKeyPress([In, Out] ref short index, [In, Out] ref short KeyAscii);
        
        /// <summary>
        ///Declaration of TextBoxKeyUp method
        ///</summary>
        [DispId(25)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void TextBoxKeyUp([In, Out] ref short index, [In, Out] ref short KeyCode, [In, Out] ref short Shift);
        
        /// <summary>
        ///Declaration of TextBoxMouseDown method
        ///</summary>
        [DispId(26)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void TextBoxMouseDown([In, Out] ref short index, [In, Out] ref short Button, [In, Out] ref short Shift, [In, Out] ref float X, [In, Out] ref float Y);
        
        /// <summary>
        ///Declaration of TextBoxMouseUp method
        ///</summary>
        [DispId(27)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void TextBoxMouseUp([In, Out] ref short index, [In, Out] ref short Button, [In, Out] ref short Shift, [In, Out] ref float X, [In, Out] ref float Y);
        
        /// <summary>
        ///Declaration of CheckBoxClick method
        ///</summary>
        [DispId(28)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void CheckBoxClick([In, Out] ref short index);
        
        /// <summary>
        ///Declaration of CheckBoxGotFocus method
        ///</summary>
        [DispId(29)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void CheckBoxGotFocus([In, Out] ref short index);

        /// <summary>
        ///Declaration of CheckBoxLostFocus method
        ///</summary>
        [DispId(30)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void CheckBoxLostFocus([In, Out] ref short index);
        
        /// <summary>
        ///Declaration of CheckBoxMouseDown method
        ///</summary>
        [DispId(31)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void CheckBoxMouseDown([In, Out] ref short index, [In, Out] ref short Button, [In, Out] ref short Shift, [In, Out] ref float X, [In, Out] ref float Y);
        
        /// <summary>
        ///Declaration of CheckBoxMouseUp method
        ///</summary>
        [DispId(32)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void CheckBoxMouseUp([In, Out] ref short index, [In, Out] ref short Button, [In, Out] ref short Shift, [In, Out] ref float X, [In, Out] ref float Y);
        
        /// <summary>
        ///Declaration of CheckBoxValidate method
        ///</summary>
        [DispId(33)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void CheckBoxValidate([In, Out] ref short index, [In, Out] ref bool Cancel);
    }
    
    /// <summary>
    ///Event interface for __PDFViewer. The runtime reads ComEventInterface to create
    ///__PDFViewer_EventProvider for a subscriber.
    ///</summary>
    [ComEventInterface(typeof(__PDFViewer), typeof(__PDFViewer_EventProvider))]
    [ComVisible(false)]
    public interface __PDFViewer_Event {

        event __PDFViewer_PDFopenedEventHandler PDFopened;

        event __PDFViewer_ChangeEventHandler Change;

        event __PDFViewer_ClickEventHandler Click;

        event __PDFViewer_DoubleClickEventHandler DoubleClick;

        event __PDFViewer_KeyDownEventHandler KeyDown;

        event __PDFViewer_KeyPressEventHandler KeyPress;

        event __PDFViewer_KeyUpEventHandler KeyUp;

        event __PDFViewer_MouseDownEventHandler MouseDown;

        event __PDFViewer_MouseMoveEventHandler MouseMove;

        event __PDFViewer_MouseUpEventHandler MouseUp;

        event __PDFViewer_PaintEventHandler Paint;

        event __PDFViewer_ResizeEventHandler Resize;

        event __PDFViewer_DownloadStartedEventHandler DownloadStarted;

        event __PDFViewer_DownloadProgressEventHandler DownloadProgress;

        event __PDFViewer_DownloadErrorEventHandler DownloadError;

        event __PDFViewer_DownloadCompleteEventHandler DownloadComplete;

        event __PDFViewer_TextBoxChangeEventHandler TextBoxChange;

        event __PDFViewer_TextBoxClickEventHandler TextBoxClick;

        event __PDFViewer_TextBoxDblClickEventHandler TextBoxDblClick;

        event __PDFViewer_TextBoxGotFocusEventHandler TextBoxGotFocus;

        event __PDFViewer_TextBoxLostFocusEventHandler TextBoxLostFocus;

        event __PDFViewer_TextBoxValidateEventHandler TextBoxValidate;

        event __PDFViewer_TextBoxKeyDownEventHandler TextBoxKeyDown;

        event __PDFViewer_TextBoxKeyPressEventHandler TextBoxKeyPress;

        event __PDFViewer_TextBoxKeyUpEventHandler TextBoxKeyUp;

        event __PDFViewer_TextBoxMouseDownEventHandler TextBoxMouseDown;

        event __PDFViewer_TextBoxMouseUpEventHandler TextBoxMouseUp;

        event __PDFViewer_CheckBoxClickEventHandler CheckBoxClick;

        event __PDFViewer_CheckBoxGotFocusEventHandler CheckBoxGotFocus;

        event __PDFViewer_CheckBoxLostFocusEventHandler CheckBoxLostFocus;

        event __PDFViewer_CheckBoxMouseDownEventHandler CheckBoxMouseDown;

        event __PDFViewer_CheckBoxMouseUpEventHandler CheckBoxMouseUp;

        event __PDFViewer_CheckBoxValidateEventHandler CheckBoxValidate;
    }
    
    /// <summary>
    ///Delegate declaration for method __PDFViewer_ChangeEventHandler
    ///</summary>
    [ComVisible(false)]
    public delegate void __PDFViewer_ChangeEventHandler();
    
    /// <summary>
    ///Delegate declaration for method __PDFViewer_CheckBoxClickEventHandler
    ///</summary>
    [ComVisible(false)]
    public delegate void __PDFViewer_CheckBoxClickEventHandler([In, Out] ref short index);
    
    /// <summary>
    ///Delegate declaration for method __PDFViewer_CheckBoxGotFocusEventHandler
    ///</summary>
    [ComVisible(false)]
    public delegate void __PDFViewer_CheckBoxGotFocusEventHandler([In, Out] ref short index);
    
    /// <summary>
    ///Delegate declaration for method __PDFViewer_CheckBoxLostFocusEventHandler
    ///</summary>
    [ComVisible(false)]
    public delegate void __PDFViewer_CheckBoxLostFocusEventHandler([In, Out] ref short index);

    /// <summary>
    ///Delegate declaration for method __PDFViewer_CheckBoxMouseDownEventHandler
    ///</summary>
    [ComVisible(false)]
    public delegate void __PDFViewer_CheckBoxMouseDownEventHandler([In, Out] ref short index, [In, Out] ref short Button, [In, Out] ref short Shift, [In, Out] ref float X, [In, Out] ref float Y);
    
    /// <summary>
    ///Delegate declaration for method __PDFViewer_CheckBoxMouseUpEventHandler
    ///</summary>
    [ComVisible(false)]
    public delegate void __PDFViewer_CheckBoxMouseUpEventHandler([In, Out] ref short index, [In, Out] ref short Button, [In, Out] ref short Shift, [In, Out] ref float X, [In, Out] ref float Y);
    
    /// <summary>
    ///Delegate declaration for method __PDFViewer_CheckBoxValidateEventHandler
    ///</summary>
    [ComVisible(false)]
    public delegate void __PDFViewer_CheckBoxValidateEventHandler([In, Out] ref short index, [In, Out] ref bool Cancel);

    /// <summary>
    ///Delegate declaration for method __PDFViewer_ClickEventHandler
    ///</summary>
    [ComVisible(false)]
    public delegate void __PDFViewer_ClickEventHandler();
    
    /// <summary>
    ///Delegate declaration for method __PDFViewer_DoubleClickEventHandler
    ///</summary>
    [ComVisible(false)]
    public delegate void __PDFViewer_DoubleClickEventHandler();

    /// <summary>
    ///Delegate declaration for method __PDFViewer_DownloadCompleteEventHandler
    ///</summary>
    [ComVisible(false)]
    public delegate void __PDFViewer_DownloadCompleteEventHandler([In, Out] ref int MaxBytes, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string SaveFile);
    
    /// <summary>
    ///Delegate declaration for method __PDFViewer_DownloadErrorEventHandler
    ///</summary>
    [ComVisible(false)]
    public delegate void __PDFViewer_DownloadErrorEventHandler([In, Out, MarshalAs(UnmanagedType.BStr)] ref string SaveFile);
    
    /// <summary>
    ///Delegate declaration for method __PDFViewer_DownloadProgressEventHandler
    ///</summary>
    [ComVisible(false)]
    public delegate void __PDFViewer_DownloadProgressEventHandler([In, Out] ref int CurBytes, [In, Out] ref int MaxBytes, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string SaveFile);
    
    /// <summary>
    ///Delegate declaration for method __PDFViewer_DownloadStartedEventHandler
    ///</summary>
    [ComVisible(false)]
    public delegate void __PDFViewer_DownloadStartedEventHandler([In, Out, MarshalAs(UnmanagedType.BStr)] ref string SaveFile);
    
    /// <summary>
    ///Delegate declaration for method __PDFViewer_KeyDownEventHandler
    ///</summary>
    [ComVisible(false)]
    public delegate void __PDFViewer_KeyDownEventHandler([In, Out] ref short KeyCode, [In, Out] ref short Shift);
    
    /// <summary>
    ///Delegate declaration for method __PDFViewer_KeyPressEventHandler
    ///</summary>
    [ComVisible(false)]
    public delegate void __PDFViewer_KeyPressEventHandler([In, Out] ref short KeyAscii);
    
    /// <summary>
    ///Delegate declaration for method __PDFViewer_KeyUpEventHandler
    ///</summary>
    [ComVisible(false)]
    public delegate void __PDFViewer_KeyUpEventHandler([In, Out] ref short KeyCode, [In, Out] ref short Shift);
    
    /// <summary>
    ///Delegate declaration for method __PDFViewer_MouseDownEventHandler
    ///</summary>
    [ComVisible(false)]
    public delegate void __PDFViewer_MouseDownEventHandler([In, Out] ref short Button, [In, Out] ref short Shift, [In, Out] ref float X, [In, Out] ref float Y);
    
    /// <summary>
    ///Delegate declaration for method __PDFViewer_MouseMoveEventHandler
    ///</summary>
    [ComVisible(false)]
    public delegate void __PDFViewer_MouseMoveEventHandler([In, Out] ref short Button, [In, Out] ref short Shift, [In, Out] ref float X, [In, Out] ref float Y);
    
    /// <summary>
    ///Delegate declaration for method __PDFViewer_MouseUpEventHandler
    ///</summary>
    [ComVisible(false)]
    public delegate void __PDFViewer_MouseUpEventHandler([In, Out] ref short Button, [In, Out] ref short Shift, [In, Out] ref float X, [In, Out] ref float Y);

    /// <summary>
    ///Delegate declaration for method __PDFViewer_PDFopenedEventHandler
    ///</summary>
    [ComVisible(false)]
    public delegate void __PDFViewer_PDFopenedEventHandler([In, Out, MarshalAs(UnmanagedType.BStr)] ref string fileName);
    
    /// <summary>
    ///Delegate declaration for method __PDFViewer_PaintEventHandler
    ///</summary>
    [ComVisible(false)]
    public delegate void __PDFViewer_PaintEventHandler();
    
    /// <summary>
    ///Delegate declaration for method __PDFViewer_ResizeEventHandler
    ///</summary>
    [ComVisible(false)]
    public delegate void __PDFViewer_ResizeEventHandler();

    /// <summary>
    ///Delegate declaration for method __PDFViewer_TextBoxChangeEventHandler
    ///</summary>
    [ComVisible(false)]
    public delegate void __PDFViewer_TextBoxChangeEventHandler([In, Out] ref short index);
    
    /// <summary>
    ///Delegate declaration for method __PDFViewer_TextBoxClickEventHandler
    ///</summary>
    [ComVisible(false)]
    public delegate void __PDFViewer_TextBoxClickEventHandler([In, Out] ref short index);
    
    /// <summary>
    ///Delegate declaration for method __PDFViewer_TextBoxDblClickEventHandler
    ///</summary>
    [ComVisible(false)]
    public delegate void __PDFViewer_TextBoxDblClickEventHandler([In, Out] ref short index);
    
    /// <summary>
    ///Delegate declaration for method __PDFViewer_TextBoxGotFocusEventHandler
    ///</summary>
    [ComVisible(false)]
    public delegate void __PDFViewer_TextBoxGotFocusEventHandler([In, Out] ref short index);

    /// <summary>
    ///Delegate declaration for method __PDFViewer_TextBoxKeyDownEventHandler
    ///</summary>
    [ComVisible(false)]
    public delegate void __PDFViewer_TextBoxKeyDownEventHandler([In, Out] ref short index, [In, Out] ref short KeyCode, [In, Out] ref short Shift);
    
    /// <summary>
    ///Delegate declaration for method __PDFViewer_TextBoxKeyPressEventHandler
    ///</summary>
    [ComVisible(false)]
    public delegate void __PDFViewer_TextBoxKeyPressEventHandler([In, Out] ref short index, [In, Out] ref short KeyAscii);
    
    /// <summary>
    ///Delegate declaration for method __PDFViewer_TextBoxKeyUpEventHandler
    ///</summary>
    [ComVisible(false)]
    public delegate void __PDFViewer_TextBoxKeyUpEventHandler([In, Out] ref short index, [In, Out] ref short KeyCode, [In, Out] ref short Shift);
    
    /// <summary>
    ///Delegate declaration for method __PDFViewer_TextBoxLostFocusEventHandler
    ///</summary>
    [ComVisible(false)]
    public delegate void __PDFViewer_TextBoxLostFocusEventHandler([In, Out] ref short index);

    /// <summary>
    ///Delegate declaration for method __PDFViewer_TextBoxMouseDownEventHandler
    ///</summary>
    [ComVisible(false)]
    public delegate void __PDFViewer_TextBoxMouseDownEventHandler([In, Out] ref short index, [In, Out] ref short Button, [In, Out] ref short Shift, [In, Out] ref float X, [In, Out] ref float Y);
    
    /// <summary>
    ///Delegate declaration for method __PDFViewer_TextBoxMouseUpEventHandler
    ///</summary>
    [ComVisible(false)]
    public delegate void __PDFViewer_TextBoxMouseUpEventHandler([In, Out] ref short index, [In, Out] ref short Button, [In, Out] ref short Shift, [In, Out] ref float X, [In, Out] ref float Y);
    
    /// <summary>
    ///Delegate declaration for method __PDFViewer_TextBoxValidateEventHandler
    ///</summary>
    [ComVisible(false)]
    public delegate void __PDFViewer_TextBoxValidateEventHandler([In, Out] ref short index, [In, Out] ref bool Cancel);
}
