using System.Collections.Generic;
using GardeVel.StandIn;
using Xunit;

namespace GardeVel.Tests
{
    /// <summary>
    /// The interop's own event provider, created for the control's events as .NET's COM interop
    /// creates it from [ComEventInterface]. No test removes the last handler: that ends in
    /// Marshal.ReleaseComObject of the connection point, which needs a real COM object.
    /// </summary>
    public class PDFViewerEventProviderTests
    {
        [Fact]
        public void HandlersAreCalledUntilRemovedOrDisposed()
        {
            var control = new PDFViewerStandIn();
            var viewer = (PDFViewer)control;
            var calls = new List<string>();
            __PDFViewer_ChangeEventHandler first = () => calls.Add("first");
            __PDFViewer_ChangeEventHandler second = () => calls.Add("second");
            viewer.Change += first;
            viewer.Change += second;
            viewer.PDFopened += (ref string fileName) => fileName = fileName.ToUpper();

            control.RaiseEvent("Change");
            Assert.Equal(new[] { "first", "second" }, calls);
            Assert.Equal("A.PDF", control.RaiseEvent("PDFopened", "a.pdf")[0]);

            calls.Clear();
            viewer.Change -= first;
            control.RaiseEvent("Change");
            Assert.Equal(new[] { "second" }, calls);

            calls.Clear();
            control.Dispose();
            control.RaiseEvent("Change");
            Assert.Empty(calls);
            Assert.Equal("a.pdf", control.RaiseEvent("PDFopened", "a.pdf")[0]);
        }
    }
}
