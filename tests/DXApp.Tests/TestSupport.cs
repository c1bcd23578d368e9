using System.Configuration;
using System.Data;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using MySqlConnector;
using Xunit;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace DXApp.Tests
{
    /// <summary>
    /// 测试库 his_test（由 db/schema.sql 建成）：测试自己造数据、自己清表。
    /// </summary>
    public static class TestDb
    {
        static string ConnectionString => ConfigurationManager.ConnectionStrings["his"].ConnectionString;

        static MySqlCommand Command(MySqlConnection conn, string sql, object args)
        {
            var cmd = new MySqlCommand(sql, conn);
            if (args != null)
                foreach (var p in args.GetType().GetProperties())
                    cmd.Parameters.AddWithValue("@" + p.Name, p.GetValue(args) ?? DBNull.Value);
            return cmd;
        }

        public static int Exec(string sql, object args = null)
        {
            using var conn = new MySqlConnection(ConnectionString);
            conn.Open();
            return Command(conn, sql, args).ExecuteNonQuery();
        }

        public static DataTable Query(string sql, object args = null)
        {
            using var conn = new MySqlConnection(ConnectionString);
            conn.Open();
            var dt = new DataTable();
            dt.Load(Command(conn, sql, args).ExecuteReader());
            return dt;
        }

        public static void Clear(params string[] tables)
        {
            foreach (var table in tables)
                Exec($"DELETE FROM `{table}`");
        }
    }

    /// <summary>
    /// 代替用户应答模态窗口：XtraMessageBox 记下文字并按 Answer 关闭；其他模态窗口交给 OnModal 登记的动作。
    /// 定时器建在调用测试的线程上，模态窗口的消息循环会驱动它。
    /// </summary>
    public static class Ui
    {
        public static readonly List<string> Messages = new List<string>();
        public static DialogResult Answer = DialogResult.OK;
        static readonly Queue<Action<Form>> handlers = new Queue<Action<Form>>();
        static readonly HashSet<Form> handled = new HashSet<Form>();
        [ThreadStatic] static System.Windows.Forms.Timer timer;

        /// <summary>每个测试开始时调用：清空记录，并在本线程装上定时器。</summary>
        public static void Reset()
        {
            Messages.Clear();
            Answer = DialogResult.OK;
            handlers.Clear();
            handled.Clear();
            if (timer == null)
            {
                timer = new System.Windows.Forms.Timer { Interval = 50 };
                timer.Tick += (s, e) => Poll();
                timer.Start();
            }
        }

        /// <summary>下一个打开的模态窗口（非消息框）交给 action 处理。</summary>
        public static void OnModal(Action<Form> action) => handlers.Enqueue(action);

        static void Poll()
        {
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
            {
                if (form.IsDisposed || !form.Modal || !form.Visible || handled.Contains(form)) continue;
                handled.Add(form);
                if (form is XtraMessageBoxForm box)
                {
                    Messages.Add(box.Message);
                    box.DialogResult = Answer;
                    box.Close();
                }
                else if (handlers.Count > 0)
                {
                    // 在该窗口自己的消息循环里做：定时器在 Tick 里时不会再触发，动作里再弹出的消息框要靠它应答
                    var action = handlers.Dequeue();
                    form.BeginInvoke(new Action(() => action(form)));
                }
            }
        }

        /// <summary>处理排队的消息（非模态窗口的事件、重绘）。</summary>
        public static void DoEvents()
        {
            for (int i = 0; i < 3; i++) Application.DoEvents();
        }
    }

    /// <summary>
    /// 测试里操作窗体的小工具：设计器生成的私有字段、表格右键菜单、下拉选取。
    /// </summary>
    internal static class FormParts
    {
        public static T Get<T>(object form, string field) =>
            (T)form.GetType().GetField(field, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(form);

        /// <summary>在表格的 row 行上右键，点弹出菜单（窗体的 popup 字段）里标题为 caption 的项。</summary>
        public static void Menu(Form form, GridView view, int row, string popup, string caption)
        {
            view.RightClick(row);
            var menu = Get<PopupMenu>(form, popup).Menu;
            var item = menu.Items.Cast<ToolStripItem>().Single(i => i.Text == caption);
            menu.Close();
            item.PerformClick();
        }

        /// <summary>从下拉列表里点选显示文字为 text 的行。</summary>
        public static void Pick(LookUpEditBase edit, string text)
        {
            var p = edit.Properties;
            edit.SelectRow(p.GetDataSourceList().Cast<object>().Single(r => Convert.ToString(p.GetRowValue(r, p.DisplayMember)) == text));
        }

        public static int Row(GridView view, string column, object value) =>
            Enumerable.Range(0, view.RowCount).Single(h => Equals(view.GetRowCellValue(h, column), value));

        /// <summary>表格一列各行的值（文字）。</summary>
        public static List<string> Column(GridView view, string column) =>
            Enumerable.Range(0, view.RowCount).Select(h => Convert.ToString(view.GetRowCellValue(h, column))).ToList();

        /// <summary>WinForms 的 MessageBox 显示的文字（Mono 存在 msgbox_text 字段里）。</summary>
        public static string MessageBoxText(Form box) =>
            (string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance)?.GetValue(box) ?? box.Text;

        /// <summary>一边处理消息一边等 done 成立，最多 seconds 秒。</summary>
        public static void WaitFor(Func<bool> done, int seconds = 20)
        {
            for (var until = DateTime.Now.AddSeconds(seconds); !done() && DateTime.Now < until; Thread.Sleep(20))
                Application.DoEvents();
            Assert.True(done());
        }
    }
}
