// Stand-in for DevExpress.XtraRichEdit.API.Native (Document, ranges, styles, sections, tables) over the
// RichTextBox of the RichEditControl stand-in: only the members DXApp calls.
using System.Collections;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using DevExpress.Drawing.Printing;

namespace DevExpress.XtraRichEdit.API.Native
{
    public enum ParagraphAlignment { Left, Right, Center, Justify }

    /// <summary>A character offset in the document's text.</summary>
    public class DocumentPosition
    {
        internal DocumentPosition(int offset) { Offset = offset; }
        internal int Offset { get; }
    }

    /// <summary>
    /// A stretch of text. Ranges handed out by the document follow later edits: text replaced or
    /// inserted before them moves them.
    /// </summary>
    public class DocumentRange
    {
        internal int StartOffset;
        internal int LengthValue;

        internal DocumentRange(int start, int length) { StartOffset = start; LengthValue = length; }

        public DocumentPosition Start => new DocumentPosition(StartOffset);
        public DocumentPosition End => new DocumentPosition(StartOffset + LengthValue);
        public int Length => LengthValue;
    }

    public class Bookmark
    {
        internal Bookmark(DocumentRange range) { Range = range; }
        public DocumentRange Range { get; }
    }

    /// <summary>
    /// The document's bookmarks. The RichTextBox's RTF reader drops RTF bookmarks, so a loaded
    /// document has none.
    /// </summary>
    public class BookmarkCollection : IEnumerable<Bookmark>
    {
        readonly List<Bookmark> _items = new List<Bookmark>();
        public IEnumerator<Bookmark> GetEnumerator() => _items.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    /// <summary>A range that the group may edit while the document is protected.</summary>
    public class RangePermission
    {
        internal RangePermission(DocumentRange range) { Range = range; }
        public DocumentRange Range { get; }
        public string Group { get; set; }
    }

    public class RangePermissionCollection : Collection<RangePermission>
    {
        readonly Document _document;
        internal RangePermissionCollection(Document document, IEnumerable<RangePermission> items) : base(items.ToList()) { _document = document; }

        public RangePermission CreateRangePermission(DocumentRange range) => new RangePermission(_document.Track(new DocumentRange(range.StartOffset, range.LengthValue)));
    }

    public class CharacterStyle
    {
        public string Name { get; set; }
        public float? FontSize { get; set; }
        public Color? ForeColor { get; set; }
        public string FontName { get; set; }
    }

    public class ParagraphStyle
    {
        public string Name { get; set; }
        public ParagraphAlignment? Alignment { get; set; }
    }

    /// <summary>CreateNew makes a style that the collection holds only once it is added.</summary>
    public class CharacterStyleCollection : Collection<CharacterStyle>
    {
        public CharacterStyle CreateNew() => new CharacterStyle();

        /// <summary>Null when no style has that name.</summary>
        public CharacterStyle this[string name] => this.FirstOrDefault(s => s.Name == name);
    }

    /// <summary>Holds the document's "Normal" style at index 0; CreateNew makes a style that must be added.</summary>
    public class ParagraphStyleCollection : Collection<ParagraphStyle>
    {
        internal ParagraphStyleCollection() { Add(new ParagraphStyle { Name = "Normal", Alignment = ParagraphAlignment.Left }); }

        public ParagraphStyle CreateNew() => new ParagraphStyle();

        /// <summary>Null when no style has that name.</summary>
        public ParagraphStyle this[string name] => this.FirstOrDefault(s => s.Name == name);
    }

    public class CharacterProperties
    {
        internal CharacterProperties(DocumentRange range) { Range = range; }
        internal DocumentRange Range { get; }
        public CharacterStyle Style { get; set; }
    }

    public class ParagraphProperties
    {
        internal ParagraphProperties(DocumentRange range) { Range = range; }
        internal DocumentRange Range { get; }
        public ParagraphStyle Style { get; set; }
    }

    public class SectionPage
    {
        public DXPaperKind PaperKind { get; set; }
    }

    public class SectionMargins
    {
        public float Left { get; set; }
    }

    public class Section
    {
        public SectionPage Page { get; } = new SectionPage();
        public SectionMargins Margins { get; } = new SectionMargins();
    }

    /// <summary>The document is one section.</summary>
    public class SectionCollection : ReadOnlyCollection<Section>
    {
        internal SectionCollection() : base(new List<Section> { new Section() }) { }
    }

    public class TableCell
    {
        internal TableCell(DocumentRange range) { Range = range; }
        /// <summary>The cell's text (empty when created).</summary>
        public DocumentRange Range { get; }
    }

    public class TableRow
    {
        internal TableRow(IList<TableCell> cells) { Cells = new ReadOnlyCollection<TableCell>(cells); }
        public ReadOnlyCollection<TableCell> Cells { get; }
    }

    public class Table
    {
        internal Table(IList<TableRow> rows) { Rows = new ReadOnlyCollection<TableRow>(rows); }
        public ReadOnlyCollection<TableRow> Rows { get; }
    }

    /// <summary>
    /// Tables as plain text: a RichTextBox has no tables, so each row is a line whose cells are
    /// separated by tabs.
    /// </summary>
    public class TableCollection
    {
        readonly Document _document;
        internal TableCollection(Document document) { _document = document; }

        public Table Create(DocumentPosition position, int rowCount, int columnCount)
        {
            int offset = position.Offset;
            var rows = new List<TableRow>();
            var text = new StringBuilder();
            for (int r = 0; r < rowCount; r++)
            {
                var cells = new List<TableCell>();
                for (int c = 0; c < columnCount; c++)
                {
                    if (c > 0) text.Append('\t');
                    cells.Add(new TableCell(new DocumentRange(offset + text.Length, 0)));
                }
                text.Append('\n');
                rows.Add(new TableRow(cells));
            }
            _document.Insert(offset, text.ToString());
            foreach (var cell in rows.SelectMany(r => r.Cells)) _document.Track(cell.Range);
            return new Table(rows);
        }
    }

    /// <summary>The document of a RichEditControl: every edit goes through the RichTextBox's selection.</summary>
    public class Document
    {
        readonly RichEditControl _edit;
        readonly List<DocumentRange> _ranges = new List<DocumentRange>();
        List<RangePermission> _permissions = new List<RangePermission>();

        internal Document(RichEditControl edit)
        {
            _edit = edit;
            Tables = new TableCollection(this);
            Reset();
            _edit.SelectionChanged += (s, e) => ApplyProtection();
        }

        public DocumentRange Range => new DocumentRange(0, _edit.TextLength);
        public DocumentPosition CaretPosition => new DocumentPosition(_edit.SelectionStart);
        public BookmarkCollection Bookmarks { get; private set; }
        public CharacterStyleCollection CharacterStyles { get; private set; }
        public ParagraphStyleCollection ParagraphStyles { get; private set; }
        public SectionCollection Sections { get; private set; }
        public TableCollection Tables { get; }

        /// <summary>A protected document is read-only for the user; code can still change it.</summary>
        public bool IsDocumentProtected { get; private set; }

        public void Protect(string password)
        {
            IsDocumentProtected = true;
            ApplyProtection();
        }

        public void Unprotect()
        {
            IsDocumentProtected = false;
            ApplyProtection();
        }

        public RangePermissionCollection BeginUpdateRangePermissions() => new RangePermissionCollection(this, _permissions);

        /// <summary>While the document is protected, the user may edit where the selection lies inside a permitted range.</summary>
        public void EndUpdateRangePermissions(RangePermissionCollection permissions)
        {
            _permissions = permissions.ToList();
            ApplyProtection();
        }

        /// <summary>Read-only while protected, unless the selection lies inside a permitted range.</summary>
        void ApplyProtection() => _edit.ReadOnly = IsDocumentProtected && !_permissions.Any(p => p.Range.StartOffset <= _edit.SelectionStart
            && _edit.SelectionStart + _edit.SelectionLength <= p.Range.StartOffset + p.Range.LengthValue);

        public void BeginUpdate() => _edit.BeginUpdate();
        public void EndUpdate() => _edit.EndUpdate();

        public DocumentRange[] FindAll(string text, SearchOptions options)
        {
            var comparison = options.HasFlag(SearchOptions.CaseSensitive)
                ? StringComparison.Ordinal : StringComparison.OrdinalIgnoreCase;
            string all = _edit.Text;
            var found = new List<DocumentRange>();
            for (int i = all.IndexOf(text, comparison); i >= 0 && text.Length > 0; i = all.IndexOf(text, i + text.Length, comparison))
                found.Add(Track(new DocumentRange(i, text.Length)));
            return found.ToArray();
        }

        public void Replace(DocumentRange range, string text) => Edit(range.StartOffset, range.LengthValue, text);

        public void Delete(DocumentRange range) => Edit(range.StartOffset, range.LengthValue, "");

        public DocumentRange AppendText(string text)
        {
            int start = _edit.TextLength;
            int inserted = Insert(start, text);
            return Track(new DocumentRange(start, inserted));
        }

        public CharacterProperties BeginUpdateCharacters(DocumentRange range) => new CharacterProperties(range);

        /// <summary>Applies the style's font and colour to the range.</summary>
        public void EndUpdateCharacters(CharacterProperties properties)
        {
            var style = properties.Style;
            if (style == null) return;
            var selection = (_edit.SelectionStart, _edit.SelectionLength);
            Select(properties.Range);
            var font = _edit.SelectionFont ?? _edit.Font;
            if (style.FontName != null || style.FontSize != null)
                _edit.SelectionFont = new Font(style.FontName ?? font.FontFamily.Name, style.FontSize ?? font.Size, font.Style);
            if (style.ForeColor != null)
                _edit.SelectionColor = style.ForeColor.Value;
            _edit.Select(selection.SelectionStart, selection.SelectionLength);
        }

        public ParagraphProperties BeginUpdateParagraphs(DocumentRange range) => new ParagraphProperties(range);

        /// <summary>Applies the style's alignment to the range's paragraphs (justified shows as left).</summary>
        public void EndUpdateParagraphs(ParagraphProperties properties)
        {
            var alignment = properties.Style?.Alignment;
            if (alignment == null) return;
            var selection = (_edit.SelectionStart, _edit.SelectionLength);
            Select(properties.Range);
            _edit.SelectionAlignment = alignment == ParagraphAlignment.Center ? HorizontalAlignment.Center
                : alignment == ParagraphAlignment.Right ? HorizontalAlignment.Right : HorizontalAlignment.Left;
            _edit.Select(selection.SelectionStart, selection.SelectionLength);
        }

        /// <summary>A new document: loaded text starts with fresh styles, no ranges and no protection.</summary>
        internal void Reset()
        {
            _ranges.Clear();
            _permissions = new List<RangePermission>();
            Bookmarks = new BookmarkCollection();
            CharacterStyles = new CharacterStyleCollection();
            ParagraphStyles = new ParagraphStyleCollection();
            Sections = new SectionCollection();
            IsDocumentProtected = false;
            ApplyProtection();
        }

        internal DocumentRange Track(DocumentRange range)
        {
            _ranges.Add(range);
            return range;
        }

        internal int Insert(int offset, string text) => Edit(offset, 0, text);

        /// <summary>Formatting goes through the selection, which is put back afterwards.</summary>
        void Select(DocumentRange range)
        {
            int start = Math.Min(range.StartOffset, _edit.TextLength);
            _edit.Select(start, Math.Min(range.LengthValue, _edit.TextLength - start));
        }

        /// <summary>
        /// Replaces length characters at start with text, then moves the ranges handed out (and the
        /// user's selection, which edits in code leave in place) so they keep covering the same
        /// text. Returns the length the text took in the control.
        /// </summary>
        int Edit(int start, int length, string text)
        {
            var selection = new DocumentRange(_edit.SelectionStart, _edit.SelectionLength);
            int before = _edit.TextLength;
            _edit.Select(start, length);
            _edit.SelectedText = text;
            int inserted = _edit.TextLength - before + length;
            int end = start + length;
            foreach (var r in _ranges.Append(selection))
            {
                int rEnd = r.StartOffset + r.LengthValue;
                if (rEnd <= start)
                    continue;                                   // before the edit
                if (r.StartOffset >= end)
                {
                    r.StartOffset += inserted - length;         // after the edit
                    continue;
                }
                int newStart = Math.Min(r.StartOffset, start);  // overlapping the edit
                int newEnd = rEnd >= end ? rEnd + inserted - length : start + inserted;
                r.StartOffset = newStart;
                r.LengthValue = newEnd - newStart;
            }
            _edit.Select(selection.StartOffset, selection.LengthValue);
            return inserted;
        }
    }
}
