using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Xunit;

namespace Lf2_Cfg_Patcher.Tests
{
    public class Form1Tests
    {
        // Presses a button of the shown form and answers the OpenFileDialog it opens:
        // with the path, or with Cancel when the path is null.
        private static void ChooseWith(Form1 form, string button, string path)
        {
            // A WinForms timer ticks on the UI thread, so it fires inside the dialog's message
            // loop while the PerformClick below is still blocked.
            Timer timer = new Timer();
            timer.Interval = 100;
            timer.Tick += (sender, e) =>
            {
                // Until the dialog is open, the tick returns and retries 100 ms later.
                Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal);
                if (dialog == null)
                    return;
                // Stop first so a later tick cannot answer another dialog.
                timer.Stop();
                if (path != null)
                    dialog.Controls.OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = path;
                ((Button)(path == null ? dialog.CancelButton : dialog.AcceptButton)).PerformClick();
            };
            timer.Start();
            ((Button)form.Controls[button]).PerformClick();
            timer.Dispose();
        }

        [Fact]
        public void OpenExe_ShowsTheChosenPath()
        {
            string exe = Path.GetTempFileName();
            using (Form1 form = new Form1())
            {
                form.Show();
                ChooseWith(form, "exebutton", exe);
                Assert.Equal(exe, form.Controls["LF2ExePathbox"].Text);
            }
        }

        [Fact]
        public void OpenCfg_ShowsThePathAndText_AndCancelLeavesTheViewEmpty()
        {
            string cfg = Path.GetTempFileName();
            File.WriteAllText(cfg, "1a2b,name,Text");
            using (Form1 form = new Form1())
            {
                form.Show();
                ChooseWith(form, "cfgbutton", null);
                Assert.Equal("", form.Controls["CFGViewBox"].Text);
                ChooseWith(form, "cfgbutton", cfg);
                Assert.Equal(cfg, form.Controls["CFGFilePathbox"].Text);
                Assert.Equal("1a2b,name,Text", form.Controls["CFGViewBox"].Text);
            }
        }

        [Fact]
        public void Patch_WritesEachValueAtItsOffset_AndShowsForm2_ButNothingWithoutAnExe()
        {
            string exe = Path.GetTempFileName();
            // The 64 bytes are 100 to 163, so offsets 0x10, 0x20 and 0x30 all fit, and the patched
            // bytes differ from the originals.
            byte[] expected = Enumerable.Range(100, 64).Select(i => (byte)i).ToArray();
            File.WriteAllBytes(exe, expected);
            using (Form1 form = new Form1())
            {
                form.Show();
                // Offsets are read as hex, with or without 0x and surrounding spaces; the last
                // three lines must leave the file unchanged.
                form.Controls["CFGViewBox"].Text = "0x10,old,ABC\r\n20,xx,Hello\r\n 30 ,xx,Z\r\nzz,not,hex\r\n,no,offset\r\nno comma here";
                ((Button)form.Controls["patchbox"]).PerformClick();
                Assert.Empty(Application.OpenForms.OfType<Form2>());
                ChooseWith(form, "exebutton", exe);
                ((Button)form.Controls["patchbox"]).PerformClick();
                Form2 popup = Application.OpenForms.OfType<Form2>().Single();
                popup.Close();
            }
            // Only the listed bytes change; the file keeps its 64-byte length.
            Encoding.ASCII.GetBytes("ABC").CopyTo(expected, 0x10);
            Encoding.ASCII.GetBytes("Hello").CopyTo(expected, 0x20);
            Encoding.ASCII.GetBytes("Z").CopyTo(expected, 0x30);
            Assert.Equal(expected, File.ReadAllBytes(exe));
        }
    }
}
