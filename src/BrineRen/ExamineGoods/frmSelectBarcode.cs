/*
 * Lets the user pick a color, size and inner length from three list boxes and returns the barcode
 * of the goods row that matches all three. The constructor binds each list to the distinct values
 * of one column of the DataSet's first table. Selection handlers copy the current value into the
 * read-only text boxes, and the OK lookup reads those text boxes. Enter moves focus in a loop from
 * color to size to length, and the group captions show which list is being edited. BarCode is set
 * only when the OK lookup finds a matching row.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Torvoza.Eip;

namespace Torvoza.BrineRen
{
    public partial class frmSelectBarcode : Torvoza.Controls.Form 
    {
        #region 变量

        /// <summary>
        /// 商品数据源
        /// </summary>
        DataTable DtGoods;

        /// <summary>
        /// 货号
        /// </summary>
        public String GoodNo{ get; set; }

        /// <summary>
        /// 商品条码
        /// </summary>
        public String BarCode{ get; set; }

        /// <summary>
        /// 颜色　　
        /// </summary>
        String color = string.Empty;

        /// <summary>
        /// 尺码
        /// </summary>
        String size = string.Empty;

        /// <summary>
        /// 内长
        /// </summary>
        String Long = string.Empty;

        /// <summary>
        /// 集合对象
        /// </summary>
        DataSet DSet;

        /// <summary>
        /// 索引 在颜色的lsb的keyup中使用 跳过第一次的值
        /// </summary>
        int index = 0;
        #endregion
        /// <summary>
        /// The first table of dtSet must have ColorId, Size, Long and BarCode columns; goodNo is
        /// only shown and stored, and the lists are built from every row of that table.
        /// </summary>
        public frmSelectBarcode(string goodNo, DataSet dtSet)
        {
            InitializeComponent();

            this.GoodNo = goodNo;
            this.txtGoodNo.Text = goodNo;
            // BarCode starts empty, so a caller that reads it after the dialog closes without a
            // match gets an empty string.
            this.BarCode = string.Empty;
            this.DSet = dtSet;
            this.DtGoods = dtSet.Tables[0];

            //字段绑定listbox
            this.BindLsb(goodNo);
            //默认编辑在颜色框
            this.gcColor.Text += " - 编辑中";
            // Focus starts on the color list, so the Enter chain begins there.
            this.lsbColor.Select();
        }

        /// <summary>
        /// 字段绑定listbox
        /// </summary>
        /// <param name="goodNo"></param>
        private void BindLsb(string goodNo)
        {
            //get data
            //集合类型
            DataTable dtColor = DSet.Tables[0].DefaultView.ToTable(true, "ColorId");

            //集合类型
            DataTable dtLong = DSet.Tables[0].DefaultView.ToTable(true, "Long");

            //集合类型
            DataTable dtSize = DSet.Tables[0].DefaultView.ToTable(true, "Size");

            //颜色
            this.lsbColor.DisplayMember = "ColorID";   //显示ListBox中的文本为字段ColorID的值
            // Each list is bound to a one-column table from ToTable(true, column), so ItemArray[0]
            // is that column's value. Its first row becomes the selection, which is read right
            // away, so the table needs at least one row.
            this.lsbColor.ValueMember = "ColorID";
            this.lsbColor.DataSource = dtColor;//将table绑定到listbox
            String Color =((System.Data.DataRowView)this.lsbColor.SelectedItem).Row.ItemArray[0].ToString().Trim();
            // The text box is what the OK lookup uses, so it must be filled here before any
            // selection change happens.
            this.txtColor.Text = Color;
            this.color = this.lsbColor.SelectedValue.ToString().Trim();  

            //尺码
            this.lsbSize.DisplayMember = "Size";
            this.lsbSize.ValueMember = "Size";
            this.lsbSize.DataSource = dtSize;
            var size= ((System.Data.DataRowView)this.lsbSize.SelectedItem).Row.ItemArray[0].ToString().Trim();
            this.txtSize.Text = size;
            this.size = this.lsbSize.SelectedValue.ToString().Trim();

            //长度
            this.lsbLong.DisplayMember = "Long";
            this.lsbLong.ValueMember = "Long";
            this.lsbLong.DataSource = dtLong;
            var Long = ((System.Data.DataRowView)this.lsbLong.SelectedItem).Row.ItemArray[0].ToString().Trim();
            this.txtLong.Text = Long;
            // The local variable and the field have the same name, so this.Long is needed to set
            // the field.
            this.Long = Long;
        }

        #region ListBox TetChange

        /// <summary>
        /// 颜色部分
        /// 存储选中的字段值
        /// </summary>
        private void lsbColor_SelectedIndexChanged(object sender, EventArgs e)
        {
            String color = ((System.Data.DataRowView)this.lsbColor.SelectedItem).Row.ItemArray[0].ToString().Trim();
            // Both the text box and the field come from the same row value, so they stay in step
            // on every selection change.
            this.txtColor.Text = color;
            this.color = this.lsbColor.SelectedValue.ToString().Trim();   
        }

        /// <summary>
        /// 尺码部分
        /// 存储选中的字段值
        /// </summary>
        private void lsbSize_SelectedIndexChanged(object sender, EventArgs e)
        {
            var size = ((System.Data.DataRowView)this.lsbSize.SelectedItem).Row.ItemArray[0].ToString().Trim();
            this.txtSize.Text = size;
            this.size = this.lsbSize.SelectedValue.ToString();
        }

        /// <summary>
        /// 长度部分
        /// 存储选中的字段值
        /// </summary>
        private void lsbLong_SelectedIndexChanged(object sender, EventArgs e)
        {
            var Long = ((System.Data.DataRowView)this.lsbLong.SelectedItem).Row.ItemArray[0].ToString().Trim();
            this.txtLong.Text = Long;
            this.Long = Long.Trim();
        }
        #endregion

        #region ListBox KeyUp
              
        /// <summary>
        /// 颜色部分
        /// 回车之后跳转到Size框
        /// </summary>
        private void lsbColor_KeyUp(object sender, KeyEventArgs e)
        {
            //默认首次加载保持exe加载绑定的数值不变化 所以跳过第一次的值
            if (index == 0)
            {
                // Only the first KeyUp in the color list after the form opens is ignored, whatever
                // the key. For example, with index 0 an Enter only raises index to 1, and the next
                // Enter moves on to size.
                ++index;
            }
            else
            {
                if (e.KeyCode == Keys.Enter)
                {
                    this.lsbSize.Select();
                    // The caption is reset before the suffix is added to the next group. The +=
                    // there works only because the Leave and Click handlers restore plain
                    // captions, so the suffix does not stack.
                    this.gcColor.Text = "选择颜色";
                    this.gcSize.Text += " - 编辑中";
                }
            }
        }

        /// <summary>
        /// 尺码部分
        /// 回车之后跳转到Long框
        /// </summary>
        private void lsbSize_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                this.lsbLong.Select();
                this.gcSize.Text = "选择尺码";
                this.gcLong.Text += " - 编辑中";
            }
        }

        /// <summary>
        /// 长度部分
        /// 回车之后跳转到颜色框
        /// </summary>
        private void lsbLong_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                this.lsbColor.Select();
                this.gcLong.Text = "选择内长";
                this.gcColor.Text += " - 编辑中";
            }
        }

        #endregion
        #region ListBox Leave
        /// <summary>
        /// 颜色部分
        /// 失去焦点时改变 颜色栏----选择颜色
        /// </summary>
        private void lsbColor_Leave(object sender, EventArgs e)
        {
            // Leaving a list restores its plain caption, so a later += in a KeyUp handler adds the
            // suffix once.
            this.gcColor.Text = "选择颜色";
        }

        /// <summary>
        /// 尺码部分
        /// 失去焦点时改变 尺码栏----选择尺码
        /// </summary>
        private void lsbSize_Leave(object sender, EventArgs e)
        {
            this.gcSize.Text = "选择尺码";
        }

        /// <summary>
        /// 长度部分
        /// 失去焦点时改变 内长栏----选择内长
        /// </summary>
        private void lsbLong_Leave(object sender, EventArgs e)
        {
            this.gcLong.Text = "选择内长";
        }
        #endregion

        #region OK

        /// <summary>
        /// btnOK的Click
        /// 得到属性  barcode
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            // Single quotes are doubled because the values go inside quoted literals of a
            // DataTable.Select filter; for example, O'Neil becomes 'O''Neil'. Only the first
            // matching row is used.
            DataRow[] row = this.DtGoods.Select(string.Format("ColorId = '{0}' And Long = '{1}' And Size = '{2}'", this.txtColor.Text.Replace("'", "''"), this.txtLong.Text.Trim().Replace("'", "''"), this.txtSize.Text.Trim().Replace("'", "''")));
            if (row.Length > 0)
            {
                this.BarCode = row[0]["BarCode"].ToString().Trim();
                // Setting DialogResult closes the form when it is shown modally, and the caller
                // then reads BarCode.
                this.DialogResult = DialogResult.OK;
            }
            else
            {
                // When nothing matches, the form stays open and BarCode keeps its earlier value.
                BusinessCommon.ShowMessage("不存在该条形码", "提示");
            }
        }
        #endregion

        #region ListBox Click
        /// <summary>
        /// A mouse click marks only the clicked list as being edited and resets the other two
        /// captions, whatever state the Enter chain left them in.
        /// </summary>
        private void lsbColor_Click(object sender, EventArgs e)
        {
            this.gcColor.Text = "选择颜色 - 编辑中";
            this.gcSize.Text = "选择尺码";
            this.gcLong.Text = "选择内长";
        }

        private void lsbSize_Click(object sender, EventArgs e)
        {
            this.gcColor.Text = "选择颜色";
            this.gcSize.Text = "选择尺码 - 编辑中";
            this.gcLong.Text = "选择内长";
        }

        private void lsbLong_Click(object sender, EventArgs e)
        {
            this.gcColor.Text = "选择颜色";
            this.gcSize.Text = "选择尺码";
            this.gcLong.Text = "选择内长 - 编辑中";
        }  
       #endregion
    }
}
