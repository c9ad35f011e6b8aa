using System;
using AxGardeVel;
using GardeVel.StandIn;

namespace Example
{
    /// <summary>
    /// Example.exe FILE [WORD]: opens FILE in an AxPDFViewer, moves through its pages and looks for
    /// WORD. Off Windows the viewer runs on the control's stand-in from stubs/.
    /// </summary>
    static class Program
    {
        static int Main(string[] args)
        {
            if (args.Length < 1)
            {
                Console.Error.WriteLine("usage: Example.exe FILE [WORD]");
                return 2;
            }
            var viewer = new AxPDFViewer();
            // Attach must come before the handlers and calls, because it gives the viewer its
            // object and advises the event multicaster.
            AxContainer.Attach(viewer, new PDFViewerStandIn());
            viewer.PDFopened += (sender, e) => Console.WriteLine("opened " + e.fileName);
            viewer.Change += (sender, e) => Console.WriteLine("page changed to " + viewer.Page);

            // The code treats an empty return as success and any other text as the error message.
            string error = viewer.OpenPDF(args[0], "", 1, 100);
            if (error != "")
            {
                Console.Error.WriteLine(error);
                return 1;
            }
            Console.WriteLine("pages: " + viewer.PageTotal);
            viewer.NextPage();
            Console.WriteLine("after NextPage: " + viewer.Page);
            viewer.LastPage();
            Console.WriteLine("after LastPage: " + viewer.Page);
            viewer.FirstPage();
            Console.WriteLine("after FirstPage: " + viewer.Page);
            if (args.Length > 1)
            {
                string found = viewer.FindText(args[1]);
                // An empty result means the word was not found; otherwise the text is shown as the
                // page.
                Console.WriteLine(found == "" ? args[1] + " not found" : args[1] + " found on page " + found);
            }
            return 0;
        }
    }
}
