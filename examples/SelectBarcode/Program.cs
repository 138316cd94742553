/*
 * Reads a goods data set from the XML file named by the second argument, shows the barcode
 * selection dialog for the item number in the first, and prints the chosen barcode, returning 0 on
 * OK and 1 otherwise.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Torvoza.BrineRen;

namespace SelectBarcode
{
    /// <summary>
    /// 调用方示例：SelectBarcode.exe 货号 商品.xml
    /// 选中的条形码输出到标准输出
    /// </summary>
    static class Program
    {
        [STAThread]
        static int Main(string[] args)
        {
            DataSet dataSet = new DataSet();
            dataSet.ReadXml(args[1]);
            using (frmSelectBarcode form = new frmSelectBarcode(args[0], dataSet))
            {
                if (form.ShowDialog() != DialogResult.OK)
                {
                    return 1;
                }
                Console.WriteLine(form.BarCode);
                return 0;
            }
        }
    }
}
