namespace Torvoza.Controls
{
    /// <summary>
    /// 系统窗体基类
    /// </summary>
    public class Form : System.Windows.Forms.Form
    {
    }
}
