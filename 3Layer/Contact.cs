using System;
using System.Data;
using System.Windows.Forms;

namespace _3Layer
{
    public partial class Contact : DevComponents.DotNetBar.Office2007Form
    {
        // Holds the id of the contact picked in the grid; edit and delete work on that id.
        private BL.Mokhatab mokhatab = new BL.Mokhatab();

        public Contact()
        {
            InitializeComponent();
        }

        private void Contact_Load(object sender, EventArgs e)
        {
            ShowContacts();
        }

        private void ShowContacts()
        {
            dgv_Contact.DataSource = mokhatab.select();
        }

        private void ReadTextBoxes()
        {
            mokhatab.name = txt_Name.Text;
            mokhatab.family = txt_Family.Text;
            mokhatab.tel = txt_Tel.Text;
            mokhatab.mob = txt_Mob.Text;
        }

        private void dgv_Contact_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // A click on the header row (index -1) picks no contact.
            if (e.RowIndex < 0)
            {
                return;
            }
            mokhatab.id = Convert.ToInt32(dgv_Contact.Rows[e.RowIndex].Cells["id"].Value);
            DataRow row = mokhatab.selectone().Rows[0];
            txt_Name.Text = row["name"].ToString();
            txt_Family.Text = row["family"].ToString();
            txt_Tel.Text = row["tel"].ToString();
            txt_Mob.Text = row["mob"].ToString();
        }

        private void btn_Add_Click(object sender, EventArgs e)
        {
            ReadTextBoxes();
            mokhatab.Add();
            ShowContacts();
        }

        private void btn_Edit_Click(object sender, EventArgs e)
        {
            ReadTextBoxes();
            mokhatab.Update();
            ShowContacts();
        }

        private void btn_Delete_Click(object sender, EventArgs e)
        {
            mokhatab.Delete();
            ShowContacts();
        }
    }
}
