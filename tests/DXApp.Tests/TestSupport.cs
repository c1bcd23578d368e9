/*
 * Shared test helpers. TestDb runs parameterized SQL against the test database, and Ui answers
 * modal windows from a timer so tests that open dialogs don't block. FormParts reaches controls
 * through reflection and reads grids, while User replays mouse and keyboard steps through xdotool.
 * Ui and User both use WinForms timers, which tick only while a message loop runs on the creating
 * thread. Tests must therefore pump messages (Ui.DoEvents, FormParts.WaitFor or a modal loop) for
 * answers or steps to happen. The assembly attribute turns off parallel tests, because Ui keeps
 * static state and the database tables are shared.
 */
using System.Configuration;
using System.Data;
using System.Drawing;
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
        /// <summary>
        /// Read from the 'his' entry of the configuration file on each call.
        /// </summary>
        static string ConnectionString => ConfigurationManager.ConnectionStrings["his"].ConnectionString;

        static MySqlCommand Command(MySqlConnection conn, string sql, object args)
        {
            var cmd = new MySqlCommand(sql, conn);
            // Each public property of the args object becomes a parameter named @ plus the
            // property name, and null values are sent as DBNull. For example, new { no = "S1" }
            // binds @no to "S1".
            if (args != null)
                foreach (var p in args.GetType().GetProperties())
                    cmd.Parameters.AddWithValue("@" + p.Name, p.GetValue(args) ?? DBNull.Value);
            return cmd;
        }

        public static int Exec(string sql, object args = null)
        {
            // Each call opens a fresh connection that is disposed on return, so no connection
            // state carries between statements.
            using var conn = new MySqlConnection(ConnectionString);
            conn.Open();
            return Command(conn, sql, args).ExecuteNonQuery();
        }

        public static DataTable Query(string sql, object args = null)
        {
            using var conn = new MySqlConnection(ConnectionString);
            conn.Open();
            var dt = new DataTable();
            // Load consumes the whole reader before the connection is disposed at the end of the
            // method.
            dt.Load(Command(conn, sql, args).ExecuteReader());
            return dt;
        }

        public static void Clear(params string[] tables)
        {
            // Table names go into the SQL text inside backticks, because identifiers cannot be
            // bound as parameters. Each table is emptied over its own connection, in the order
            // given.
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
        /// <summary>
        /// Text of every message box answered since the last Reset, in order.
        /// </summary>
        public static readonly List<string> Messages = new List<string>();
        public static DialogResult Answer = DialogResult.OK;
        /// <summary>
        /// Actions queued by OnModal, taken first in, first out. Each one is used by one modal form
        /// that is not a message box.
        /// </summary>
        static readonly Queue<Action<Form>> handlers = new Queue<Action<Form>>();
        /// <summary>
        /// Forms already seen, so a form still open on a later tick is never answered twice or
        /// given a second action.
        /// </summary>
        static readonly HashSet<Form> handled = new HashSet<Form>();
        /// <summary>
        /// One timer per thread, because a WinForms timer ticks on the thread that created it.
        /// </summary>
        [ThreadStatic] static System.Windows.Forms.Timer timer;

        /// <summary>每个测试开始时调用：清空记录，并在本线程装上定时器。</summary>
        public static void Reset()
        {
            Messages.Clear();
            Answer = DialogResult.OK;
            handlers.Clear();
            handled.Clear();
            // The timer and the ThreadException handler are set up only on a thread's first Reset.
            // Later calls only clear the recorded state.
            if (timer == null)
            {
                timer = new System.Windows.Forms.Timer { Interval = 50 };
                timer.Tick += (s, e) => Poll();
                timer.Start();
                // 事件处理里的异常：Mono 默认只打印并关掉窗口，这里让它从消息循环抛出，测试失败
                Application.ThreadException += (s, e) => System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(e.Exception).Throw();
            }
        }

        /// <summary>下一个打开的模态窗口（非消息框）交给 action 处理。</summary>
        public static void OnModal(Action<Form> action) => handlers.Enqueue(action);

        static void Poll()
        {
            // ToList copies the open forms, because closing a box inside the loop changes
            // Application.OpenForms.
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
            {
                // Modeless windows opened with Show are skipped and left to the test.
                if (form.IsDisposed || !form.Modal || !form.Visible || handled.Contains(form)) continue;
                // The form is marked before anything is done with it. A modal form that finds no
                // queued action is never revisited, even if OnModal is called later.
                handled.Add(form);
                if (form is XtraMessageBoxForm box)
                {
                    Messages.Add(box.Message);
                    // Setting DialogResult before Close makes ShowDialog return Answer to the code
                    // that opened the box.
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
            // Three passes let messages posted while earlier ones are handled also run. This is a
            // fixed count, not a wait for a condition.
            for (int i = 0; i < 3; i++) Application.DoEvents();
        }
    }

    /// <summary>
    /// 测试里操作窗体的小工具：设计器生成的私有字段、表格右键菜单、下拉选取。
    /// </summary>
    internal static class FormParts
    {
        /// <summary>
        /// Reads an instance field by name, public or not, since designer-generated controls are
        /// private fields. A wrong name makes GetField return null, and the call then fails with
        /// NullReferenceException.
        /// </summary>
        public static T Get<T>(object form, string field) =>
            (T)form.GetType().GetField(field, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(form);

        /// <summary>在表格的 row 行上右键，点弹出菜单（窗体的 popup 字段）里标题为 caption 的项。</summary>
        public static void Menu(Form form, GridView view, int row, string popup, string caption)
        {
            view.RightClick(row);
            var menu = Get<PopupMenu>(form, popup).Menu;
            var item = menu.Items.Cast<ToolStripItem>().Single(i => i.Text == caption);
            // The popup is closed first, and the item is then clicked directly rather than through
            // the menu's UI.
            menu.Close();
            item.PerformClick();
        }

        /// <summary>
        /// Compares with object Equals, so the boxed types must match: an int 1 does not equal a
        /// long 1. Single throws when no row matches or several do.
        /// </summary>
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
            // Checks done before each pause, then pumps messages and sleeps 20 ms. The final
            // Assert checks done once more and fails the test if time ran out.
            for (var until = DateTime.Now.AddSeconds(seconds); !done() && DateTime.Now < until; Thread.Sleep(20))
                Application.DoEvents();
            Assert.True(done());
        }
    }

    /// <summary>
    /// 像用户那样用鼠标和键盘操作：xdotool 向 X 服务器发真实的事件，它们和用户操作时一样经过正在运行的消息循环
    /// （模态窗口的 ShowDialog）。各步由界面线程的定时器依次执行：动作做完就回到消息循环，等的条件成立才做下一步；
    /// 一步 20 秒还不成立就抛 TimeoutException（从消息循环里抛出，测试失败）。
    /// </summary>
    public class User
    {
        /// <summary>
        /// Each step returns true when it is finished. Do steps finish on their first run, while
        /// WaitFor steps repeat until their condition holds.
        /// </summary>
        readonly Queue<Func<bool>> steps = new Queue<Func<bool>>();
        readonly System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 };
        /// <summary>
        /// Time the current step started, reset each time a step completes.
        /// </summary>
        DateTime since;

        public User Do(Action action) { steps.Enqueue(() => { action(); return true; }); return this; }

        public User WaitFor(Func<bool> ready) { steps.Enqueue(ready); return this; }

        /// <summary>鼠标左键点 control 上的 at 点（默认正中）。</summary>
        public User Click(Func<Control> control, Func<Control, Point> at = null) => Do(() =>
        {
            var c = control();
            // at gives a point in the control's own coordinates. PointToScreen converts it,
            // because xdotool works in screen coordinates.
            var p = c.PointToScreen(at?.Invoke(c) ?? new Point(c.Width / 2, c.Height / 2));
            // --sync waits until the pointer has moved before the click is sent.
            Xdotool($"mousemove --sync {p.X} {p.Y} click 1");
        });

        public User Type(string text) => Do(() => Xdotool("type --delay 50 " + text));

        public User Key(string key) => Do(() => Xdotool("key " + key));

        /// <summary>点编辑框右端的下拉按钮，等下拉窗口打开。</summary>
        public User Open(PopupBaseEdit edit) =>
            Click(() => edit, c => new Point(c.Width - 9, c.Height / 2)).WaitFor(() => edit.IsPopupOpen);

        /// <summary>打开下拉列表，点显示 text 的那一行，等下拉窗口关上。</summary>
        public User Pick(LookUpEditBase edit, string text) =>
            Open(edit).Click(() => Popup<DataGridView>(edit), g =>
            {
                var grid = (DataGridView)g;
                // Takes the first cell, in row order, whose value equals text. First throws if no
                // cell shows it.
                var cell = grid.Rows.Cast<DataGridViewRow>().SelectMany(r => r.Cells.Cast<DataGridViewCell>()).First(x => Equals(x.Value, text));
                // Uses the full cell rectangle, not only its visible part. The center is returned
                // relative to the grid, and Click converts it to the screen.
                var r = grid.GetCellDisplayRectangle(cell.ColumnIndex, cell.RowIndex, false);
                return new Point(r.X + r.Width / 2, r.Y + r.Height / 2);
            }).WaitFor(() => !edit.IsPopupOpen);

        /// <summary>清空日期框 date 再点 query，等弹出的提示框，返回它的文字。</summary>
        public static string ClearDateAndQuery(Control date, Control query)
        {
            string message = null;
            // The action is queued before the steps start, so the modal box that query opens goes
            // to it.
            Ui.OnModal(box => { message = FormParts.MessageBoxText(box); box.Close(); });
            // Start only arms the timer. The steps run while the WaitFor below pumps messages.
            new User().Click(() => date).Key("ctrl+a").Key("BackSpace").Click(() => query).Start();
            FormParts.WaitFor(() => message != null);
            return message;
        }

        /// <summary>打开的下拉窗口里的控件（查找框、下拉表格）。</summary>
        public static T Popup<T>(PopupBaseEdit edit) where T : Control
        {
            // dropDown is a non-public field of PopupBaseEdit, and its first item hosts the
            // popup's content.
            var dropDown = (ToolStripDropDown)typeof(PopupBaseEdit).GetField("dropDown", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(edit);
            var content = ((ToolStripControlHost)dropDown.Items[0]).Control;
            // Returns the content itself when it is a T, otherwise its first direct child of type
            // T.
            return content as T ?? content.Controls.OfType<T>().First();
        }

        public void Start()
        {
            since = DateTime.Now;
            timer.Tick += (s, e) =>
            {
                // With no steps left, the timer is disposed and this User stops.
                if (steps.Count == 0) { timer.Dispose(); return; }
                // A step is removed and the clock restarted only when it returns true, so the
                // 20-second limit applies to each step separately.
                if (steps.Peek()()) { steps.Dequeue(); since = DateTime.Now; }
                else if (DateTime.Now - since > TimeSpan.FromSeconds(20)) { timer.Dispose(); throw new TimeoutException("用户操作的一步 20 秒没有结果"); }
            };
            timer.Start();
        }

        static void Xdotool(string args)
        {
            // Waiting for the process to exit keeps steps in order, so one xdotool action ends
            // before the next tick runs.
            using var p = System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo("xdotool", args) { UseShellExecute = false });
            p.WaitForExit();
        }
    }
}
