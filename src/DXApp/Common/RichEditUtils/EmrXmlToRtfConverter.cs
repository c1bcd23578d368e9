/*
 * Turns EMR XML into an RTF string and loads it into a RichEditControl, all from the constructor.
 * PreprocessStyles first builds a color table and a font table from every text_style. It then maps
 * each text style id to a run of RTF control words and each paragraph style id to an alignment
 * word. ConvertToRtf writes the RTF header with both tables. For each item in the first section's
 * header, page and footer, it appends the paragraph style, the text style and the escaped text.
 * The tables must be complete before the styles are mapped, because ParseColor and GetFontIndex
 * turn values into positions in those tables.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Text;
using System.Xml;
using System.Linq;
using DevExpress.XtraRichEdit;

namespace DXApp.Common.RichEditUtils 
{ 
    public class EmrXmlToRtfConverter
    {
        private readonly XmlDocument _xmlDoc;
        private readonly RichEditControl _richEdit;

        // 存储样式映射关系
        private readonly Dictionary<string, string> _styleMap = new Dictionary<string, string>();
        /// <summary>
        /// Maps a para style id to \ql, \qc or \qr followed by a space.
        /// </summary>
        private readonly Dictionary<string, string> _paraStyleMap = new Dictionary<string, string>();
        /// <summary>
        /// Holds distinct colors in first-seen order. A color's RTF index is its list index plus 1.
        /// </summary>
        private readonly List<Color> _colorPalette = new List<Color>();
        /// <summary>
        /// Holds distinct font names in first-seen order. The list index is the \f number.
        /// </summary>
        private readonly List<string> _fontFamilies = new List<string>();

        public EmrXmlToRtfConverter(RichEditControl richEdit, string xmlContent)
        {
            _richEdit = richEdit;
            _xmlDoc = new XmlDocument();
            _xmlDoc.LoadXml(xmlContent);

            // Styles must be resolved before the RTF that uses them is written.
            PreprocessStyles();
            ConvertToRtf();
        }

        private void PreprocessStyles()
        {
            // 预处理样式集
            var styleNode = _xmlDoc.SelectSingleNode("//style");
            // Without a style node, no tables or maps are built, and items get no formatting
            // words.
            if (styleNode == null) return;

            // 构建颜色表（文字色和底色），样式引用它们的序号
            foreach (XmlNode node in styleNode.SelectNodes($"//text_style"))
            {
                // Text color and background color both go into the palette. Since //text_style is
                // an absolute path, it matches text_style nodes anywhere in the document, not only
                // under styleNode.
                foreach (string colorStr in new[] { node.Attributes["color"]?.Value, node.Attributes["backgroud_color"]?.Value })
                    if (!string.IsNullOrEmpty(colorStr) && !_colorPalette.Contains(ParseColor2(colorStr)))
                        _colorPalette.Add(ParseColor2(colorStr));
            }

            // 构建字体表
            foreach (XmlNode node in styleNode.SelectNodes($"//text_style"))
            {
                // The font name is the element's inner text, trimmed.
                string fontFamily = node.InnerText.Trim();
                if (!_fontFamilies.Contains(fontFamily))
                    _fontFamilies.Add(fontFamily);
            }

            // 解析文本样式
            var textStyles = styleNode.SelectNodes("text_styles/text_style");
            foreach (XmlNode node in textStyles)
            {
                string styleId = node.Attributes["style"]?.Value;
                string fontName = node.InnerText.Trim();
                // RTF \fs counts half-points, so a size of 12 becomes \fs24. A missing size
                // defaults to 12.
                int fontSize = int.Parse(node.Attributes["size"]?.Value ?? "12") * 2;
                string fontColor = ParseColor(node.Attributes["color"]?.Value);
                string bgColor = ParseColor(node.Attributes["backgroud_color"]?.Value);
                string styleAttr = node.Attributes["style"]?.Value ?? "";
                // Bold is read from the same style attribute that serves as the style id, by
                // checking whether it contains bold.
                string Bold = styleAttr.Contains("bold") ? @"\b" : "";
                // The trailing space ends the last control word, so item text that starts with
                // digits is not read as its parameter.
                _styleMap[styleId] = $"\\f{GetFontIndex(fontName)}\\fs{fontSize}\\cf{fontColor}\\cb{bgColor}{Bold} ";
            }

            // 解析段落样式
            var paraStyles = styleNode.SelectNodes("para_styles/para_style");
            foreach (XmlNode node in paraStyles)
            {
                string align = node.Attributes["horz_align"]?.Value;
                // justify and any other value give left alignment here.
                string alignCode = align switch
                {
                    "center" => @"\qc",
                    "right" => @"\qr",
                    _ => @"\ql"
                };
                // A para_style without a style attribute gives a null key, which Dictionary
                // rejects with an exception. The same applies to text styles.
                _paraStyleMap[node.Attributes["style"]?.Value] = alignCode + " ";
            }

        }

        // 辅助方法示例
        private Color ParseColor2(string colorStr)
        {
            // 颜色字符串格式为 "A,R,G,B"（如 "255,255,255,255"）
            var parts = colorStr.Split(',');
            // Exactly four parts are required, so 255,0,0 throws ArgumentException. A non-numeric
            // part throws from int.Parse.
            if (parts.Length != 4)
                throw new ArgumentException("Invalid color format. Expected format: A,R,G,B");

            return Color.FromArgb(
                int.Parse(parts[0]), // Alpha通道
                int.Parse(parts[1]), // Red通道
                int.Parse(parts[2]), // Green通道
                int.Parse(parts[3])  // Blue通道
            );
        }

        private void ConvertToRtf()
        {
            var rtfBuilder = new StringBuilder();
            var contentBuilder = new StringBuilder();

            // RTF头部信息
            rtfBuilder.AppendLine(@"{\rtf1\ansi\ansicpg936\deff0");

            // 字体表
            rtfBuilder.AppendLine(@"{\fonttbl");
            // Each font gets \f plus its list index, matching GetFontIndex. \fswiss is written for
            // every font.
            foreach (var (font, index) in _fontFamilies.Select((f, i) => (f, i)))
                rtfBuilder.AppendLine($@"{{\f{index}\fswiss {font};}}");
            rtfBuilder.AppendLine("}");

            // 颜色表
            // 序号 0 是默认色（无颜色的样式用它），调色板从 1 开始
            rtfBuilder.AppendLine(@"{\colortbl;");
            // Only red, green and blue are written, so two colors that differ only in alpha become
            // two identical table entries.
            foreach (var color in _colorPalette)
                rtfBuilder.AppendLine($@"\red{color.R}\green{color.G}\blue{color.B};");
            rtfBuilder.AppendLine("}");

            // 文档初始化
            rtfBuilder.AppendLine(@"\viewkind4\uc1\trowd");

            // 处理内容
            ProcessSection(_xmlDoc.SelectSingleNode("//section"), contentBuilder);

            // 组合最终内容
            rtfBuilder.Append(contentBuilder);
            // Closes the group opened by {\rtf1. The finished string is then encoded as code page
            // 936 and loaded as RTF.
            rtfBuilder.Append("}");

            // 加载到RichEdit
            // 按头部声明的代码页 936 写出字节
            _richEdit.LoadDocument(new MemoryStream(Encoding.GetEncoding(936).GetBytes(rtfBuilder.ToString())), DevExpress.XtraRichEdit.DocumentFormat.Rtf);
        }

        private void ProcessSection(XmlNode section, StringBuilder content)
        {
            // Only the first section node in the document is converted. When none exists, nothing
            // is appended.
            if (section == null) return;

            // 处理页眉
            ProcessHeaderFooter(section.SelectSingleNode("header"), content);

            // 处理主体内容
            var items = section.SelectNodes(".//page/items/item");
            // Each item writes its alignment, then its character words, then its text. No \par
            // goes between items, so text breaks into a new paragraph only where it contains a
            // newline.
            foreach (XmlNode item in items)
            {
                ApplyParaStyle(item, content);
                ApplyTextStyle(item, content);
                // 反斜杠和花括号先转义，文字里的它们不当作 RTF 语法
                content.Append(EscapeRtf(item.InnerText).Replace("\n", @"\par "));
            }

            // 处理页脚
            ProcessHeaderFooter(section.SelectSingleNode("footer"), content);
        }

        private void ProcessHeaderFooter(XmlNode headerFooter, StringBuilder content)
        {
            if (headerFooter == null) return;

            // Header and footer items are written inline with the body, in the same way as page
            // items.
            foreach (XmlNode item in headerFooter.SelectNodes("items/item"))
            {
                ApplyParaStyle(item, content);
                ApplyTextStyle(item, content);
                content.Append(EscapeRtf(item.InnerText).Replace("\n", @"\par "));
            }
        }

        private void ApplyTextStyle(XmlNode item, StringBuilder content)
        {
            
            // An item without text_style, or with an id not in the map, adds no words. RTF
            // formatting words stay in force, so it keeps the formatting of earlier text.
            if (item.Attributes["text_style"] == null) return;
            string style = item.Attributes["text_style"].Value;
            if (_styleMap.TryGetValue(style, out string rtfStyle))
                content.Append(rtfStyle);
        }

        private void ApplyParaStyle(XmlNode item, StringBuilder content)
        {
            if (item.Attributes["para_style"] == null) return;
            string style = item.Attributes["para_style"].Value;
            if (_paraStyleMap.TryGetValue(style, out string align))
                content.Append(align);
        }

        // 辅助方法 -------------------
        private string ParseColor(string colorStr)
        {
            // A null or empty color gives index 0, the default entry of colortbl. A color missing
            // from the palette also gives 0, since IndexOf returns -1 and -1 plus 1 is 0.
            if (string.IsNullOrEmpty(colorStr)) return "0"; // 默认色
            // A,R,G,B 在颜色表里的序号（表的第 0 项是默认色）
            return (_colorPalette.IndexOf(ParseColor2(colorStr)) + 1).ToString();
        }

        private static string EscapeRtf(string text)
        {
            // Backslashes are doubled first, so the backslashes added before braces are not
            // doubled again. For example, a{b} becomes a\{b\}.
            return text.Replace(@"\", @"\\").Replace("{", @"\{").Replace("}", @"\}");
        }

        private int GetFontIndex(string fontFamily)
        {
            // 字体表的序号从 0 开始
            return _fontFamilies.IndexOf(fontFamily);
        }
    }
}
