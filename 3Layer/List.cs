using System;

namespace _3Layer
{
    public partial class List : DevComponents.DotNetBar.Office2007Form
    {
        public List()
        {
            InitializeComponent();
        }

        private void List_Load(object sender, EventArgs e)
        {
            dgv_List.DataSource = new BL.Mokhatab().select();
        }
    }
}
