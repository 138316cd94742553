using System.Windows.Forms;

namespace Torvoza.Eip
{
    /// <summary>
    /// 业务公共方法
    /// </summary>
    public static class BusinessCommon
    {
        /// <summary>
        /// 显示提示信息
        /// </summary>
        /// <param name="message">信息</param>
        /// <param name="caption">标题</param>
        public static void ShowMessage(string message, string caption)
        {
            // Blocks until the user closes the box, with no icon or button choice passed.
            MessageBox.Show(message, caption);
        }
    }
}
