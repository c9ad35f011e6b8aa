/*
 * Bridges a viewer component's callbacks to .NET handlers. AxPDFViewerEventMulticaster receives
 * each callback of the GardeVel.__PDFViewer interface, wraps the arguments in one of the small
 * __PDFViewer_...Event classes, and passes that object to the matching RaiseOn... method of its
 * AxPDFViewer parent. For callbacks with ref parameters, the multicaster copies the event object's
 * fields back into those parameters after the parent's method returns, so any value a handler
 * writes into the object reaches the caller. Callbacks without arguments are forwarded with a
 * fresh System.EventArgs instead. The delegate types at the end give each event class a handler
 * signature of the form (sender, event).
 */
using System;
using System.Windows.Forms;
using System.Runtime.InteropServices;


namespace AxGardeVel {
    /// <summary>
    /// Carries a check box index and a cancel flag between the validate callback and host handlers.
    /// The fields are public and writable, and CheckBoxValidate copies both back into its ref
    /// arguments after raising. For example, a handler that sets cancel from false to true makes
    /// the callback's cancel argument true on return.
    /// </summary>
    public class __PDFViewer_CheckBoxValidateEvent {
        
        /// <summary>
        /// These default values never reach a handler, because the only constructor assigns every
        /// field before the multicaster hands the object on.
        /// </summary>
        public short index = 0;
        public bool cancel = false;
        
        public __PDFViewer_CheckBoxValidateEvent(short index, bool cancel) {
            this.index = index;
            this.cancel = cancel;
        }
    }
    
    
    /// <summary>
    /// Holds the file name exactly as the PDFopened callback received it. Nothing here checks for
    /// null or an empty string, so a handler must allow for both.
    /// </summary>
    public class __PDFViewer_PDFopenedEvent {
        
        public string fileName = null;
        
        public __PDFViewer_PDFopenedEvent(string fileName) {
            this.fileName = fileName;
        }
    }
    
    
    /// <summary>
    /// Key code and shift state stay as the raw shorts from the callback. They are not turned into
    /// Windows Forms Keys values, so a handler must read them as numbers. Both fields are written
    /// back to the caller after the handlers run.
    /// </summary>
    public class __PDFViewer_KeyDownEvent {
        
        public short keyCode = 0;
        public short shift = 0;
        
        public __PDFViewer_KeyDownEvent(short keyCode, short shift) {
            this.keyCode = keyCode;
            this.shift = shift;
        }
    }
    
    
    /// <summary>
    /// Holds the single character code of a key press. If a handler sets keyAscii to 0, KeyPress
    /// stores 0 in its ref argument, so the caller sees 0 in place of the code it sent.
    /// </summary>
    public class __PDFViewer_KeyPressEvent {
        
        public short keyAscii = 0;
        
        public __PDFViewer_KeyPressEvent(short keyAscii) {
            this.keyAscii = keyAscii;
        }
    }
    
    
    /// <summary>
    /// Has the same layout as the key-down class but is a separate type. A handler written for one
    /// therefore cannot be attached to the other.
    /// </summary>
    public class __PDFViewer_KeyUpEvent {
        
        public short keyCode = 0;
        public short shift = 0;
        
        public __PDFViewer_KeyUpEvent(short keyCode, short shift) {
            this.keyCode = keyCode;
            this.shift = shift;
        }
    }
    
    
    /// <summary>
    /// Button, shift and coordinates are copied unchanged from the callback. The floats are not
    /// converted to any other unit here, so x and y keep whatever scale the callback used.
    /// </summary>
    public class __PDFViewer_MouseDownEvent {
        
        public short button = 0;
        public short shift = 0;
        public float x = 0;
        public float y = 0;
        
        public __PDFViewer_MouseDownEvent(short button, short shift, float x, float y) {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
    
    
    /// <summary>
    /// Has the same four fields as the mouse-down class. Because it is its own type, move handlers
    /// and press handlers stay distinct delegates.
    /// </summary>
    public class __PDFViewer_MouseMoveEvent {
        
        public short button = 0;
        public short shift = 0;
        public float x = 0;
        public float y = 0;
        
        public __PDFViewer_MouseMoveEvent(short button, short shift, float x, float y) {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
    
    
    /// <summary>
    /// The mouse-up counterpart of the two classes above. Its four fields are written back to the
    /// caller once the handlers run.
    /// </summary>
    public class __PDFViewer_MouseUpEvent {
        
        public short button = 0;
        public short shift = 0;
        public float x = 0;
        public float y = 0;
        
        public __PDFViewer_MouseUpEvent(short button, short shift, float x, float y) {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
    
    
    /// <summary>
    /// Carries only the target file name of a download that has begun. Handlers may replace it, and
    /// DownloadStarted returns the new string through its ref argument.
    /// </summary>
    public class __PDFViewer_DownloadStartedEvent {
        
        public string saveFile = null;
        
        public __PDFViewer_DownloadStartedEvent(string saveFile) {
            this.saveFile = saveFile;
        }
    }
    
    
    /// <summary>
    /// Byte counts arrive as ints and no ratio is computed here. A handler that shows a percentage
    /// must guard maxBytes of 0. For example, curBytes 512 and maxBytes 2048 give 512 * 100 / 2048
    /// = 25. The product curBytes * 100 overflows an int once curBytes passes about 21 million, so
    /// widen to long first.
    /// </summary>
    public class __PDFViewer_DownloadProgressEvent {
        
        public int curBytes = 0;
        public int maxBytes = 0;
        public string saveFile = null;
        
        public __PDFViewer_DownloadProgressEvent(int curBytes, int maxBytes, string saveFile) {
            this.curBytes = curBytes;
            this.maxBytes = maxBytes;
            this.saveFile = saveFile;
        }
    }
    
    
    /// <summary>
    /// Only the file name is carried. No error code or message passes through this class.
    /// </summary>
    public class __PDFViewer_DownloadErrorEvent {
        
        public string saveFile = null;
        
        public __PDFViewer_DownloadErrorEvent(string saveFile) {
            this.saveFile = saveFile;
        }
    }
    
    
    /// <summary>
    /// Carries the final total and the file name, but no current count as in the progress class.
    /// </summary>
    public class __PDFViewer_DownloadCompleteEvent {
        
        public int maxBytes = 0;
        public string saveFile = null;
        
        public __PDFViewer_DownloadCompleteEvent(int maxBytes, string saveFile) {
            this.maxBytes = maxBytes;
            this.saveFile = saveFile;
        }
    }
    
    
    /// <summary>
    /// The index tells handlers which text box raised the event. It is copied from the callback
    /// without any range check.
    /// </summary>
    public class __PDFViewer_TextBoxChangeEvent {
        
        public short index = 0;
        
        public __PDFViewer_TextBoxChangeEvent(short index) {
            this.index = index;
        }
    }
    
    
    /// <summary>
    /// Same shape as the change class: one index, written back to the caller after raising.
    /// </summary>
    public class __PDFViewer_TextBoxClickEvent {
        
        public short index = 0;
        
        public __PDFViewer_TextBoxClickEvent(short index) {
            this.index = index;
        }
    }
    
    
    public class __PDFViewer_TextBoxDblClickEvent {
        
        public short index = 0;
        
        public __PDFViewer_TextBoxDblClickEvent(short index) {
            this.index = index;
        }
    }
    
    
    /// <summary>
    /// Focus gain for the text box at index. The focus-loss class below mirrors it.
    /// </summary>
    public class __PDFViewer_TextBoxGotFocusEvent {
        
        public short index = 0;
        
        public __PDFViewer_TextBoxGotFocusEvent(short index) {
            this.index = index;
        }
    }
    
    
    public class __PDFViewer_TextBoxLostFocusEvent {
        
        public short index = 0;
        
        public __PDFViewer_TextBoxLostFocusEvent(short index) {
            this.index = index;
        }
    }
    
    
    /// <summary>
    /// Text box counterpart of the check box validate class. A handler that sets cancel has the new
    /// flag returned through TextBoxValidate's ref argument.
    /// </summary>
    public class __PDFViewer_TextBoxValidateEvent {
        
        public short index = 0;
        public bool cancel = false;
        
        public __PDFViewer_TextBoxValidateEvent(short index, bool cancel) {
            this.index = index;
            this.cancel = cancel;
        }
    }
    
    
    /// <summary>
    /// Combines the text box index with the raw key code and shift state. All three values are
    /// written back after raising.
    /// </summary>
    public class __PDFViewer_TextBoxKeyDownEvent {
        
        public short index = 0;
        public short keyCode = 0;
        public short shift = 0;
        
        public __PDFViewer_TextBoxKeyDownEvent(short index, short keyCode, short shift) {
            this.index = index;
            this.keyCode = keyCode;
            this.shift = shift;
        }
    }
    
    
    /// <summary>
    /// Index plus character code. A handler can change keyAscii, and TextBoxKeyPress passes the new
    /// value back to the caller.
    /// </summary>
    public class __PDFViewer_TextBoxKeyPressEvent {
        
        public short index = 0;
        public short keyAscii = 0;
        
        public __PDFViewer_TextBoxKeyPressEvent(short index, short keyAscii) {
            this.index = index;
            this.keyAscii = keyAscii;
        }
    }
    
    
    public class __PDFViewer_TextBoxKeyUpEvent {
        
        public short index = 0;
        public short keyCode = 0;
        public short shift = 0;
        
        public __PDFViewer_TextBoxKeyUpEvent(short index, short keyCode, short shift) {
            this.index = index;
            this.keyCode = keyCode;
            this.shift = shift;
        }
    }
    
    
    /// <summary>
    /// Index, button, shift and coordinates for a press inside a text box. Only down and up classes
    /// exist for text boxes; there is no move class.
    /// </summary>
    public class __PDFViewer_TextBoxMouseDownEvent {
        
        public short index = 0;
        public short button = 0;
        public short shift = 0;
        public float x = 0;
        public float y = 0;
        
        public __PDFViewer_TextBoxMouseDownEvent(short index, short button, short shift, float x, float y) {
            this.index = index;
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
    
    
    public class __PDFViewer_TextBoxMouseUpEvent {
        
        public short index = 0;
        public short button = 0;
        public short shift = 0;
        public float x = 0;
        public float y = 0;
        
        public __PDFViewer_TextBoxMouseUpEvent(short index, short button, short shift, float x, float y) {
            this.index = index;
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
    
    
    /// <summary>
    /// One index for the check box that was clicked.
    /// </summary>
    public class __PDFViewer_CheckBoxClickEvent {
        
        public short index = 0;
        
        public __PDFViewer_CheckBoxClickEvent(short index) {
            this.index = index;
        }
    }
    
    
    public class __PDFViewer_CheckBoxGotFocusEvent {
        
        public short index = 0;
        
        public __PDFViewer_CheckBoxGotFocusEvent(short index) {
            this.index = index;
        }
    }
    
    
    public class __PDFViewer_CheckBoxLostFocusEvent {
        
        public short index = 0;
        
        public __PDFViewer_CheckBoxLostFocusEvent(short index) {
            this.index = index;
        }
    }
    
    
    /// <summary>
    /// Index, button, shift and coordinates for a press on a check box. Each field is written back
    /// after raising.
    /// </summary>
    public class __PDFViewer_CheckBoxMouseDownEvent {
        
        public short index = 0;
        public short button = 0;
        public short shift = 0;
        public float x = 0;
        public float y = 0;
        
        public __PDFViewer_CheckBoxMouseDownEvent(short index, short button, short shift, float x, float y) {
            this.index = index;
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
    
    
    /// <summary>
    /// The release counterpart of the check box mouse-down class. It has the same five fields.
    /// </summary>
    public class __PDFViewer_CheckBoxMouseUpEvent {
        
        public short index = 0;
        public short button = 0;
        public short shift = 0;
        public float x = 0;
        public float y = 0;
        
        public __PDFViewer_CheckBoxMouseUpEvent(short index, short button, short shift, float x, float y) {
            this.index = index;
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
    /// <summary>
    /// Sink for the viewer's outgoing events. The COM side calls these methods, and each one
    /// forwards to the host through parent.RaiseOn... methods. ClassInterfaceType.None means COM
    /// sees only the implemented GardeVel.__PDFViewer interface and no class interface of its own.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxPDFViewerEventMulticaster : GardeVel.__PDFViewer {
        
        /// <summary>
        /// Receives every forwarded callback. It is set once in the constructor and never
        /// reassigned here, and each RaiseOn... call uses it both as the receiver and as the sender
        /// argument.
        /// </summary>
        AxPDFViewer parent;
        
        /// <summary>
        /// There is no null check. A null parent compiles but makes the first callback throw
        /// NullReferenceException.
        /// </summary>
        public AxPDFViewerEventMulticaster(AxPDFViewer parent) {
            this.parent = parent;
        }
        
        /// <summary>
        /// Shows the pattern every ref-parameter callback below follows: build the event object,
        /// raise it, then copy the fields back. The copy must come after the raise; done earlier,
        /// any change a handler makes to index or cancel would be lost.
        /// </summary>
        public virtual void CheckBoxValidate(ref short index, ref bool cancel) {
            __PDFViewer_CheckBoxValidateEvent e = new __PDFViewer_CheckBoxValidateEvent(index, cancel);
            parent.RaiseOnCheckBoxValidate(parent, e);
            index = e.index;
            cancel = e.cancel;
        }
        
        /// <summary>
        /// A handler may swap the file name. The ref argument then returns the handler's string,
        /// even null.
        /// </summary>
        public virtual void PDFopened(ref string fileName) {
            __PDFViewer_PDFopenedEvent e = new __PDFViewer_PDFopenedEvent(fileName);
            parent.RaiseOnPDFopened(parent, e);
            fileName = e.fileName;
        }
        
        /// <summary>
        /// No arguments reach this callback, so a new EventArgs is built for each call and nothing
        /// flows back to the caller.
        /// </summary>
        public virtual void Change() {
            parent.RaiseOnChange(parent, new System.EventArgs());
        }
        
        /// <summary>
        /// Forwards to RaiseOnClickEvent with an empty EventArgs. There is no data to copy back.
        /// </summary>
        public virtual void Click() {
            parent.RaiseOnClickEvent(parent, new System.EventArgs());
        }
        
        /// <summary>
        /// Same no-argument forwarding as Click, to the double-click raiser.
        /// </summary>
        public virtual void DoubleClick() {
            parent.RaiseOnDoubleClickEvent(parent, new System.EventArgs());
        }
        
        /// <summary>
        /// Both keyCode and shift are written back, so a handler can change either value before the
        /// caller reads it.
        /// </summary>
        public virtual void KeyDown(ref short keyCode, ref short shift) {
            __PDFViewer_KeyDownEvent e = new __PDFViewer_KeyDownEvent(keyCode, shift);
            parent.RaiseOnKeyDownEvent(parent, e);
            keyCode = e.keyCode;
            shift = e.shift;
        }
        
        /// <summary>
        /// Only the character code is returned. For example, 65 in and 0 set by a handler means 0
        /// out.
        /// </summary>
        public virtual void KeyPress(ref short keyAscii) {
            __PDFViewer_KeyPressEvent e = new __PDFViewer_KeyPressEvent(keyAscii);
            parent.RaiseOnKeyPressEvent(parent, e);
            keyAscii = e.keyAscii;
        }
        
        public virtual void KeyUp(ref short keyCode, ref short shift) {
            __PDFViewer_KeyUpEvent e = new __PDFViewer_KeyUpEvent(keyCode, shift);
            parent.RaiseOnKeyUpEvent(parent, e);
            keyCode = e.keyCode;
            shift = e.shift;
        }
        
        /// <summary>
        /// All four values are written back, including x and y. A handler that moves the
        /// coordinates changes what the caller receives.
        /// </summary>
        public virtual void MouseDown(ref short button, ref short shift, ref float x, ref float y) {
            __PDFViewer_MouseDownEvent e = new __PDFViewer_MouseDownEvent(button, shift, x, y);
            parent.RaiseOnMouseDownEvent(parent, e);
            button = e.button;
            shift = e.shift;
            x = e.x;
            y = e.y;
        }
        
        /// <summary>
        /// Runs on every move the callback reports. Any heavy work in a handler runs that often,
        /// and the write-back of four values still happens each time.
        /// </summary>
        public virtual void MouseMove(ref short button, ref short shift, ref float x, ref float y) {
            __PDFViewer_MouseMoveEvent e = new __PDFViewer_MouseMoveEvent(button, shift, x, y);
            parent.RaiseOnMouseMoveEvent(parent, e);
            button = e.button;
            shift = e.shift;
            x = e.x;
            y = e.y;
        }
        
        public virtual void MouseUp(ref short button, ref short shift, ref float x, ref float y) {
            __PDFViewer_MouseUpEvent e = new __PDFViewer_MouseUpEvent(button, shift, x, y);
            parent.RaiseOnMouseUpEvent(parent, e);
            button = e.button;
            shift = e.shift;
            x = e.x;
            y = e.y;
        }
        
        /// <summary>
        /// Forwards with a fresh EventArgs. The paint callback carries no graphics object here.
        /// </summary>
        public virtual void Paint() {
            parent.RaiseOnPaintEvent(parent, new System.EventArgs());
        }
        
        /// <summary>
        /// Same no-argument forwarding as Paint, to the resize raiser.
        /// </summary>
        public virtual void Resize() {
            parent.RaiseOnResizeEvent(parent, new System.EventArgs());
        }
        
        /// <summary>
        /// Copies the possibly replaced saveFile back to the caller.
        /// </summary>
        public virtual void DownloadStarted(ref string saveFile) {
            __PDFViewer_DownloadStartedEvent e = new __PDFViewer_DownloadStartedEvent(saveFile);
            parent.RaiseOnDownloadStarted(parent, e);
            saveFile = e.saveFile;
        }
        
        /// <summary>
        /// All three progress values are written back. A handler that edits curBytes or maxBytes
        /// therefore alters the caller's counters as well.
        /// </summary>
        public virtual void DownloadProgress(ref int curBytes, ref int maxBytes, ref string saveFile) {
            __PDFViewer_DownloadProgressEvent e = new __PDFViewer_DownloadProgressEvent(curBytes, maxBytes, saveFile);
            parent.RaiseOnDownloadProgress(parent, e);
            curBytes = e.curBytes;
            maxBytes = e.maxBytes;
            saveFile = e.saveFile;
        }
        
        /// <summary>
        /// Only the file name is passed and returned.
        /// </summary>
        public virtual void DownloadError(ref string saveFile) {
            __PDFViewer_DownloadErrorEvent e = new __PDFViewer_DownloadErrorEvent(saveFile);
            parent.RaiseOnDownloadError(parent, e);
            saveFile = e.saveFile;
        }
        
        /// <summary>
        /// Returns both the total and the file name after the handlers run.
        /// </summary>
        public virtual void DownloadComplete(ref int maxBytes, ref string saveFile) {
            __PDFViewer_DownloadCompleteEvent e = new __PDFViewer_DownloadCompleteEvent(maxBytes, saveFile);
            parent.RaiseOnDownloadComplete(parent, e);
            maxBytes = e.maxBytes;
            saveFile = e.saveFile;
        }
        
        /// <summary>
        /// The index goes out to the handlers and comes back. If a handler changes it, the caller
        /// sees the new index.
        /// </summary>
        public virtual void TextBoxChange(ref short index) {
            __PDFViewer_TextBoxChangeEvent e = new __PDFViewer_TextBoxChangeEvent(index);
            parent.RaiseOnTextBoxChange(parent, e);
            index = e.index;
        }
        
        public virtual void TextBoxClick(ref short index) {
            __PDFViewer_TextBoxClickEvent e = new __PDFViewer_TextBoxClickEvent(index);
            parent.RaiseOnTextBoxClick(parent, e);
            index = e.index;
        }
        
        public virtual void TextBoxDblClick(ref short index) {
            __PDFViewer_TextBoxDblClickEvent e = new __PDFViewer_TextBoxDblClickEvent(index);
            parent.RaiseOnTextBoxDblClick(parent, e);
            index = e.index;
        }
        
        /// <summary>
        /// Focus callbacks follow the same one-index round trip as TextBoxChange.
        /// </summary>
        public virtual void TextBoxGotFocus(ref short index) {
            __PDFViewer_TextBoxGotFocusEvent e = new __PDFViewer_TextBoxGotFocusEvent(index);
            parent.RaiseOnTextBoxGotFocus(parent, e);
            index = e.index;
        }
        
        public virtual void TextBoxLostFocus(ref short index) {
            __PDFViewer_TextBoxLostFocusEvent e = new __PDFViewer_TextBoxLostFocusEvent(index);
            parent.RaiseOnTextBoxLostFocus(parent, e);
            index = e.index;
        }
        
        /// <summary>
        /// Index and cancel both round-trip. The cancel value a handler leaves in the event object
        /// is the one the caller gets.
        /// </summary>
        public virtual void TextBoxValidate(ref short index, ref bool cancel) {
            __PDFViewer_TextBoxValidateEvent e = new __PDFViewer_TextBoxValidateEvent(index, cancel);
            parent.RaiseOnTextBoxValidate(parent, e);
            index = e.index;
            cancel = e.cancel;
        }
        
        /// <summary>
        /// Three values round-trip in the order index, keyCode, shift. The order of the assignments
        /// does not matter because they are independent.
        /// </summary>
        public virtual void TextBoxKeyDown(ref short index, ref short keyCode, ref short shift) {
            __PDFViewer_TextBoxKeyDownEvent e = new __PDFViewer_TextBoxKeyDownEvent(index, keyCode, shift);
            parent.RaiseOnTextBoxKeyDown(parent, e);
            index = e.index;
            keyCode = e.keyCode;
            shift = e.shift;
        }
        
        /// <summary>
        /// Index and character code both round-trip through the event object.
        /// </summary>
        public virtual void TextBoxKeyPress(ref short index, ref short keyAscii) {
            __PDFViewer_TextBoxKeyPressEvent e = new __PDFViewer_TextBoxKeyPressEvent(index, keyAscii);
            parent.RaiseOnTextBoxKeyPress(parent, e);
            index = e.index;
            keyAscii = e.keyAscii;
        }
        
        public virtual void TextBoxKeyUp(ref short index, ref short keyCode, ref short shift) {
            __PDFViewer_TextBoxKeyUpEvent e = new __PDFViewer_TextBoxKeyUpEvent(index, keyCode, shift);
            parent.RaiseOnTextBoxKeyUp(parent, e);
            index = e.index;
            keyCode = e.keyCode;
            shift = e.shift;
        }
        
        /// <summary>
        /// Five values are copied back after raising. Each one matches a field of the same name in
        /// the event object.
        /// </summary>
        public virtual void TextBoxMouseDown(ref short index, ref short button, ref short shift, ref float x, ref float y) {
            __PDFViewer_TextBoxMouseDownEvent e = new __PDFViewer_TextBoxMouseDownEvent(index, button, shift, x, y);
            parent.RaiseOnTextBoxMouseDown(parent, e);
            index = e.index;
            button = e.button;
            shift = e.shift;
            x = e.x;
            y = e.y;
        }
        
        public virtual void TextBoxMouseUp(ref short index, ref short button, ref short shift, ref float x, ref float y) {
            __PDFViewer_TextBoxMouseUpEvent e = new __PDFViewer_TextBoxMouseUpEvent(index, button, shift, x, y);
            parent.RaiseOnTextBoxMouseUp(parent, e);
            index = e.index;
            button = e.button;
            shift = e.shift;
            x = e.x;
            y = e.y;
        }
        
        /// <summary>
        /// The check box callbacks mirror the text box ones, with the same one-index round trip.
        /// </summary>
        public virtual void CheckBoxClick(ref short index) {
            __PDFViewer_CheckBoxClickEvent e = new __PDFViewer_CheckBoxClickEvent(index);
            parent.RaiseOnCheckBoxClick(parent, e);
            index = e.index;
        }
        
        public virtual void CheckBoxGotFocus(ref short index) {
            __PDFViewer_CheckBoxGotFocusEvent e = new __PDFViewer_CheckBoxGotFocusEvent(index);
            parent.RaiseOnCheckBoxGotFocus(parent, e);
            index = e.index;
        }
        
        public virtual void CheckBoxLostFocus(ref short index) {
            __PDFViewer_CheckBoxLostFocusEvent e = new __PDFViewer_CheckBoxLostFocusEvent(index);
            parent.RaiseOnCheckBoxLostFocus(parent, e);
            index = e.index;
        }
        
        /// <summary>
        /// Same five-value round trip as TextBoxMouseDown, but raised through the check box raiser.
        /// </summary>
        public virtual void CheckBoxMouseDown(ref short index, ref short button, ref short shift, ref float x, ref float y) {
            __PDFViewer_CheckBoxMouseDownEvent e = new __PDFViewer_CheckBoxMouseDownEvent(index, button, shift, x, y);
            parent.RaiseOnCheckBoxMouseDown(parent, e);
            index = e.index;
            button = e.button;
            shift = e.shift;
            x = e.x;
            y = e.y;
        }
        
        /// <summary>
        /// Last of the forwarded callbacks. Like the others, it writes every field back only after
        /// RaiseOnCheckBoxMouseUp returns.
        /// </summary>
        public virtual void CheckBoxMouseUp(ref short index, ref short button, ref short shift, ref float x, ref float y) {
            __PDFViewer_CheckBoxMouseUpEvent e = new __PDFViewer_CheckBoxMouseUpEvent(index, button, shift, x, y);
            parent.RaiseOnCheckBoxMouseUp(parent, e);
            index = e.index;
            button = e.button;
            shift = e.shift;
            x = e.x;
            y = e.y;
        }
    }
    /// <summary>
    /// Each delegate pairs a sender with one event class. The multicaster always passes its parent
    /// as the sender. The event classes do not derive from System.EventArgs, so handlers receive
    /// them directly.
    /// </summary>
    public delegate void __PDFViewer_CheckBoxClickEventHandler(object sender, __PDFViewer_CheckBoxClickEvent e);
    public delegate void __PDFViewer_CheckBoxGotFocusEventHandler(object sender, __PDFViewer_CheckBoxGotFocusEvent e);
    public delegate void __PDFViewer_CheckBoxLostFocusEventHandler(object sender, __PDFViewer_CheckBoxLostFocusEvent e);
    public delegate void __PDFViewer_CheckBoxMouseDownEventHandler(object sender, __PDFViewer_CheckBoxMouseDownEvent e);
    public delegate void __PDFViewer_CheckBoxMouseUpEventHandler(object sender, __PDFViewer_CheckBoxMouseUpEvent e);
    /// <summary>
    /// Handlers of this type can set e.cancel. CheckBoxValidate then returns that flag to the
    /// caller.
    /// </summary>
    public delegate void __PDFViewer_CheckBoxValidateEventHandler(object sender, __PDFViewer_CheckBoxValidateEvent e);
    public delegate void __PDFViewer_DownloadCompleteEventHandler(object sender, __PDFViewer_DownloadCompleteEvent e);
    public delegate void __PDFViewer_DownloadErrorEventHandler(object sender, __PDFViewer_DownloadErrorEvent e);
    public delegate void __PDFViewer_DownloadProgressEventHandler(object sender, __PDFViewer_DownloadProgressEvent e);
    public delegate void __PDFViewer_DownloadStartedEventHandler(object sender, __PDFViewer_DownloadStartedEvent e);
    public delegate void __PDFViewer_KeyDownEventHandler(object sender, __PDFViewer_KeyDownEvent e);
    public delegate void __PDFViewer_KeyPressEventHandler(object sender, __PDFViewer_KeyPressEvent e);
    public delegate void __PDFViewer_KeyUpEventHandler(object sender, __PDFViewer_KeyUpEvent e);
    public delegate void __PDFViewer_MouseDownEventHandler(object sender, __PDFViewer_MouseDownEvent e);
    public delegate void __PDFViewer_MouseMoveEventHandler(object sender, __PDFViewer_MouseMoveEvent e);
    public delegate void __PDFViewer_MouseUpEventHandler(object sender, __PDFViewer_MouseUpEvent e);
    public delegate void __PDFViewer_PDFopenedEventHandler(object sender, __PDFViewer_PDFopenedEvent e);
    public delegate void __PDFViewer_TextBoxChangeEventHandler(object sender, __PDFViewer_TextBoxChangeEvent e);
    public delegate void __PDFViewer_TextBoxClickEventHandler(object sender, __PDFViewer_TextBoxClickEvent e);
    public delegate void __PDFViewer_TextBoxDblClickEventHandler(object sender, __PDFViewer_TextBoxDblClickEvent e);
    public delegate void __PDFViewer_TextBoxGotFocusEventHandler(object sender, __PDFViewer_TextBoxGotFocusEvent e);
    public delegate void __PDFViewer_TextBoxKeyDownEventHandler(object sender, __PDFViewer_TextBoxKeyDownEvent e);
    public delegate void __PDFViewer_TextBoxKeyPressEventHandler(object sender, __PDFViewer_TextBoxKeyPressEvent e);
    public delegate void __PDFViewer_TextBoxKeyUpEventHandler(object sender, __PDFViewer_TextBoxKeyUpEvent e);
    public delegate void __PDFViewer_TextBoxLostFocusEventHandler(object sender, __PDFViewer_TextBoxLostFocusEvent e);
    public delegate void __PDFViewer_TextBoxMouseDownEventHandler(object sender, __PDFViewer_TextBoxMouseDownEvent e);
    public delegate void __PDFViewer_TextBoxMouseUpEventHandler(object sender, __PDFViewer_TextBoxMouseUpEvent e);
    /// <summary>
    /// Handlers of this type can set e.cancel, and TextBoxValidate returns it through its ref
    /// argument.
    /// </summary>
    public delegate void __PDFViewer_TextBoxValidateEventHandler(object sender, __PDFViewer_TextBoxValidateEvent e);
}
