// Stand-in for DevExpress.XtraEditors, a commercial control suite that no registry here serves.
// Each control is a thin subclass of the matching Windows Forms control, with only the members
// that frmSelectBarcode.Designer.cs uses.
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class AppearanceOptions
    {
        public bool UseFont { get; set; }
    }

    public class AppearanceObject
    {
        readonly Control owner;

        public AppearanceObject(Control owner)
        {
            this.owner = owner;
            this.Options = new AppearanceOptions();
        }

        /// <summary>
        /// In this stub the font is read from and written to the owning control itself and
        /// Options.UseFont has no effect, whereas in DevExpress an appearance keeps its own font,
        /// which applies only when UseFont is set.
        /// </summary>
        public Font Font
        {
            get { return owner.Font; }
            set { owner.Font = value; }
        }

        public AppearanceOptions Options { get; private set; }
    }

    public class GroupControl : GroupBox, ISupportInitialize
    {
        public GroupControl()
        {
            this.AppearanceCaption = new AppearanceObject(this);
        }

        /// <summary>
        /// Because this wraps the GroupBox's own font, changing it here changes the whole group's
        /// font, not just the caption as in DevExpress.
        /// </summary>
        public AppearanceObject AppearanceCaption { get; private set; }

        public void BeginInit() { }

        public void EndInit() { }
    }

    public class PanelControl : Panel, ISupportInitialize
    {
        public void BeginInit() { }

        public void EndInit() { }
    }

    public class LabelControl : Label
    {
        public LabelControl()
        {
            this.AutoSize = true;
            this.Appearance = new AppearanceObject(this);
        }

        public AppearanceObject Appearance { get; private set; }
    }

    public class TextEdit : TextBox
    {
        public TextEdit()
        {
            this.Properties = new RepositoryItemTextEdit(this);
        }

        public RepositoryItemTextEdit Properties { get; private set; }
    }

    public class ListBoxControl : ListBox, ISupportInitialize
    {
        public void BeginInit() { }

        public void EndInit() { }
    }

    public class SimpleButton : Button
    {
    }
}

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemTextEdit : ISupportInitialize
    {
        readonly TextBox owner;

        public RepositoryItemTextEdit(TextBox owner)
        {
            this.owner = owner;
        }

        public bool ReadOnly
        {
            get { return owner.ReadOnly; }
            set { owner.ReadOnly = value; }
        }

        public void BeginInit() { }

        public void EndInit() { }
    }
}
