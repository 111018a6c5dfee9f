/*
 * Lets the user choose an executable and a config file, shows the config text in an editable box,
 * and writes bytes from that text into the executable. Each line of the box is split on commas:
 * the first field is a hexadecimal file offset, and the ASCII bytes of the third field overwrite
 * the executable at that offset. Patching needs an executable path; the config path only loads the
 * box. Form2 opens after every line is handled.
 */
using System;
using System.Data;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace Lf2_Cfg_Patcher
{
    public partial class Form1 : Form
    {
        public Form1()
        {
            InitializeComponent();
        }

        private string exepath, cfgpath;
        private void exebutton_Click(object sender, EventArgs e)
        {
            OpenFileDialog choose_exe = new OpenFileDialog();
            choose_exe.Filter = "Exe files (*.exe)|*.exe|All files (*.*)|*.*";
            if(choose_exe.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                LF2ExePathbox.Text = choose_exe.FileName;
                exepath = choose_exe.FileName;
            }
        }

        private void cfgbutton_Click(object sender, EventArgs e)
        {
            OpenFileDialog choose_cfg = new OpenFileDialog();
            choose_cfg.Filter = "CFG files (*.cfg)|*.cfg|All files (*.*)|*.*";
            if(choose_cfg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                CFGFilePathbox.Text = choose_cfg.FileName;
                cfgpath = choose_cfg.FileName;
            }
            // This also runs when the dialog is cancelled, so an earlier config is reread from
            // disk and replaces any edits in the box.
            if (string.IsNullOrEmpty(cfgpath))
                return;
            string textcfg = System.IO.File.ReadAllText(cfgpath, Encoding.Default);
            CFGViewBox.Text = textcfg;
        }

        private void patchbox_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(exepath))
                return;
            string cfgtext = CFGViewBox.Text;

            // A CRLF yields an empty entry between the two characters; realpatching drops it
            // because it has fewer than three fields.
            var cfglines = cfgtext.Split('\r', '\n');

            for(int i = 0 ; i < cfglines.Length; i++)
            {
                realpatching(cfglines[i]);
            }

            Form2 successpopup = new Form2();
            successpopup.Show();
        }

        private void realpatching(string cfgLine)
        {
            // Example: "1A2B,x, AB" writes the bytes of " AB", leading space included, at offset
            // 0x1A2B; the second field is ignored.
            var lineresults = cfgLine.Split(',');

            if (lineresults.Length < 3)
                return;

            ASCIIEncoding lineencoding = new ASCIIEncoding();
            byte[] textbytes = lineencoding.GetBytes(lineresults[2]);

            Int64 addres;
            try
            {
                // An empty or non-hex first field skips the line without a message.
                addres = Convert.ToInt64(lineresults[0].Trim(), 16);
            }
            catch (FormatException)
            {
                return;
            }
            catch (ArgumentOutOfRangeException)
            {
                return;
            }

            // The file is opened again for each line.
            BinaryWriter binaryWriter =
                new BinaryWriter(File.Open(exepath, FileMode.Open, FileAccess.ReadWrite));

            binaryWriter.BaseStream.Seek(addres, SeekOrigin.Begin);

            binaryWriter.Write(textbytes);

            binaryWriter.Close();

        }
    }
}
