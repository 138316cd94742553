/*
 * Drives the barcode selection dialog through a real modal loop against a small goods table. Run
 * shows the dialog, performs the test's actions from its Shown event and closes it if they did
 * not. Controls are looked up by name, clicks go through the protected OnClick and keys through
 * WndProc, all invoked by reflection. Assertions that fail inside the dialog are carried out of
 * ShowDialog and rethrown.
 */
using System;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Torvoza.BrineRen.Tests
{
    public class frmSelectBarcodeTests
    {
        /// <summary>
        /// Four string-valued rows giving three distinct colours, two sizes and two inner lengths,
        /// the counts the opening test expects; some combinations, such as 黑色/38/24.0, have no row.
        /// </summary>
        static DataSet Goods()
        {
            DataTable goods = new DataTable("Goods");
            goods.Columns.Add("ColorId");
            goods.Columns.Add("Size");
            goods.Columns.Add("Long");
            goods.Columns.Add("BarCode");
            goods.Rows.Add("黑色", "38", "23.5", "6901234500011");
            goods.Rows.Add("黑色", "39", "24.0", "6901234500028");
            goods.Rows.Add("白色", "38", "23.5", "6901234500035");
            goods.Rows.Add("O'Blue", "39", "24.0", "6901234500042");
            DataSet dataSet = new DataSet();
            dataSet.Tables.Add(goods);
            return dataSet;
        }

        /// <summary>
        /// Searches nested controls and takes the first match, so an unknown name throws
        /// IndexOutOfRangeException and a control of another type throws InvalidCastException.
        /// </summary>
        static T Find<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true)[0];
        }

        static string Caption(Form form, string name)
        {
            return Find<Control>(form, name).Text;
        }

        /// <summary>
        /// Returned in colour, size, inner-length order, the order the caption assertions list.
        /// </summary>
        static string[] Captions(Form form)
        {
            return new[] { Caption(form, "gcColor"), Caption(form, "gcSize"), Caption(form, "gcLong") };
        }

        static void Click(Form form, string name)
        {
            // OnClick is protected, so it is called by reflection; this raises Click as a mouse
            // click would, without a pointer or window manager.
            typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(Find<Control>(form, name), new object[] { EventArgs.Empty });
        }

        /// <summary>
        /// Presses a key where the keyboard goes: the form's active control gets the key-down and key-up messages.
        /// (SendKeys needs a window manager's active window, which Xvfb alone has not.)
        /// </summary>
        static void Press(Form form, Keys key)
        {
            // 0x100 and 0x101 are WM_KEYDOWN and WM_KEYUP, with the key code as wParam.
            MethodInfo wndProc = typeof(Control).GetMethod("WndProc", BindingFlags.Instance | BindingFlags.NonPublic);
            // The key goes to whichever control has focus now; with no active control, reading
            // Handle throws.
            Control focused = form.ActiveControl;
            foreach (int message in new[] { 0x100, 0x101 })
            {
                wndProc.Invoke(focused, new object[] { Message.Create(focused.Handle, message, (IntPtr)(int)key, IntPtr.Zero) });
            }
            // Lets messages posted by the key handlers, such as focus changes, run before the test
            // checks the result.
            Application.DoEvents();
        }

        /// <summary>
        /// Shows the dialog modally as a caller does, lets the user act once it is shown, and closes it if the user did not.
        /// </summary>
        static frmSelectBarcode Run(Action<frmSelectBarcode> user)
        {
            frmSelectBarcode form = new frmSelectBarcode("TV1001", Goods());
            // An exception thrown inside the Shown handler would surface in the modal loop, so it
            // is kept here and rethrown after ShowDialog returns, with the original as the inner
            // exception.
            Exception error = null;
            form.Shown += delegate
            {
                try { user(form); }
                catch (Exception e) { error = e; }
                // A result set by the actions, such as OK, already ends the dialog; otherwise
                // Close ends the modal loop so ShowDialog returns.
                if (form.DialogResult == DialogResult.None)
                {
                    form.Close();
                }
            };
            form.ShowDialog();
            if (error != null)
            {
                throw new Exception("in the dialog", error);
            }
            // Returned undisposed so the caller can still read BarCode and DialogResult.
            return form;
        }

        static void Choose(Form form, int color, int size, int inner)
        {
            // Each argument is an item index; Choose(f, 1, 0, 0) picks 白色, 38 and 23.5.
            Find<ListBox>(form, "lsbColor").SelectedIndex = color;
            Find<ListBox>(form, "lsbSize").SelectedIndex = size;
            Find<ListBox>(form, "lsbLong").SelectedIndex = inner;
        }

        [Fact]
        public void OpeningShowsTheGoodsAndItsFirstVariantWithTheColourListEditing()
        {
            Run(form =>
            {
                Assert.Equal("TV1001", Find<TextBox>(form, "txtGoodNo").Text);
                Assert.Equal(3, Find<ListBox>(form, "lsbColor").Items.Count);
                Assert.Equal(2, Find<ListBox>(form, "lsbSize").Items.Count);
                Assert.Equal(2, Find<ListBox>(form, "lsbLong").Items.Count);
                Assert.Equal("黑色", Find<TextBox>(form, "txtColor").Text);
                Assert.Equal("38", Find<TextBox>(form, "txtSize").Text);
                Assert.Equal("23.5", Find<TextBox>(form, "txtLong").Text);
                Assert.Equal("选择颜色 - 编辑中", Caption(form, "gcColor"));
                Assert.Same(Find<ListBox>(form, "lsbColor"), form.ActiveControl);
            });
        }

        [Fact]
        public void ChoosingWithKeysAndMouseShowsTheValuesAndWalksTheLists()
        {
            Run(form =>
            {
                // Down moves the colour list from 黑色 to 白色, Enter passes to the size list, Down
                // takes 38 to 39, and Enter passes to the inner-length list.
                Press(form, Keys.Down);
                Press(form, Keys.Enter);
                Press(form, Keys.Down);
                Press(form, Keys.Enter);
                Assert.Equal("白色", Find<TextBox>(form, "txtColor").Text);
                Assert.Equal("39", Find<TextBox>(form, "txtSize").Text);
                Assert.Same(Find<ListBox>(form, "lsbLong"), form.ActiveControl);
                Assert.Equal(new[] { "选择颜色", "选择尺码", "选择内长 - 编辑中" }, Captions(form));

                // Enter on the last list wraps back to the colour list.
                Press(form, Keys.Enter);
                Assert.Same(Find<ListBox>(form, "lsbColor"), form.ActiveControl);
                Assert.Equal(new[] { "选择颜色 - 编辑中", "选择尺码", "选择内长" }, Captions(form));

                Click(form, "lsbSize");
                Assert.Equal(new[] { "选择颜色", "选择尺码 - 编辑中", "选择内长" }, Captions(form));
            });
        }

        [Fact]
        public void ConfirmHandsTheMatchingBarcodeToTheCaller()
        {
            frmSelectBarcode form = Run(f =>
            {
                // 白色/38/23.5 is the third row, so its barcode 6901234500035 is expected.
                Choose(f, 1, 0, 0);
                Find<Button>(f, "btnOK").PerformClick();
            });
            Assert.Equal(DialogResult.OK, form.DialogResult);
            Assert.Equal("6901234500035", form.BarCode);
        }

        [Fact]
        public void ConfirmWithoutAMatchingVariantSaysSoAndStaysOpen()
        {
            string shown = null;
            bool stillOpen = false;
            frmSelectBarcode form = Run(f =>
            {
                // 黑色/38/24.0 has no row.
                Choose(f, 0, 0, 1);
                // Started before the click because the prompt holds up PerformClick; each tick
                // looks for an open form other than the dialog, records its title and closes it.
                Timer timer = new Timer { Interval = 200 };
                timer.Tick += delegate
                {
                    foreach (Form box in Application.OpenForms)
                    {
                        if (box != f)
                        {
                            timer.Stop();
                            shown = box.Text;
                            box.Close();
                            break;
                        }
                    }
                };
                timer.Start();
                Find<Button>(f, "btnOK").PerformClick();
                // Checked only after the click returns, that is, after the prompt is closed.
                stillOpen = f.Visible && f.DialogResult == DialogResult.None;
            });
            Assert.Equal("提示", shown);
            Assert.True(stillOpen);
            Assert.Equal(string.Empty, form.BarCode);
        }

        [Fact]
        public void OnlyEnterMovesOnAndTheFirstColourKeyUpIsSkipped()
        {
            Run(form =>
            {
                // The first Enter leaves focus on the colour list; only the second moves it to
                // sizes.
                Press(form, Keys.Enter);
                Assert.Same(Find<ListBox>(form, "lsbColor"), form.ActiveControl);
                Press(form, Keys.Enter);
                Assert.Same(Find<ListBox>(form, "lsbSize"), form.ActiveControl);
                // Down changes the selection but never moves focus.
                Press(form, Keys.Down);
                Assert.Same(Find<ListBox>(form, "lsbSize"), form.ActiveControl);
                Assert.Equal("选择尺码 - 编辑中", Caption(form, "gcSize"));
            });
        }

        [Fact]
        public void LeavingAListResetsItsCaption()
        {
            Run(form =>
            {
                Find<ListBox>(form, "lsbLong").Select();
                // Lets the colour list's Leave handling run before its caption is checked.
                Application.DoEvents();
                Assert.Equal("选择颜色", Caption(form, "gcColor"));
            });
        }

        [Fact]
        public void ValuesWithAnApostropheStillMatch()
        {
            frmSelectBarcode form = Run(f =>
            {
                // O'Blue/39/24.0 is the fourth row, so a value with a single quote must still find
                // barcode 6901234500042.
                Choose(f, 2, 1, 1);
                Find<Button>(f, "btnOK").PerformClick();
            });
            Assert.Equal("6901234500042", form.BarCode);
        }
    }
}
