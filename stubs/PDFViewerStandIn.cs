// Stand-in for the PDF viewer ActiveX control (CLSID 3b10e9c3-cac5-44f4-a548-23187d228865), which
// this platform can't create. It is no viewer or renderer: it reads the opened file's bytes as
// Latin-1 text and answers from that, its own state and the arguments. Nothing is rendered, printed
// or written as a PDF or image, and no database is filled. It raises the control's events on the
// sinks advised on its one connection point, for __PDFViewer.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using IOPath = System.IO.Path;

namespace GardeVel.StandIn
{
    public class PDFViewerStandIn : ConnectionPointContainer<__PDFViewer, __PDFViewer_Event>, PDFViewer
    {
        static readonly Encoding Latin1 = Encoding.GetEncoding(28591);
        static readonly Regex PageObject = new Regex(@"/Type\s*/Page(?![A-Za-z])");
        const string Literal = @"\(((?:\\.|[^\\()])*)\)";
        static readonly Regex StringLiteral = new Regex(Literal, RegexOptions.Singleline);
        static readonly Regex IndirectObject = new Regex(@"(\d+)\s+\d+\s+obj\b(.*?)endobj", RegexOptions.Singleline);

        string text;
        int[] pageStarts = new int[0];
        readonly List<KeyValuePair<int, string>> addedTexts = new List<KeyValuePair<int, string>>();
        readonly Dictionary<string, string> fieldValues = new Dictionary<string, string>();
        readonly int[] scrollValues = new int[2];
        int page;

        public PDFViewerStandIn()
        {
            DotsPerInch = 100;
            Path = "";
            Password = "";
        }

        // ---- properties ----

        public bool HideToolbar { get; set; }
        public bool DisableOpenPDF { get; set; }
        public bool DisablePrintPDF { get; set; }
        public bool DisableSavePDF { get; set; }
        public bool DisableSavePageAsJPG { get; set; }
        public bool DisableSaveAsText { get; set; }
        public bool DisableSavePDFasText { get; set; }
        public bool DisableSavePDFpages { get; set; }
        public bool DisableFind { get; set; }
        public bool DisableURL { get; set; }
        public bool ShowTooltips { get; set; }
        public bool IsPDFloaded { get { return text != null; } }
        public int LinkPage { get { return 0; } }
        public int DotsPerInch { get; set; }
        public BorderStyle Border { get; set; }
        public uint ControlBackgroundColor { get; set; }
        public bool StoreLinks { get; set; }
        /// <summary>
        /// This stub always gives 0 because it has no window, whereas the control gives its
        /// window's handle.
        /// </summary>
        public int hwnd { get { return 0; } }
        public int PageTotal { get { return pageStarts.Length; } }
        public string TooltipOpenPDF { get; set; }
        public string TooltipPrintPDF { get; set; }
        public string TooltipSavePDF { get; set; }
        public string TooltipSavePageAsJPG { get; set; }
        public string TooltipSaveAsText { get; set; }
        public string TooltipSavePDFasText { get; set; }
        public string TooltipSavePDFpages { get; set; }
        public string TooltipFind { get; set; }
        public string TooltipURL { get; set; }
        public string TooltipFirstPage { get; set; }
        public string TooltipPreviousPage { get; set; }
        public string TooltipNextPage { get; set; }
        public string TooltipLastPage { get; set; }
        public string TooltipZoomIn { get; set; }
        public string TooltipZoomOut { get; set; }
        public string TooltipFit { get; set; }
        public string Password { get; set; }
        public string Path { get; set; }
        public bool FitWidth { get; set; }
        public bool FitHeight { get; set; }
        public string TempPath { get; set; }

        public int Page
        {
            get { return page; }
            set
            {
                int kept = Math.Max(1, Math.Min(value, PageTotal));
                if (IsPDFloaded && kept != page)
                {
                    page = kept;
                    RaiseEvent("Change");
                }
            }
        }

        // ---- opening ----

        public string OpenPDF(string strPDF = "", string strPassword = "", int lngPage = 1, int lngDotsPerInch = 100)
        {
            if (!File.Exists(strPDF))
                return "File not found: " + strPDF;
            return Open(File.ReadAllBytes(strPDF), strPDF, strPassword, ref lngPage, lngDotsPerInch);
        }

        public string OpenPDFform(string strPDF)
        {
            return OpenPDF(strPDF, "", 1, DotsPerInch);
        }

        public short SetFormPDF(ref string strPDFfile)
        {
            return (short)(OpenPDFform(strPDFfile) == "" ? 1 : 0);
        }

        public string OpenPDFstream(object objStream, string strPassword, ref int lngPage, int lngDotsPerInch = 100)
        {
            var bytes = new MemoryStream();
            ((Stream)objStream).CopyTo(bytes);
            return Open(bytes.ToArray(), "", strPassword, ref lngPage, lngDotsPerInch);
        }

        string Open(byte[] bytes, string path, string password, ref int lngPage, int dotsPerInch)
        {
            string content = Latin1.GetString(bytes);
            if (!content.StartsWith("%PDF-"))
                return "Not a PDF file: " + path;
            if (content.Contains("/Encrypt") && string.IsNullOrEmpty(password))
                return "A password is needed to open " + path;
            text = content;
            pageStarts = PageObject.Matches(content).Cast<Match>().Select(m => m.Index).ToArray();
            addedTexts.Clear();
            fieldValues.Clear();
            page = Math.Max(1, Math.Min(lngPage, PageTotal));
            lngPage = page;
            Path = path;
            Password = password ?? "";
            DotsPerInch = dotsPerInch;
            RaiseEvent("PDFopened", path);
            return "";
        }

        public bool HasPassword(string strPDF = "")
        {
            if (strPDF == "")
                return IsPDFloaded && text.Contains("/Encrypt");
            return File.Exists(strPDF) && Latin1.GetString(File.ReadAllBytes(strPDF)).Contains("/Encrypt");
        }

        public short RemovePassword(ref string strPassword)
        {
            if (!IsPDFloaded || strPassword != Password)
                return 0;
            Password = "";
            return 1;
        }

        public void UnloadPDF()
        {
            text = null;
            pageStarts = new int[0];
            page = 0;
            Path = "";
            Password = "";
        }

        // ---- pages ----

        public void NextPage() { Page = page + 1; }
        public void PreviousPage() { Page = page - 1; }
        public void FirstPage() { Page = 1; }
        public void LastPage() { Page = PageTotal; }

        bool IsRange(int start, int end)
        {
            return IsPDFloaded && 1 <= start && start <= end && end <= PageTotal;
        }

        /// <summary>Page i's text runs from its page object to the next one.</summary>
        string PageSource(int i)
        {
            int end = i < PageTotal ? pageStarts[i] : text.Length;
            return text.Substring(pageStarts[i - 1], end - pageStarts[i - 1]);
        }

        static IEnumerable<string> Strings(string source)
        {
            return StringLiteral.Matches(source).Cast<Match>().Select(Unescape);
        }

        /// <summary>The strings after /key in source.</summary>
        static IEnumerable<string> Values(string source, string key)
        {
            return Regex.Matches(source, "/" + key + @"\s*" + Literal, RegexOptions.Singleline).Cast<Match>().Select(Unescape);
        }

        static string Unescape(Match literal)
        {
            return Regex.Replace(literal.Groups[1].Value, @"\\(.)", "$1");
        }

        List<string> PageStrings(int i)
        {
            var strings = Strings(PageSource(i)).ToList();
            strings.AddRange(addedTexts.Where(t => t.Key == i).Select(t => t.Value));
            return strings;
        }

        // ---- text ----

        public string FindText(string strText, ref int lngPage, ref bool blnCaseSensitive)
        {
            var comparison = blnCaseSensitive ? StringComparison.Ordinal : StringComparison.OrdinalIgnoreCase;
            for (int i = Math.Max(lngPage, 1); IsPDFloaded && i <= PageTotal; i++)
            {
                if (PageStrings(i).Any(s => s.IndexOf(strText, comparison) >= 0))
                {
                    lngPage = i;
                    return i.ToString();
                }
            }
            return "";
        }

        public string FindTextAndHighlight(ref string strOutputPDFfile, string strText, ref int lngPage, ref bool blnCaseSensitive)
        {
            strOutputPDFfile = IOPath.GetFullPath(strOutputPDFfile);
            return FindText(strText, ref lngPage, ref blnCaseSensitive);
        }

        public short SavePageAsTextFile(ref string strTextfile)
        {
            return SavePDFAsTextFile(strTextfile, page, page);
        }

        public short SavePDFAsTextFile(string strTextfile, int lngStartPage = 1, int lngEndPage = 0)
        {
            if (lngEndPage == 0)
                lngEndPage = PageTotal;
            if (!IsRange(lngStartPage, lngEndPage))
                return 0;
            File.WriteAllLines(strTextfile, Enumerable.Range(lngStartPage, lngEndPage - lngStartPage + 1).SelectMany(PageStrings));
            return 1;
        }

        public string ExtractHyperlinks(ref int lngPage)
        {
            if (!IsPDFloaded || lngPage < 0 || lngPage > PageTotal)
                return "";
            string source = lngPage == 0 ? text : PageSource(lngPage);
            return string.Join(Environment.NewLine, Values(source, "URI"));
        }

        public int ExtractImages(string strFilePath, ref string strFileName)
        {
            return IsPDFloaded ? CountImages(text) : 0;
        }

        public int ExtractPageImages(string strFilePath, ref string strFileName)
        {
            return IsPDFloaded ? CountImages(PageSource(page)) : 0;
        }

        static int CountImages(string source)
        {
            return Regex.Matches(source, @"/Subtype\s*/Image\b").Count;
        }

        public short ExtractPages(ref string strOutputPDFfile, ref string strPages)
        {
            foreach (var range in strPages.Split(',').Select(r => r.Split('-')))
            {
                int start, end;
                if (range.Length > 2 || !int.TryParse(range[0], out start) || !int.TryParse(range[range.Length - 1], out end) || !IsRange(start, end))
                    return 0;
            }
            return 1;
        }

        // ---- form fields ----

        class Field
        {
            public string Name, Value;
            public bool IsCheckBox;
        }

        List<Field> Fields()
        {
            var fields = new List<Field>();
            if (!IsPDFloaded)
                return fields;
            foreach (Match obj in IndirectObject.Matches(text))
            {
                string name = Value(obj.Groups[2].Value, "T");
                if (name == null)
                    continue;
                string value;
                fields.Add(new Field
                {
                    Name = name,
                    Value = fieldValues.TryGetValue(name, out value) ? value : Value(obj.Groups[2].Value, "V") ?? "",
                    IsCheckBox = Regex.IsMatch(obj.Groups[2].Value, @"/FT\s*/Btn\b"),
                });
            }
            return fields;
        }

        /// <summary>The string after /key in a dictionary, or null.</summary>
        static string Value(string dictionary, string key)
        {
            return Values(dictionary, key).FirstOrDefault();
        }

        public string GetFormFields(ref string strTextfile)
        {
            var names = Fields().Select(f => f.Name).ToArray();
            File.WriteAllLines(strTextfile, names);
            return string.Join(Environment.NewLine, names);
        }

        public short SetFormFieldValue(ref string strFieldName, ref string strFieldValue, ref bool blnFlatten, ref bool blnReadOnly)
        {
            return SetFormFieldDefaultValue(ref strFieldName, ref strFieldValue, ref blnFlatten);
        }

        public short SetFormFieldDefaultValue(ref string strFieldName, ref string strFieldValue, ref bool blnFlatten)
        {
            string name = strFieldName;
            if (!Fields().Any(f => f.Name == name))
                return 0;
            fieldValues[name] = strFieldValue;
            return 1;
        }

        public string GetTextBoxValue(ref short index)
        {
            return FieldValue(false, index);
        }

        public string GetCheckBoxValue(ref short index)
        {
            return FieldValue(true, index);
        }

        string FieldValue(bool checkBox, int index)
        {
            var fields = Fields().Where(f => f.IsCheckBox == checkBox).ToList();
            return index >= 0 && index < fields.Count ? fields[index].Value : "";
        }

        public string SetFormFields(ref string strConnection, ref string strSQL, string strPath, ref string strFile, ref bool blnFlattenFields, ref bool blnReadOnlyFields)
        {
            return IOPath.Combine(strPath, strFile);
        }

        public bool IsAlphaNumeric(ref string sChr)
        {
            return sChr != null && sChr.Length == 1 && char.IsLetterOrDigit(sChr[0]);
        }

        // ---- editing and view ----

        public short AddComment(IconType lngIcon, ref string strText, int lngStartPage, int lngEndPage, double dblX, double dblY, double dblPopupX, double dblPopupY, double dblPopupWidth, double dblPopupHeight, string strTitle, double dblRed, double dblGreen, double dblBlue, bool blnOpen = false)
        {
            return AddPagesText(strText, lngStartPage, lngEndPage);
        }

        public short AddText(ref string strText, int lngStartPage, int lngEndPage, double dblX, double dblY, double dblSize, double dblRed, double dblGreen, double dblBlue, short intTransparency = 0, double dblRotation = 0.0, FontType lngFontID = FontType.Courier)
        {
            return AddPagesText(strText, lngStartPage, lngEndPage);
        }

        short AddPagesText(string added, int start, int end)
        {
            if (!IsRange(start, end))
                return 0;
            for (int i = start; i <= end; i++)
                addedTexts.Add(new KeyValuePair<int, string>(i, added));
            return 1;
        }

        public short AddImageFile(ref string strImageFile, int lngStartPage, int lngEndPage, double dblX, double dblY, double dblSize, short intTransparency = 0)
        {
            return (short)(IsRange(lngStartPage, lngEndPage) && File.Exists(strImageFile) ? 1 : 0);
        }

        public short SavePageAsImageFile(ref string strImageFile, ref ImageType lngImageType, ref int lngDotsPerInch)
        {
            return (short)(IsPDFloaded && lngDotsPerInch > 0 ? 1 : 0);
        }

        public bool PrintPDF(string strPrinter = "", int lngStartPage = 1, int lngEndPage = 0, PageScalingType lngPageScaling = PageScalingType.None, bool blnAutoRotateCenter = false, string strTitle = "")
        {
            return IsRange(lngStartPage, lngEndPage == 0 ? PageTotal : lngEndPage);
        }

        // Bookmarks, the initial view, the page layout and the toolbar's buttons are shown only in
        // the control's window, which the stand-in doesn't have.
        public short ExpandBookmarks() { return (short)(IsPDFloaded ? 1 : 0); }
        public short CollapseBookmarks() { return (short)(IsPDFloaded ? 1 : 0); }
        public short SetInitialView(PageModeType lngPageMode) { return (short)(IsPDFloaded ? 1 : 0); }
        public short SetPageLayout(PageLayoutType lngPageLayout) { return (short)(IsPDFloaded ? 1 : 0); }
        public void ShowHideSaveButton(ref bool blnShow) { }
        public void ShowHideSaveAsButton(ref bool blnShow) { }
        public void ShowHideResetButton(ref bool blnShow) { }

        public void ScrollControl(ref ScrollBarConstants eBar, ref int lngValue)
        {
            lngValue = Math.Max(0, Math.Min(lngValue, GetScrollMaxValue(ref eBar)));
            scrollValues[(int)eBar] = lngValue;
        }

        public int GetScrollValue(ref ScrollBarConstants eBar) { return scrollValues[(int)eBar]; }
        public int GetScrollMaxValue(ref ScrollBarConstants eBar) { return eBar == ScrollBarConstants.Vertical ? 100 * PageTotal : 100; }
        public int GetScrollMinValue(ref ScrollBarConstants eBar) { return 0; }

        // ---- outlines ----

        public void GetOutLines(ref object tv)
        {
            Match root = IsPDFloaded ? Regex.Match(text, @"/Outlines\s+(\d+)\s+\d+\s+R") : Match.Empty;
            if (root.Success)
                AddOutlineItems(((TreeView)tv).Nodes, int.Parse(root.Groups[1].Value));
        }

        public void GetChildOutLines(ref object tv, ref object NodParent)
        {
            var parent = (TreeNode)NodParent;
            AddOutlineItems(parent.Nodes, (int)parent.Tag);
        }

        void AddOutlineItems(TreeNodeCollection nodes, int parent)
        {
            foreach (Match obj in IndirectObject.Matches(text))
            {
                string title = Value(obj.Groups[2].Value, "Title");
                Match parentRef = Regex.Match(obj.Groups[2].Value, @"/Parent\s+(\d+)\s+\d+\s+R");
                if (title != null && parentRef.Success && int.Parse(parentRef.Groups[1].Value) == parent)
                    nodes.Add(new TreeNode(title) { Tag = int.Parse(obj.Groups[1].Value) });
            }
        }

        // ---- download ----

        public bool BeginDownload(ref string strURL, ref string strFile)
        {
            RaiseEvent("DownloadStarted", strFile);
            byte[] data;
            try
            {
                using (var client = new WebClient())
                    data = client.DownloadData(strURL);
                using (var output = File.Create(strFile))
                {
                    for (int done = 0; done < data.Length;)
                    {
                        int count = Math.Min(65536, data.Length - done);
                        output.Write(data, done, count);
                        done += count;
                        RaiseEvent("DownloadProgress", done, data.Length, strFile);
                    }
                }
            }
            catch (Exception ex) when (ex is WebException || ex is IOException || ex is UnauthorizedAccessException)
            {
                RaiseEvent("DownloadError", strFile);
                return false;
            }
            RaiseEvent("DownloadComplete", data.Length, strFile);
            return true;
        }

        // ---- events ----

        // RaiseEvent (in ConnectionPointContainer) raises a named event with given arguments, as the
        // control does from a person's input in its window.

        event __PDFViewer_PDFopenedEventHandler __PDFViewer_Event.PDFopened { add { Events.PDFopened += value; } remove { Events.PDFopened -= value; } }
        event __PDFViewer_ChangeEventHandler __PDFViewer_Event.Change { add { Events.Change += value; } remove { Events.Change -= value; } }
        event __PDFViewer_ClickEventHandler __PDFViewer_Event.Click { add { Events.Click += value; } remove { Events.Click -= value; } }
        event __PDFViewer_DoubleClickEventHandler __PDFViewer_Event.DoubleClick { add { Events.DoubleClick += value; } remove { Events.DoubleClick -= value; } }
        event __PDFViewer_KeyDownEventHandler __PDFViewer_Event.KeyDown { add { Events.KeyDown += value; } remove { Events.KeyDown -= value; } }
        event __PDFViewer_KeyPressEventHandler __PDFViewer_Event.KeyPress { add { Events.KeyPress += value; } remove { Events.KeyPress -= value; } }
        event __PDFViewer_KeyUpEventHandler __PDFViewer_Event.KeyUp { add { Events.KeyUp += value; } remove { Events.KeyUp -= value; } }
        event __PDFViewer_MouseDownEventHandler __PDFViewer_Event.MouseDown { add { Events.MouseDown += value; } remove { Events.MouseDown -= value; } }
        event __PDFViewer_MouseMoveEventHandler __PDFViewer_Event.MouseMove { add { Events.MouseMove += value; } remove { Events.MouseMove -= value; } }
        event __PDFViewer_MouseUpEventHandler __PDFViewer_Event.MouseUp { add { Events.MouseUp += value; } remove { Events.MouseUp -= value; } }
        event __PDFViewer_PaintEventHandler __PDFViewer_Event.Paint { add { Events.Paint += value; } remove { Events.Paint -= value; } }
        event __PDFViewer_ResizeEventHandler __PDFViewer_Event.Resize { add { Events.Resize += value; } remove { Events.Resize -= value; } }
        event __PDFViewer_DownloadStartedEventHandler __PDFViewer_Event.DownloadStarted { add { Events.DownloadStarted += value; } remove { Events.DownloadStarted -= value; } }
        event __PDFViewer_DownloadProgressEventHandler __PDFViewer_Event.DownloadProgress { add { Events.DownloadProgress += value; } remove { Events.DownloadProgress -= value; } }
        event __PDFViewer_DownloadErrorEventHandler __PDFViewer_Event.DownloadError { add { Events.DownloadError += value; } remove { Events.DownloadError -= value; } }
        event __PDFViewer_DownloadCompleteEventHandler __PDFViewer_Event.DownloadComplete { add { Events.DownloadComplete += value; } remove { Events.DownloadComplete -= value; } }
        event __PDFViewer_TextBoxChangeEventHandler __PDFViewer_Event.TextBoxChange { add { Events.TextBoxChange += value; } remove { Events.TextBoxChange -= value; } }
        event __PDFViewer_TextBoxClickEventHandler __PDFViewer_Event.TextBoxClick { add { Events.TextBoxClick += value; } remove { Events.TextBoxClick -= value; } }
        event __PDFViewer_TextBoxDblClickEventHandler __PDFViewer_Event.TextBoxDblClick { add { Events.TextBoxDblClick += value; } remove { Events.TextBoxDblClick -= value; } }
        event __PDFViewer_TextBoxGotFocusEventHandler __PDFViewer_Event.TextBoxGotFocus { add { Events.TextBoxGotFocus += value; } remove { Events.TextBoxGotFocus -= value; } }
        event __PDFViewer_TextBoxLostFocusEventHandler __PDFViewer_Event.TextBoxLostFocus { add { Events.TextBoxLostFocus += value; } remove { Events.TextBoxLostFocus -= value; } }
        event __PDFViewer_TextBoxValidateEventHandler __PDFViewer_Event.TextBoxValidate { add { Events.TextBoxValidate += value; } remove { Events.TextBoxValidate -= value; } }
        event __PDFViewer_TextBoxKeyDownEventHandler __PDFViewer_Event.TextBoxKeyDown { add { Events.TextBoxKeyDown += value; } remove { Events.TextBoxKeyDown -= value; } }
        event __PDFViewer_TextBoxKeyPressEventHandler __PDFViewer_Event.TextBoxKeyPress { add { Events.TextBoxKeyPress += value; } remove { Events.TextBoxKeyPress -= value; } }
        event __PDFViewer_TextBoxKeyUpEventHandler __PDFViewer_Event.TextBoxKeyUp { add { Events.TextBoxKeyUp += value; } remove { Events.TextBoxKeyUp -= value; } }
        event __PDFViewer_TextBoxMouseDownEventHandler __PDFViewer_Event.TextBoxMouseDown { add { Events.TextBoxMouseDown += value; } remove { Events.TextBoxMouseDown -= value; } }
        event __PDFViewer_TextBoxMouseUpEventHandler __PDFViewer_Event.TextBoxMouseUp { add { Events.TextBoxMouseUp += value; } remove { Events.TextBoxMouseUp -= value; } }
        event __PDFViewer_CheckBoxClickEventHandler __PDFViewer_Event.CheckBoxClick { add { Events.CheckBoxClick += value; } remove { Events.CheckBoxClick -= value; } }
        event __PDFViewer_CheckBoxGotFocusEventHandler __PDFViewer_Event.CheckBoxGotFocus { add { Events.CheckBoxGotFocus += value; } remove { Events.CheckBoxGotFocus -= value; } }
        event __PDFViewer_CheckBoxLostFocusEventHandler __PDFViewer_Event.CheckBoxLostFocus { add { Events.CheckBoxLostFocus += value; } remove { Events.CheckBoxLostFocus -= value; } }
        event __PDFViewer_CheckBoxMouseDownEventHandler __PDFViewer_Event.CheckBoxMouseDown { add { Events.CheckBoxMouseDown += value; } remove { Events.CheckBoxMouseDown -= value; } }
        event __PDFViewer_CheckBoxMouseUpEventHandler __PDFViewer_Event.CheckBoxMouseUp { add { Events.CheckBoxMouseUp += value; } remove { Events.CheckBoxMouseUp -= value; } }
        event __PDFViewer_CheckBoxValidateEventHandler __PDFViewer_Event.CheckBoxValidate { add { Events.CheckBoxValidate += value; } remove { Events.CheckBoxValidate -= value; } }
    }
}
