using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using AxGardeVel;
using GardeVel.StandIn;
using Xunit;

namespace GardeVel.Tests
{
    /// <summary>
    /// AxPDFViewer joined to the control's stand-in as a container joins it to the control. An
    /// attached viewer is not disposed: AxHost's Dispose releases its object as a COM object.
    /// </summary>
    public class AxPDFViewerTests
    {
        /// <summary>
        /// The /Parent and /First references assume TestPdf.Write numbers these objects from 3 in
        /// order, so the outline root is 3 and Chapter 1 is 4; the outline test depends on that.
        /// The two field objects are the only ones with /T, so they are the only fields. The /Tx
        /// one counts as a text box, and the /Btn one counts as a check box.
        /// </summary>
        static readonly string[] Objects =
        {
            "<< /Type /Outlines /First 4 0 R /Count 2 >>",
            "<< /Title (Chapter 1) /Parent 3 0 R /First 5 0 R >>",
            "<< /Title (Section 1.1) /Parent 4 0 R >>",
            "<< /Title (Chapter 2) /Parent 3 0 R >>",
            "<< /FT /Tx /T (name) /V (Ann) >>",
            "<< /FT /Btn /T (agree) /V (Yes) >>",
        };

        static readonly string[][] Pages =
        {
            new[] { "Page one", "hello world" },
            new[] { "Page two", "/Annots [<< /Subtype /Link /A << /S /URI /URI (https://example.org/two) >> >>]" },
            new[] { "Page three", "hello again" },
        };

        /// <summary>
        /// An empty string from OpenPDF means success, so the assertion fails the test here if the
        /// file could not be opened. The file opens on page 1 at 100 dots per inch.
        /// </summary>
        static AxPDFViewer Open(out PDFViewerStandIn control)
        {
            var viewer = new AxPDFViewer();
            control = new PDFViewerStandIn();
            AxContainer.Attach(viewer, control);
            Assert.Equal("", viewer.OpenPDF(TestPdf.Write("/Outlines 3 0 R", Objects, Pages), "", 1, 100));
            return viewer;
        }

        static AxPDFViewer Open()
        {
            PDFViewerStandIn control;
            return Open(out control);
        }

        [Fact]
        public void WithoutAControlEveryMemberThrowsInvalidActiveXState()
        {
            using (var viewer = new AxPDFViewer())
            {
                Assert.Throws<AxHost.InvalidActiveXStateException>(() => viewer.PageTotal);
                Assert.Throws<AxHost.InvalidActiveXStateException>(() => viewer.Page = 2);
                Assert.Throws<AxHost.InvalidActiveXStateException>(() => viewer.NextPage());
            }
        }

        [Fact]
        public void OpenPDFLoadsTheFileAndRefusesAMissingOne()
        {
            var viewer = new AxPDFViewer();
            AxContainer.Attach(viewer, new PDFViewerStandIn());
            var opened = new List<string>();
            viewer.PDFopened += (sender, e) => opened.Add(e.fileName);
            string path = TestPdf.Write("", new string[0], Pages);

            // The requested page 7 is clamped to the three pages: Math.Max(1, Math.Min(7, 3))
            // gives 3. DotsPerInch takes the 150 passed in.
            Assert.Equal("", viewer.OpenPDF(path, "", 7, 150));
            Assert.True(viewer.IsPDFloaded);
            Assert.Equal(3, viewer.PageTotal);
            Assert.Equal(3, viewer.Page);
            Assert.Equal(150, viewer.DotsPerInch);
            Assert.Equal(new[] { path }, opened);

            // A missing file returns a message before Open runs, so neither Path nor the loaded
            // document changes and PDFopened is not raised again. OpenPDF() with its default empty
            // name fails the same way, since File.Exists("") is false.
            Assert.NotEqual("", viewer.OpenPDF(path + ".missing", "", 1, 100));
            Assert.NotEqual("", viewer.OpenPDF());
            Assert.Equal(path, viewer.Path);
            Assert.Single(opened);
        }

        [Fact]
        public void PageMovesStayWithinTheDocumentAndRaiseChange()
        {
            var viewer = Open();
            int changes = 0;
            viewer.Change += (sender, e) => changes++;

            // Five moves change the page: 1→2, 2→3, 3→2, 2→1, and 1→3 when 9 is clamped. The
            // NextPage on the last page is clamped to 3, which equals the current page, so it
            // raises no Change.
            viewer.NextPage();
            Assert.Equal(2, viewer.Page);
            viewer.LastPage();
            viewer.NextPage();
            Assert.Equal(3, viewer.Page);
            viewer.PreviousPage();
            Assert.Equal(2, viewer.Page);
            viewer.FirstPage();
            Assert.Equal(1, viewer.Page);
            viewer.Page = 9;
            Assert.Equal(3, viewer.Page);
            Assert.Equal(5, changes);
        }

        [Fact]
        public void SettingsRoundTrip()
        {
            var viewer = Open();
            viewer.HideToolbar = true;
            viewer.Border = BorderStyle.FixedSingle;
            viewer.TooltipFind = "Find a word";
            viewer.TempPath = "/tmp/viewer";
            Assert.True(viewer.HideToolbar);
            Assert.Equal(BorderStyle.FixedSingle, viewer.Border);
            Assert.Equal("Find a word", viewer.TooltipFind);
            Assert.Equal("/tmp/viewer", viewer.TempPath);

            // The vertical maximum is 100 for each page, 300 here, so 1000 is clamped to 300 and
            // written back through the ref argument.
            var bar = ScrollBarConstants.Vertical;
            int value = 1000;
            viewer.ScrollControl(ref bar, ref value);
            Assert.Equal(300, value);
            Assert.Equal(300, viewer.GetScrollValue(ref bar));
        }

        [Fact]
        public void OverloadsThatFillInDefaultsAnswerAsTheFullOverloads()
        {
            PDFViewerStandIn control;
            var viewer = Open(out control);
            int page = 0;
            bool caseSensitive = false;
            // The default overload searches case-insensitively, so "AGAIN" matches "hello again"
            // on page 3. This call sets the ref page to 3, so the later calls that pass it start
            // their search at page 3 and still answer "3".
            Assert.Equal("3", viewer.FindText("AGAIN"));
            Assert.Equal(viewer.FindText("AGAIN"), viewer.FindText("AGAIN", ref page, ref caseSensitive));

            string output = "highlighted.pdf";
            Assert.Equal("3", viewer.FindTextAndHighlight(ref output, "again"));
            // The output name is only resolved against the current directory. No file is written.
            Assert.Equal(Path.GetFullPath("highlighted.pdf"), output);
            Assert.Equal(viewer.FindTextAndHighlight(ref output, "again"), viewer.FindTextAndHighlight(ref output, "again", ref page, ref caseSensitive));

            string name = "name", value = "Bea";
            bool flatten = false, readOnly = false;
            Assert.Equal(1, viewer.SetFormFieldValue(ref name, ref value));
            Assert.Equal(1, viewer.SetFormFieldValue(ref name, ref value, ref flatten, ref readOnly));
            Assert.Equal(1, viewer.SetFormFieldDefaultValue(ref name, ref value));
            Assert.Equal(1, viewer.SetFormFieldDefaultValue(ref name, ref value, ref flatten));

            string connection = "", sql = "SELECT name FROM people", file = "filled.pdf";
            // SetFormFields gives back strPath joined with strFile. The connection and SQL
            // arguments play no part in the answer.
            Assert.Equal(Path.Combine("/out", "filled.pdf"), viewer.SetFormFields(ref connection, ref sql, "/out", ref file));
            Assert.Equal(viewer.SetFormFields(ref connection, ref sql, "/out", ref file), viewer.SetFormFields(ref connection, ref sql, "/out", ref file, ref flatten, ref readOnly));

            // An end page of 0 stands for the last page, so the range 1 to 3 is valid and PrintPDF
            // answers true.
            Assert.True(viewer.PrintPDF());
            Assert.Equal(viewer.PrintPDF(), viewer.PrintPDF("", 1, 0, PageScalingType.None, false, ""));

            int allPages = 0;
            // Page 0 asks for the links of the whole document. Page two holds the only /URI.
            Assert.Equal("https://example.org/two", viewer.ExtractHyperlinks());
            Assert.Equal(viewer.ExtractHyperlinks(), viewer.ExtractHyperlinks(ref allPages));

            Assert.False(viewer.HasPassword());
            Assert.Equal(viewer.HasPassword(), viewer.HasPassword(""));

            string path = viewer.Path;
            // A stream opens with an empty path, so Path becomes "" and the page falls back to 1.
            Assert.Equal("", viewer.OpenPDFstream(File.OpenRead(path)));
            Assert.Equal(1, viewer.Page);
            // The requested page 9 is clamped to 3, and that value is written back into
            // streamPage.
            int streamPage = 9;
            Assert.Equal("", viewer.OpenPDFstream(File.OpenRead(path), "", ref streamPage, 100));
            Assert.Equal(3, streamPage);
            Assert.Equal("", viewer.Path);
        }

        [Fact]
        public void AddedTextIsFoundAndPagesOutsideTheDocumentAnswerZero()
        {
            var viewer = Open();
            string stamp = "Approved";
            // The stamp is stored for pages 2 and 3. FindText starts at page 1 and is
            // case-insensitive, so "approved" is first found on page 2.
            Assert.Equal(1, viewer.AddText(ref stamp, 2, 3, 10, 10, 12, 0, 0, 0));
            Assert.Equal("2", viewer.FindText("approved"));

            // Each of these fails the page-range check: an end page of 4 is past the last page, a
            // start page of 0 is before the first, and a start of 2 is after an end of 1. The
            // range fails even though the image file exists.
            Assert.Equal(0, viewer.AddText(ref stamp, 3, 4, 10, 10, 12, 0, 0, 0));
            Assert.Equal(0, viewer.AddComment(IconType.Note, ref stamp, 0, 1, 0, 0, 0, 0, 0, 0, "title", 0, 0, 0));
            string image = Path.GetTempFileName();
            Assert.Equal(0, viewer.AddImageFile(ref image, 2, 1, 0, 0, 1));
        }

        [Fact]
        public void FormFieldsAreListedReadAndSet()
        {
            var viewer = Open();
            string list = Path.GetTempFileName();
            // The names are joined with Environment.NewLine, and removing the carriage returns
            // lets the test pass with either line ending. The names follow the order of the
            // objects in the file.
            Assert.Equal("name\nagree", viewer.GetFormFields(ref list).Replace("\r", ""));
            Assert.Equal(new[] { "name", "agree" }, File.ReadAllLines(list));

            short first = 0;
            // Index 0 counts separately within each kind, so it picks "name" among the text boxes
            // and "agree" among the check boxes.
            Assert.Equal("Ann", viewer.GetTextBoxValue(ref first));
            Assert.Equal("Yes", viewer.GetCheckBoxValue(ref first));

            string name = "name", value = "Bea", missing = "missing";
            Assert.Equal(1, viewer.SetFormFieldValue(ref name, ref value));
            Assert.Equal("Bea", viewer.GetTextBoxValue(ref first));
            Assert.Equal(0, viewer.SetFormFieldValue(ref missing, ref value));
        }

        [Fact]
        public void TextIsExportedByPageAndByRange()
        {
            var viewer = Open();
            string file = Path.GetTempFileName();
            // After LastPage the current page is 3, and each of its strings becomes one line of
            // the file.
            viewer.LastPage();
            Assert.Equal(1, viewer.SavePageAsTextFile(ref file));
            Assert.Equal(new[] { "Page three", "hello again" }, File.ReadAllLines(file));

            // An end page of 0 stands for the last page, so pages 2 and 3 are written. The link
            // literal is part of page two's text.
            Assert.Equal(1, viewer.SavePDFAsTextFile(file, 2, 0));
            Assert.Equal(new[] { "https://example.org/two", "Page two", "Page three", "hello again" }, File.ReadAllLines(file));
            Assert.Equal(0, viewer.SavePDFAsTextFile(file, 2, 4));
        }

        [Fact]
        public void BeginDownloadCopiesTheFileAndReportsItsProgress()
        {
            var viewer = Open();
            var events = new List<string>();
            viewer.DownloadStarted += (sender, e) => events.Add("started " + e.saveFile);
            viewer.DownloadProgress += (sender, e) => events.Add("progress " + e.curBytes + "/" + e.maxBytes);
            viewer.DownloadComplete += (sender, e) => events.Add("complete " + e.maxBytes);
            viewer.DownloadError += (sender, e) => events.Add("error " + e.saveFile);
            string source = Path.GetTempFileName(), target = Path.GetTempFileName();
            // The 70000 bytes are more than one 65536-byte chunk, so two progress events come:
            // 65536 of 70000, then 70000 of 70000.
            var data = Enumerable.Range(0, 70000).Select(i => (byte)i).ToArray();
            File.WriteAllBytes(source, data);

            Assert.True(viewer.BeginDownload(ref source, ref target));
            Assert.Equal(data, File.ReadAllBytes(target));
            Assert.Equal(new[] { "started " + target, "progress 65536/70000", "progress 70000/70000", "complete 70000" }, events);

            events.Clear();
            string missing = source + ".missing";
            // Reading a missing source fails inside the try block, so DownloadError follows
            // DownloadStarted and no progress or completion is reported.
            Assert.False(viewer.BeginDownload(ref missing, ref target));
            Assert.Equal(new[] { "started " + target, "error " + target }, events);
        }

        [Fact]
        public void OutlinesFillATreeView()
        {
            var viewer = Open();
            object tree = new TreeView();
            // GetOutLines finds "/Outlines 3 0 R" and adds, in file order, every titled object
            // whose /Parent is 3. Each node's Tag keeps its object number.
            viewer.GetOutLines(ref tree);
            var nodes = ((TreeView)tree).Nodes;
            Assert.Equal(new[] { "Chapter 1", "Chapter 2" }, nodes.Cast<TreeNode>().Select(n => n.Text));

            object chapter = nodes[0];
            // The chapter's Tag, 4, becomes the parent number, so only Section 1.1 is added
            // beneath it.
            viewer.GetChildOutLines(ref tree, ref chapter);
            Assert.Equal(new[] { "Section 1.1" }, nodes[0].Nodes.Cast<TreeNode>().Select(n => n.Text));
        }

        [Fact]
        public void WhatAHandlerWritesReachesTheControl()
        {
            PDFViewerStandIn control;
            var viewer = Open(out control);
            viewer.CheckBoxValidate += (sender, e) => e.cancel = e.index == 1;
            viewer.KeyPressEvent += (sender, e) => e.keyAscii = (short)char.ToUpper((char)e.keyAscii);

            // RaiseEvent returns the arguments after the handlers have run. Index 1 holds the
            // cancel argument that the CheckBoxValidate handler sets, and index 0 holds the key
            // code that the KeyPress handler turns to upper case.
            Assert.Equal(true, control.RaiseEvent("CheckBoxValidate", (short)1, false)[1]);
            Assert.Equal(false, control.RaiseEvent("CheckBoxValidate", (short)0, false)[1]);
            Assert.Equal((short)'A', control.RaiseEvent("KeyPress", (short)'a')[0]);
        }
    }
}
