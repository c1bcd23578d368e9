/*
 * Loads an RTF template into the rich edit control when the form loads, protects the document,
 * fills fixed bracketed placeholder tokens with sample values, and then makes every bookmark range
 * editable. The steps depend on order: the protection check can end the load early, and
 * placeholders are replaced before the bookmark permissions are built. A toolbar button exports
 * the current document as HTML to a temporary file and reads that markup back as a string.
 */
using DevExpress.XtraBars;
using DevExpress.XtraRichEdit;
using DevExpress.XtraRichEdit.API.Native;
using DXApp.Common.RichEditUtils;
using System;
using System.IO;
using System.Windows.Forms;

namespace DXApp.Forms.system
{
    /// <summary>
    /// FormCeshi 类继承自 XtraForm
    /// 用于实现特定功能的窗体
    /// </summary>
    public partial class FormCeshi : DevExpress.XtraEditors.XtraForm
    {
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 初始化FormCeshi类的新实例
        /// </summary>
        public FormCeshi()
        {
          InitializeComponent(); // 调用组件初始化方法，完成组件的初始化操作
        }
        
        /// <summary>
        /// 窗体加载事件处理方法。
        /// 在窗体加载时执行，主要完成加载RTF文档、替换文本占位符等操作。
        /// </summary>
        /// <param name="sender">事件源对象，通常是窗体本身。</param>
        /// <param name="e">事件参数，包含与事件相关的数据。</param>
        private void FormCeshi_Load(object sender, EventArgs e)
        {
          // 设置RTF文档路径
          string path = "Template/ceshi.rtf";

          // 检查文件是否存在
          if (File.Exists(path))
          {
            // 加载RTF文档
            richEditControl1.LoadDocument(path, DocumentFormat.Rtf);
          }
          else
          {
            // 显示错误消息
            MessageBox.Show("指定的文件不存在，请检查路径！");
          }

          // 获取文档对象
          Document document = richEditControl1.Document;
          // The document is read even when the template file was missing. A null document ends the
          // load before protection, replacement or permissions.
          if (document == null)
          {
            // 显示错误消息
            MessageBox.Show("RichEditControl文档对象为空，请检查！");
            return;
          }

          // 检查文档保护状态
          if (document.IsDocumentProtected)
          {
            // 显示警告消息
            MessageBox.Show("文档已被保护，可能无法再次设置保护！");
            // Returning here means an already-protected template gets neither placeholder
            // replacement nor bookmark permissions.
            return;
          }
          else
          {
            // 设置无密码保护
            richEditControl1.Document.Protect(""); 
          }

          // 替换文本占位符
          LoadRtfToRichEdit.ReplacePlaceholder("[$姓名$]", "测试", this.richEditControl1);
          LoadRtfToRichEdit.ReplacePlaceholder("[$性别$]", "男", this.richEditControl1);
          LoadRtfToRichEdit.ReplacePlaceholder("[$年龄$]", "23", this.richEditControl1);
          LoadRtfToRichEdit.ReplacePlaceholder("[$门诊号$]", "25050212563", this.richEditControl1);
          LoadRtfToRichEdit.ReplacePlaceholder("[$就诊科室$]", "妇科门诊2", this.richEditControl1);
          LoadRtfToRichEdit.ReplacePlaceholder("[$就诊时间$]", "2025-05-22 12:12", this.richEditControl1);
          LoadRtfToRichEdit.ReplacePlaceholder("[$医生签名$]", "王示例", this.richEditControl1);

          // 处理可编辑区域
          document = richEditControl1.Document;
          // Each bookmark range is made editable for everyone while the rest of the document
          // stays protected.
          RangePermissionCollection rangePermissions = document.BeginUpdateRangePermissions();
          // This walks the control's bookmark collection. A template without bookmarks adds no
          // permissions, so the whole document stays protected.
          foreach (Bookmark bookmark in richEditControl1.Document.Bookmarks)
          {
            DocumentRange docRange = bookmark.Range;
            RangePermission permission = rangePermissions.CreateRangePermission(docRange);
            // The "Everyone" group applies the permission to all users rather than a named user.
            permission.Group = "Everyone";
            rangePermissions.Add(permission);
          }
          // Permissions added to the working collection take effect only once it is passed back
          // here.
          document.EndUpdateRangePermissions(rangePermissions);

          // 解锁可编辑区域
          UnlockEditableRegions(document);
        }

        private void UnlockEditableRegions(Document document)
        {
        }

        private void barButtonItem1_ItemClick(object sender, ItemClickEventArgs e)
        {
          // 将文档保存为 HTML 临时文件并读取其内容
          string tempFile = Path.GetTempFileName();
          // GetTempFileName creates an empty file at that path, and this save overwrites it with
          // the HTML output.
          richEditControl1.SaveDocument(tempFile, DocumentFormat.Html);
          string selectedText = File.ReadAllText(tempFile);
        }

        /// <summary>
        /// 清理资源
        /// </summary>
        /// <param name="disposing">是否正在释放托管资源</param>
        protected override void Dispose(bool disposing)
        {
          // Designer components are released only on explicit disposal, while the base call runs
          // in both cases.
          if (disposing && (components != null))
          {
            components.Dispose(); // 释放组件资源
          }
          base.Dispose(disposing); // 调用基类的Dispose方法
        }
    }
}
