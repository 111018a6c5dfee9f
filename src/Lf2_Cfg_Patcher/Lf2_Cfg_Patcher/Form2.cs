using System.Windows.Forms;

namespace Lf2_Cfg_Patcher
{
    public partial class Form2 : Form
    {
        /// <summary>
        /// Carries no data; its fixed message is set in the designer file.
        /// </summary>
        public Form2()
        {
            InitializeComponent();
        }
    }
}
