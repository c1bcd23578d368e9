/*
 * Replaces every case-sensitive occurrence of a placeholder in a RichEditControl document with the
 * given text, inside one document update.
 */
using DevExpress.XtraRichEdit.API.Native;
using DevExpress.XtraRichEdit;
using System;

namespace DXApp.Common.RichEditUtils
{
    public static class LoadRtfToRichEdit
    {
        public static void ReplacePlaceholder(string placeholder, string replacement, RichEditControl richEditControl1)
        {
            Document document = richEditControl1.Document;

            // 使用BeginUpdate提高替换性能
            document.BeginUpdate();
            try
            {
                // 查找所有匹配项
                DocumentRange[] ranges = document.FindAll(
                    placeholder,
                    SearchOptions.CaseSensitive);

                foreach (DocumentRange range in ranges)
                {
                    // All matches are found before any replacement is made.
                    document.Replace(range, replacement);
                }
            }
            catch (Exception ex)
            {
                // The exception is written to the console and not rethrown, so the caller gets no
                // sign that a replacement failed.
                Console.WriteLine("替换占位符时发生错误: " + ex.Message);
            }
            finally
            {
                // The update is ended on success and on error alike.
                document.EndUpdate();
            }
        }
    }
}
