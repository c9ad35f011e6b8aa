using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;

namespace GardeVel.Tests
{
    /// <summary>
    /// Writes small uncompressed PDFs for the tests. Object 1 is the catalog (with catalogEntries
    /// added), object 2 the page tree, objects 3 on are the given objects, and each page follows as
    /// a page object and its content stream. In a page, an entry that starts with '/' goes into the
    /// page dictionary; every other entry is a line of text shown on the page.
    /// </summary>
    internal static class TestPdf
    {
        public static string Write(string catalogEntries, string[] objects, params string[][] pages)
        {
            int firstPage = 3 + objects.Length;
            var all = new List<string>
            {
                "<< /Type /Catalog /Pages 2 0 R " + catalogEntries + " >>",
                "<< /Type /Pages /Kids [" + string.Join(" ", pages.Select((p, i) => (firstPage + 2 * i) + " 0 R")) + "] /Count " + pages.Length + " >>",
            };
            all.AddRange(objects);
            for (int i = 0; i < pages.Length; i++)
            {
                string entries = string.Join(" ", pages[i].Where(e => e.StartsWith("/")));
                string stream = "BT /F1 12 Tf 72 720 Td " + string.Join(" ", pages[i].Where(e => !e.StartsWith("/")).Select(l => "(" + l + ") Tj 0 -14 Td")) + " ET";
                all.Add("<< /Type /Page /Parent 2 0 R /MediaBox [0 0 612 792] /Contents " + (firstPage + 2 * i + 1) + " 0 R " + entries + " >>");
                all.Add("<< /Length " + stream.Length + " >>\nstream\n" + stream + "\nendstream");
            }
            var pdf = new StringBuilder("%PDF-1.4\n");
            var offsets = new List<int>();
            for (int i = 0; i < all.Count; i++)
            {
                offsets.Add(pdf.Length);
                pdf.Append(i + 1).Append(" 0 obj\n").Append(all[i]).Append("\nendobj\n");
            }
            int xref = pdf.Length;
            pdf.Append("xref\n0 ").Append(all.Count + 1).Append("\n0000000000 65535 f \n");
            offsets.ForEach(o => pdf.Append(o.ToString("D10")).Append(" 00000 n \n"));
            pdf.Append("trailer\n<< /Size ").Append(all.Count + 1).Append(" /Root 1 0 R >>\nstartxref\n").Append(xref).Append("\n%%EOF\n");
            string path = Path.GetTempFileName();
            File.WriteAllText(path, pdf.ToString(), Encoding.GetEncoding(28591));
            return path;
        }
    }
}
