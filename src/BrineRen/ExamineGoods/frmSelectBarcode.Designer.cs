using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
namespace Torvoza.BrineRen
{
    partial class frmSelectBarcode
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.txtLong = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.txtSize = new DevExpress.XtraEditors.TextEdit();
            this.lblSize = new DevExpress.XtraEditors.LabelControl();
            this.txtColor = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.txtGoodNo = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.gcLong = new DevExpress.XtraEditors.GroupControl();
            this.lsbLong = new DevExpress.XtraEditors.ListBoxControl();
            this.gcSize = new DevExpress.XtraEditors.GroupControl();
            this.lsbSize = new DevExpress.XtraEditors.ListBoxControl();
            this.gcColor = new DevExpress.XtraEditors.GroupControl();
            this.lsbColor = new DevExpress.XtraEditors.ListBoxControl();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtLong.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSize.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtColor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGoodNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcLong)).BeginInit();
            this.gcLong.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lsbLong)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcSize)).BeginInit();
            this.gcSize.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lsbSize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcColor)).BeginInit();
            this.gcColor.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lsbColor)).BeginInit();
            this.SuspendLayout();
            // 
            // groupControl1
            // 
            this.groupControl1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupControl1.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.groupControl1.AppearanceCaption.Options.UseFont = true;
            this.groupControl1.Controls.Add(this.txtLong);
            this.groupControl1.Controls.Add(this.labelControl3);
            this.groupControl1.Controls.Add(this.txtSize);
            this.groupControl1.Controls.Add(this.lblSize);
            this.groupControl1.Controls.Add(this.txtColor);
            this.groupControl1.Controls.Add(this.labelControl2);
            this.groupControl1.Controls.Add(this.txtGoodNo);
            this.groupControl1.Controls.Add(this.labelControl1);
            this.groupControl1.Location = new System.Drawing.Point(12, 12);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(743, 65);
            this.groupControl1.TabIndex = 0;
            this.groupControl1.Text = "已选择条件";
            // 
            // txtLong
            // 
            this.txtLong.Location = new System.Drawing.Point(556, 33);
            this.txtLong.Name = "txtLong";
            this.txtLong.Properties.ReadOnly = true;
            this.txtLong.Size = new System.Drawing.Size(100, 20);
            this.txtLong.TabIndex = 7;
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.labelControl3.Location = new System.Drawing.Point(520, 36);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(30, 14);
            this.labelControl3.TabIndex = 6;
            this.labelControl3.Text = "内长:";
            // 
            // txtSize
            // 
            this.txtSize.Location = new System.Drawing.Point(387, 33);
            this.txtSize.Name = "txtSize";
            this.txtSize.Properties.ReadOnly = true;
            this.txtSize.Size = new System.Drawing.Size(100, 20);
            this.txtSize.TabIndex = 5;
            // 
            // lblSize
            // 
            this.lblSize.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblSize.Location = new System.Drawing.Point(351, 36);
            this.lblSize.Name = "lblSize";
            this.lblSize.Size = new System.Drawing.Size(30, 14);
            this.lblSize.TabIndex = 4;
            this.lblSize.Text = "尺码:";
            // 
            // txtColor
            // 
            this.txtColor.Location = new System.Drawing.Point(220, 33);
            this.txtColor.Name = "txtColor";
            this.txtColor.Properties.ReadOnly = true;
            this.txtColor.Size = new System.Drawing.Size(100, 20);
            this.txtColor.TabIndex = 3;
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.labelControl2.Location = new System.Drawing.Point(184, 36);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(30, 14);
            this.labelControl2.TabIndex = 2;
            this.labelControl2.Text = "颜色:";
            // 
            // txtGoodNo
            // 
            this.txtGoodNo.Location = new System.Drawing.Point(50, 33);
            this.txtGoodNo.Name = "txtGoodNo";
            this.txtGoodNo.Properties.ReadOnly = true;
            this.txtGoodNo.Size = new System.Drawing.Size(100, 20);
            this.txtGoodNo.TabIndex = 1;
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.labelControl1.Location = new System.Drawing.Point(14, 36);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(30, 14);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "货号:";
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.gcLong);
            this.panelControl1.Controls.Add(this.gcSize);
            this.panelControl1.Controls.Add(this.gcColor);
            this.panelControl1.Location = new System.Drawing.Point(12, 83);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(744, 331);
            this.panelControl1.TabIndex = 1;
            // 
            // gcLong
            // 
            this.gcLong.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.gcLong.AppearanceCaption.Options.UseFont = true;
            this.gcLong.Controls.Add(this.lsbLong);
            this.gcLong.Location = new System.Drawing.Point(534, 13);
            this.gcLong.Name = "gcLong";
            this.gcLong.Size = new System.Drawing.Size(205, 308);
            this.gcLong.TabIndex = 6;
            this.gcLong.Text = "选择内长";
            // 
            // lsbLong
            // 
            this.lsbLong.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lsbLong.Location = new System.Drawing.Point(5, 24);
            this.lsbLong.Name = "lsbLong";
            this.lsbLong.Size = new System.Drawing.Size(195, 279);
            this.lsbLong.TabIndex = 2;
            this.lsbLong.SelectedIndexChanged += new System.EventHandler(this.lsbLong_SelectedIndexChanged);
            this.lsbLong.Click += new System.EventHandler(this.lsbLong_Click);
            this.lsbLong.KeyUp += new System.Windows.Forms.KeyEventHandler(this.lsbLong_KeyUp);
            this.lsbLong.Leave += new System.EventHandler(this.lsbLong_Leave);
            // 
            // gcSize
            // 
            this.gcSize.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.gcSize.AppearanceCaption.Options.UseFont = true;
            this.gcSize.Controls.Add(this.lsbSize);
            this.gcSize.Location = new System.Drawing.Point(273, 13);
            this.gcSize.Name = "gcSize";
            this.gcSize.Size = new System.Drawing.Size(205, 308);
            this.gcSize.TabIndex = 5;
            this.gcSize.Text = "选择尺码";
            // 
            // lsbSize
            // 
            this.lsbSize.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lsbSize.Location = new System.Drawing.Point(5, 24);
            this.lsbSize.Name = "lsbSize";
            this.lsbSize.Size = new System.Drawing.Size(195, 279);
            this.lsbSize.TabIndex = 2;
            this.lsbSize.SelectedIndexChanged += new System.EventHandler(this.lsbSize_SelectedIndexChanged);
            this.lsbSize.Click += new System.EventHandler(this.lsbSize_Click);
            this.lsbSize.KeyUp += new System.Windows.Forms.KeyEventHandler(this.lsbSize_KeyUp);
            this.lsbSize.Leave += new System.EventHandler(this.lsbSize_Leave);
            // 
            // gcColor
            // 
            this.gcColor.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.gcColor.AppearanceCaption.Options.UseFont = true;
            this.gcColor.Controls.Add(this.lsbColor);
            this.gcColor.Location = new System.Drawing.Point(9, 13);
            this.gcColor.Name = "gcColor";
            this.gcColor.Size = new System.Drawing.Size(205, 308);
            this.gcColor.TabIndex = 4;
            this.gcColor.Text = "选择颜色";
            // 
            // lsbColor
            // 
            this.lsbColor.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lsbColor.Location = new System.Drawing.Point(5, 24);
            this.lsbColor.Name = "lsbColor";
            this.lsbColor.Size = new System.Drawing.Size(195, 279);
            this.lsbColor.TabIndex = 2;
            this.lsbColor.SelectedIndexChanged += new System.EventHandler(this.lsbColor_SelectedIndexChanged);
            this.lsbColor.Click += new System.EventHandler(this.lsbColor_Click);
            this.lsbColor.KeyUp += new System.Windows.Forms.KeyEventHandler(this.lsbColor_KeyUp);
            this.lsbColor.Leave += new System.EventHandler(this.lsbColor_Leave);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(681, 431);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 32);
            this.btnOK.TabIndex = 2;
            this.btnOK.Text = "确定";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // frmSelectBarcode
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(768, 475);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.groupControl1);
            this.Name = "frmSelectBarcode";
            this.Text = "选择条形码";
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtLong.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSize.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtColor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGoodNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcLong)).EndInit();
            this.gcLong.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lsbLong)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcSize)).EndInit();
            this.gcSize.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lsbSize)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcColor)).EndInit();
            this.gcColor.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lsbColor)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private GroupControl groupControl1;
        private LabelControl labelControl1;
        private TextEdit txtGoodNo;
        private TextEdit txtLong;
        private LabelControl labelControl3;
        private TextEdit txtSize;
        private LabelControl lblSize;
        private TextEdit txtColor;
        private LabelControl labelControl2;
        private PanelControl panelControl1;
        private GroupControl gcLong;
        private ListBoxControl lsbLong;
        private GroupControl gcSize;
        private ListBoxControl lsbSize;
        private GroupControl gcColor;
        private ListBoxControl lsbColor;
        private SimpleButton btnOK;
    }
}
