// Stand-in for the part of an ActiveX container that Mono's AxHost does not do off Windows: it
// creates no ActiveX object, never calls AttachInterfaces or CreateSink, and its
// ConnectionPointCookie throws NotImplementedException. Attach does those steps for an AxPDFViewer
// and the control's stand-in. Don't dispose an attached viewer: AxHost's Dispose releases its
// object as a COM object.
using System;
using System.Reflection;
using System.Runtime.InteropServices.ComTypes;
using System.Windows.Forms;
using AxGardeVel;

namespace GardeVel.StandIn
{
    public static class AxContainer
    {
        public static void Attach(AxPDFViewer viewer, PDFViewerStandIn control)
        {
            // GetOcx answers this field.
            typeof(AxHost).GetField("instance", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(viewer, control);
            typeof(AxPDFViewer).GetMethod("AttachInterfaces", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(viewer, null);
            // CreateSink's job: advise the viewer's multicaster on the control's __PDFViewer events.
            Guid iid = typeof(__PDFViewer).GUID;
            IConnectionPoint point;
            control.FindConnectionPoint(ref iid, out point);
            int cookie;
            point.Advise(new AxPDFViewerEventMulticaster(viewer), out cookie);
        }
    }
}
