// Stand-in for DevExpress.XtraReports.UI (XtraReport) and DevExpress.XtraReports.UserDesigner (XRDesignFormEx):
// a plain report object whose layout is XML, and a plain form that shows that layout. The report
// engine and designer are not rebuilt: only the members DXApp calls.
using System.ComponentModel;
using System.IO;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using DevExpress.XtraReports.UI;

namespace DevExpress.XtraReports.UI
{
    /// <summary>A report; its layout is its Name and DisplayName.</summary>
    public class XtraReport : Component
    {
        public string Name { get; set; }
        public string DisplayName { get; set; }

        /// <summary>Writes the layout as UTF-8 XML (no byte order mark).</summary>
        public void SaveLayoutToXml(Stream stream)
        {
            var settings = new XmlWriterSettings { Encoding = new UTF8Encoding(false), Indent = true, CloseOutput = false };
            using (var writer = XmlWriter.Create(stream, settings))
            {
                writer.WriteStartElement("XtraReport");
                if (Name != null) writer.WriteAttributeString("Name", Name);
                if (DisplayName != null) writer.WriteAttributeString("DisplayName", DisplayName);
                writer.WriteEndElement();
            }
        }

        /// <summary>Reads a layout written by SaveLayoutToXml; malformed XML throws XmlException.</summary>
        public void LoadLayoutFromXml(Stream stream)
        {
            var doc = new XmlDocument();
            doc.Load(stream);
            var root = doc.DocumentElement;
            if (root == null || root.Name != "XtraReport")
                throw new XmlException("Not a report layout.");
            Name = root.GetAttributeNode("Name")?.Value;
            DisplayName = root.GetAttributeNode("DisplayName")?.Value;
        }
    }
}

namespace DevExpress.XtraReports.UserDesigner
{
    /// <summary>The report designer: shows the opened report's layout XML, read-only.</summary>
    public class XRDesignFormEx : DevExpress.XtraEditors.XtraForm
    {
        readonly TextBox _layout = new TextBox { Multiline = true, ReadOnly = true, Dock = DockStyle.Fill, ScrollBars = ScrollBars.Both };

        public XRDesignFormEx()
        {
            Text = "报表设计器";
            ClientSize = new System.Drawing.Size(800, 600);
            Controls.Add(_layout);
        }

        public void OpenReport(XtraReport report)
        {
            using (var stream = new MemoryStream())
            {
                report.SaveLayoutToXml(stream);
                _layout.Text = Encoding.UTF8.GetString(stream.ToArray()).Replace("\r\n", "\n").Replace("\n", Environment.NewLine);
            }
            Text = "报表设计器 - " + (report.DisplayName ?? report.Name);
        }
    }
}
