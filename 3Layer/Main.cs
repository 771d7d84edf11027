/*
 * Runs the main window. On load it fills the date and weekday labels from MyDate. A one-second
 * timer then refreshes the time label and cycles a progress bar. The buttons open the contact and
 * list forms as modal dialogs, show an about message, or quit, and the rating control echoes back
 * the chosen rating.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using ShamsiDateTime;

namespace _3Layer
{
    public partial class Main : DevComponents.DotNetBar.Office2007Form
    {
        public Main()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Ratings 1 to 5 each show a matching message; any other value, such as 0, shows nothing.
        /// </summary>
        private void RatingStar_RatingChanged(object sender, EventArgs e)
        {
            if (RatingStar.Rating==1)
            {
                MessageBox.Show("شما به برنامه ما 1  امتیاز دادید");
            }
            else if (RatingStar.Rating == 2)
            {
                MessageBox.Show("شما به برنامه ما 2  امتیاز دادید");
            }
            else if (RatingStar.Rating == 3)
            {
                MessageBox.Show("شما به برنامه ما 3  امتیاز دادید");
            }
            else if (RatingStar.Rating == 4)
            {
                MessageBox.Show("شما به برنامه ما 4  امتیاز دادید");
            }
            else if (RatingStar.Rating == 5)
            {
                MessageBox.Show("شما به برنامه ما 5  امتیاز دادید");
            }
        }

        /// <summary>
        /// Runs once per timer interval, which the designer sets to 1000 ms, so the time label and
        /// progress bar advance about once a second.
        /// </summary>
        private void timer_Tick(object sender, EventArgs e)
        {
            lbl_Time.Text = MyDate.Time();
            //progressbar-------------------------------
            if (progressbar.Value >= 70)
            {
                progressbar.ColorTable = DevComponents.DotNetBar.eProgressBarItemColor.Normal;
            }
            else if (progressbar.Value > 30)
            {
                progressbar.ColorTable = DevComponents.DotNetBar.eProgressBarItemColor.Paused;
            }
            else if (progressbar.Value <= 30)
            {
                progressbar.ColorTable = DevComponents.DotNetBar.eProgressBarItemColor.Error;
            }
            // The colour is picked from the value before this step, so it lags one tick: 70 turns
            // Normal, 35 shows Paused, and 30 still shows Error.
            progressbar.Value = progressbar.Value + 5;
            // The reset needs the value to land on exactly 100; counting in steps of 5 from a
            // multiple of 5, 95 becomes 100 here and drops back to 0.
            if (progressbar.Value == 100)
            {
                progressbar.Value = 0;
            }
            //------------------------------------

        }

        /// <summary>
        /// Date and weekday labels are set only here, once when the form loads; only the time label
        /// is refreshed afterwards by the timer.
        /// </summary>
        private void Main_Load(object sender, EventArgs e)
        {
            lbl_Date_Shamsi.Text = MyDate.DateShamsi();
            lbl_Date_Ghamari.Text = MyDate.DateHijri();
            lbl_Date_Miladi.Text = MyDate.DateGregorian();
            lbl_Day_Per.Text = MyDate.PersianDays();
            lbl_Day_Ar.Text = MyDate.ArabicDays();
            lbl_Day_En.Text = MyDate.EnglishDays();

        }

        private void btn_Mangement_Click(object sender, EventArgs e)
        {
            // ShowDialog blocks this handler until the dialog is closed.
            Contact frm_Contact = new Contact();
            frm_Contact.ShowDialog();
        }

        private void btn_List_Click(object sender, EventArgs e)
        {
            List frm_List = new List();
            frm_List.ShowDialog();
        }

        private void btn_About_Click(object sender, EventArgs e)
        {
            MessageBox.Show("برنامه نویس : نویسنده نمونه - کاری از گروه نمونه - تلفن تماس :0000000000");
        }

        private void btn_Exit_Click(object sender, EventArgs e)
        {
            // Ends the message loop started in Program and closes all open forms.
            Application.Exit();
        }
    }
}
