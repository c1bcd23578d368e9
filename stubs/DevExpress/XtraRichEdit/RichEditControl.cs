// Stand-in for DevExpress.XtraRichEdit (RichEditControl) on a WinForms RichTextBox: only the members DXApp calls.
using System.IO;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraRichEdit.API.Native;

namespace DevExpress.XtraRichEdit
{
    public enum DocumentFormat { Rtf, Html }

    [Flags]
    public enum SearchOptions { None = 0, CaseSensitive = 1 }

    /// <summary>富文本编辑控件：文字与格式由 RichTextBox 保存，Document 是对它的编程接口。</summary>
    public class RichEditControl : RichTextBox
    {
        int _updates;

        public RichEditControl()
        {
            Document = new Document(this);
        }

        public Document Document { get; }

        public void BeginUpdate()
        {
            if (_updates++ == 0) SuspendLayout();
        }

        /// <summary>Extra calls (more ends than begins) are ignored.</summary>
        public void EndUpdate()
        {
            if (_updates == 0) return;
            if (--_updates == 0)
            {
                ResumeLayout();
                Invalidate();
            }
        }

        public void LoadDocument(string fileName, DocumentFormat format)
        {
            using (var stream = File.OpenRead(fileName))
                LoadDocument(stream, format);
        }

        /// <summary>
        /// Reads RTF. Bytes that are not ASCII are read in the \ansicpgN code page the header
        /// declares (UTF-8 when it declares none) and turned into \uN? escapes, the only form of
        /// Unicode the RichTextBox's RTF reader takes.
        /// </summary>
        public void LoadDocument(Stream stream, DocumentFormat format)
        {
            if (format != DocumentFormat.Rtf)
                throw new NotSupportedException("Only RTF documents can be loaded: " + format);
            var bytes = new MemoryStream();
            stream.CopyTo(bytes);
            byte[] data = bytes.ToArray();
            string rtf;
            var codePage = System.Text.RegularExpressions.Regex.Match(Encoding.ASCII.GetString(data), @"\\ansicpg(\d+)");
            if (codePage.Success) rtf = Encoding.GetEncoding(int.Parse(codePage.Groups[1].Value)).GetString(data);
            else try { rtf = new UTF8Encoding(false, true).GetString(data); }
            catch (DecoderFallbackException) { rtf = Encoding.GetEncoding(28591).GetString(data); }
            if (rtf.Length > 0 && rtf[0] == '\uFEFF') rtf = rtf.Substring(1);

            var escaped = new StringBuilder(rtf.Length);
            foreach (char c in rtf)
            {
                if (c < 128) escaped.Append(c);
                else escaped.Append("\\u").Append((short)c).Append('?');
            }
            Document.Reset();
            Rtf = escaped.ToString();
        }

        /// <summary>Writes the document's text as an HTML page, one paragraph per line.</summary>
        public void SaveDocument(string fileName, DocumentFormat format)
        {
            if (format != DocumentFormat.Html)
                throw new NotSupportedException("Only HTML export is supported: " + format);
            var html = new StringBuilder();
            html.Append("<!DOCTYPE html>\n<html>\n<head><meta charset=\"utf-8\"><title></title></head>\n<body>\n");
            foreach (string line in Text.Split('\n'))
            {
                html.Append("<p>")
                    .Append(line.Replace("\r", "").Replace("&", "&amp;").Replace("<", "&lt;").Replace(">", "&gt;"))
                    .Append("</p>\n");
            }
            html.Append("</body>\n</html>\n");
            File.WriteAllText(fileName, html.ToString(), new UTF8Encoding(false));
        }
    }
}
