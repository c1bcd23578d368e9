/*
 * Maps a DevExpress CheckEdit's checked state to and from an integer flag of 1 or 0, for code that
 * stores the state as a number.
 */
using DevExpress.XtraEditors;

namespace DXApp.Common.EditControlUtils
{
    public static class CheckEditExtensions
    {
        /// <summary>
        /// 获取CheckEdit的整数值 (1-选中, 0-未选中)
        /// </summary>
        public static int GetIntValue(this CheckEdit checkEdit)
        {
            return checkEdit.Checked ? 1 : 0;
        }

        /// <summary>
        /// 设置CheckEdit的整数值 (1-选中, 0-未选中)
        /// </summary>
        public static void SetIntValue(this CheckEdit checkEdit, int value)
        {
            // Only exactly 1 checks the box. Any other value, such as 0, 2 or -1, leaves it
            // unchecked.
            checkEdit.Checked = (value == 1);
        }
    }
}
