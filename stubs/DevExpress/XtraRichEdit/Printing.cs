// Stand-in for DevExpress.Drawing.Printing (DXPaperKind) and the DevExpress.XtraPrinting namespace:
// only what DXApp names.

namespace DevExpress.Drawing.Printing
{
    /// <summary>Paper sizes, numbered as System.Drawing.Printing.PaperKind.</summary>
    public enum DXPaperKind { Custom = 0, Letter = 1, A4 = 9 }
}

namespace DevExpress.XtraPrinting
{
    // EMRToRichEditConverter imports this namespace but uses none of its types; this keeps the
    // namespace present.
    internal static class NamespaceAnchor { }
}
