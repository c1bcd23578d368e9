/*
 * Rebuilds a RichEditControl's content from an EMR XML string through the control's document API.
 * The constructor starts a batch update on the control. LoadEMR clears the document, turns each
 * text_style and para_style into a named character or paragraph style, then walks every child of
 * the sections node. For each child it appends the header, page and footer items as styled
 * paragraphs or tables, and its finally block closes the batch. Items point at styles by id, and
 * InsertFormattedText finds each style under the Style_ name that ParseStyles gave it, so styles
 * must be parsed before any item is inserted.
 */
using DevExpress.XtraPrinting;
using DevExpress.XtraRichEdit;
using DevExpress.XtraRichEdit.API.Native;
using System;
using System.Drawing;
using System.IO;
using System.Xml;
using System.Linq;
using System.Security.Cryptography;
using Newtonsoft.Json;

namespace DXApp.Common.RichEditUtils
{
    /// <summary>
    /// One instance serves one load: the update opened in the constructor is closed by LoadEMR or
    /// by Dispose.
    /// </summary>
    public class EMRToRichEditConverter
    {
        private readonly RichEditControl _richEdit;

        public EMRToRichEditConverter(RichEditControl richEditControl)
        {
            _richEdit = richEditControl;
            // The update stays open while the document is rebuilt, so the control does not redraw
            // after each change.
            _richEdit.BeginUpdate();
        }

        public void LoadEMR(string xmlContent)
        {
            try
            {
                XmlDocument doc = new XmlDocument();
                // Malformed XML throws here, and the finally block still ends the update.
                doc.LoadXml(xmlContent);

                // Removes all existing content, so a load replaces the document rather than adding
                // to it.
                _richEdit.Document.Delete(_richEdit.Document.Range);

                // 解析样式
                ParseStyles(doc.SelectSingleNode("//style"));

                // 解析页面内容
                var sections = doc.SelectSingleNode("//sections");
                // A document with no sections node makes sections null, and this loop throws.
                // Every child node goes through ParseSection, whatever its element name.
                foreach (XmlNode section in sections.ChildNodes)
                {
                    ParseSection(section);
                }
            }
            finally
            {
                // Closes the BeginUpdate opened in the constructor, also when parsing throws.
                // Calling LoadEMR twice ends the update twice.
                _richEdit.EndUpdate();
                // Repaints once the update has ended, so the new content shows.
                _richEdit.Refresh();
            }
        }
        /// <summary>
        /// 解析样式
        /// </summary>
        /// <param name="styleNode"></param>
        private void ParseStyles(XmlNode styleNode)
        {
            // 解析文本样式
            var textStyles = styleNode.SelectNodes("text_styles/text_style");
            // Each text_style needs style, size and color attributes. If any is missing, reading
            // .Value throws.
            foreach (XmlNode style in textStyles)
            {
                var charStyle = _richEdit.Document.CharacterStyles.CreateNew();
                // Named after the style id that items give in text_style.
                charStyle.Name = $"Style_{style.Attributes["style"].Value}";

                // The size attribute is the size in points.
                charStyle.FontSize = float.Parse(style.Attributes["size"].Value);
                // The color text is four comma-separated integers, read by ParseColor as alpha,
                // red, green, blue.
                charStyle.ForeColor = ParseColor(style.Attributes["color"].Value);
                // Every character style gets this one font, whatever the XML holds.
                charStyle.FontName = "宋体";
                // Adding the style to the document collection is what lets InsertFormattedText
                // find it by name.
                _richEdit.Document.CharacterStyles.Add(charStyle);
            }

            // 解析段落样式
            var paraStyles = styleNode.SelectNodes("para_styles/para_style");
            foreach (XmlNode para in paraStyles)
            {
                var paraStyle = _richEdit.Document.ParagraphStyles.CreateNew();
                // Named after the style id that items give in para_style.
                paraStyle.Name = $"Style_{para.Attributes["style"].Value}";
                // Any other horz_align value, such as top, falls back to left alignment.
                paraStyle.Alignment = para.Attributes["horz_align"].Value switch
                {
                    "center" => ParagraphAlignment.Center,
                    "right" => ParagraphAlignment.Right,
                    "justify" => ParagraphAlignment.Justify,
                    _ => ParagraphAlignment.Left
                };
                _richEdit.Document.ParagraphStyles.Add(paraStyle);
            }
        }

        /// <summary>
        /// 解析页面
        /// </summary>
        /// <param name="sectionNode"></param>
        private void ParseSection(XmlNode sectionNode)
        {
            // Every section node writes to the document's first section, so with several sections
            // the last one's page settings win.
            var section = _richEdit.Document.Sections[0];

            // 设置页面样式
            section.Page.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;

            // Only the first number of the comma-separated margin list is used, and it sets the
            // left margin.
            section.Margins.Left = Convert.ToSingle(sectionNode.Attributes["margin"].Value.Split(',')[0]);

            // 处理页眉
            var header = sectionNode.SelectSingleNode("header");
            // Header, page body and footer items all go into the main document body, in that
            // order, not into separate page header or footer regions.
            ParseHeaderFooter(header);

            // 处理正文和页脚
            ParseHeaderFooter(sectionNode.SelectSingleNode("page"));
            ParseHeaderFooter(sectionNode.SelectSingleNode("footer"));
        }

        /// <summary>
        /// 解析页眉页脚
        /// </summary>
        /// <param name="node"></param>
        private void ParseHeaderFooter(XmlNode node)
        {
            // A missing header, page or footer node is skipped.
            if (node == null) return;

            var position = _richEdit.Document.Range.Start;

            // 处理所有项目
            foreach (XmlNode item in node.SelectNodes("items/item"))
            {
                // An item whose text_style is -3 becomes a table. Every other item needs a numeric
                // text_style, or int.Parse throws.
                if (item.Attributes["text_style"]?.Value == "-3") // 表格标记
                {
                    ParseTable(item);
                }
                else
                {
                    InsertFormattedText(item.InnerText, int.Parse(item.Attributes["text_style"].Value), item.Attributes["para_style"]?.Value);
                }
            }
        }


        /// <summary>
        /// Creates the table at the end of the document, with one row per row node and as many
        /// columns as the col attribute gives. Cells are filled by position, so a row with more
        /// cell nodes than col throws on the cell index.
        /// </summary>
        private void ParseTable(XmlNode tableNode)
        {
            var table = _richEdit.Document.Tables.Create(
                _richEdit.Document.Range.End,
                tableNode.SelectNodes("row").Count,
                int.Parse(tableNode.Attributes["col"].Value)
            );

            // 设置列宽
            var colWidths = tableNode.Attributes["col_width"].Value.Split(',');

            // 填充单元格
            int row = 0;
            foreach (XmlNode rowNode in tableNode.SelectNodes("row"))
            {
                int col = 0;
                foreach (XmlNode cell in rowNode.SelectNodes("cell"))
                {
                    var cellRange = table.Rows[row].Cells[col];
                    // Puts the cell's plain text into the cell range. Any markup inside the cell
                    // node is reduced to its text.
                    _richEdit.Document.Replace(cellRange.Range, cell.InnerText);

                    col++;
                }
                row++;
            }
        }

        /// <summary>
        /// Appends the text as its own paragraph, then applies the character style and the
        /// paragraph style to the appended range.
        /// </summary>
        private void InsertFormattedText(string text, int styleId, string paraStyleId)
        {
            // 插入文本
            var range = _richEdit.Document.AppendText(text + "\n");

            var cp = _richEdit.Document.BeginUpdateCharacters(range);
            cp.Style = _richEdit.Document.CharacterStyles[$"Style_{styleId}"]; // 假设由 ParseStyles 创建了相应样式
            _richEdit.Document.EndUpdateCharacters(cp);

            // 使用指定段落样式
            var para = _richEdit.Document.BeginUpdateParagraphs(range);
            // When the item has no para_style attribute, the name looked up is just Style_.
            para.Style = _richEdit.Document.ParagraphStyles[$"Style_{paraStyleId}"];
            _richEdit.Document.EndUpdateParagraphs(para);
        }
        // 示例：解析颜色逻辑
        private Color ParseColor(string rgbString)
        {
            // Needs at least four integers, and fewer throws on the index. For example,
            // 255,0,0,255 gives opaque blue.
            int[] components = rgbString.Split(',').Select(int.Parse).ToArray();
            return Color.FromArgb(components[0], components[1], components[2], components[3]);
        }

        public void Dispose()
        {
            // Ends the constructor's update when LoadEMR is never called.
            _richEdit.EndUpdate();
        }
    }
}
