using System;
using System.Windows.Forms;

namespace PelsaLor
{
    public partial class Credits : Form
    {
        public Credits()
        {
            InitializeComponent();
        }
    }
}
