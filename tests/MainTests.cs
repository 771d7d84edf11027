using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using _3Layer;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Telerik.WinControls.UI;
using Xunit;

namespace Tests
{
    /// <summary>The main window's jobs, on a shown Main as the program opens it.</summary>
    public class MainTests : IDisposable
    {
        private readonly Main main = new Main();

        public MainTests()
        {
            main.Show();
        }

        public void Dispose()
        {
            main.Close();
        }

        private string Label(string name)
        {
            return Ui.Get<RadLabel>(main, name).Text;
        }

        private static DateTime ToDateTime(string date, Calendar calendar)
        {
            int[] part = date.Split('/').Select(int.Parse).ToArray();
            return calendar.ToDateTime(part[0], part[1], part[2], 0, 0, 0, 0);
        }

        [Fact]
        public void Load_ShowsTodayInThreeCalendarsAndItsWeekday()
        {
            DateTime today = DateTime.Today;
            Assert.Equal(today, ToDateTime(Label("lbl_Date_Shamsi"), new PersianCalendar()));
            Assert.Equal(today, ToDateTime(Label("lbl_Date_Ghamari"), new HijriCalendar()));
            Assert.Equal(today.ToString("yyyy/MM/dd", CultureInfo.InvariantCulture), Label("lbl_Date_Miladi"));
            int day = (int)today.DayOfWeek;
            Assert.Equal(new[] { "یکشنبه", "دوشنبه", "سه شنبه", "چهارشنبه", "پنجشنبه", "جمعه", "شنبه" }[day], Label("lbl_Day_Per"));
            Assert.Equal(new[] { "الأحد", "الاثنين", "الثلاثاء", "الأربعاء", "الخميس", "الجمعة", "السبت" }[day], Label("lbl_Day_Ar"));
            Assert.Equal(today.DayOfWeek.ToString(), Label("lbl_Day_En"));
        }

        [Fact]
        public void TimerTick_ShowsTimeAndStepsProgressBarInItsColour()
        {
            ProgressBarX bar = Ui.Get<ProgressBarX>(main, "progressbar");
            Dictionary<int, eProgressBarItemColor> colourAt = new Dictionary<int, eProgressBarItemColor>();
            for (int tick = 0; tick < 20; tick++)
            {
                int value = bar.Value;
                Ui.Call(main, "timer_Tick", main, EventArgs.Empty);
                colourAt[value] = bar.ColorTable;
            }
            Assert.Equal(0, bar.Value);
            Assert.Equal(eProgressBarItemColor.Error, colourAt[30]);
            Assert.Equal(eProgressBarItemColor.Paused, colourAt[35]);
            Assert.Equal(eProgressBarItemColor.Paused, colourAt[65]);
            Assert.Equal(eProgressBarItemColor.Normal, colourAt[70]);
            TimeSpan shown = TimeSpan.ParseExact(Label("lbl_Time"), @"hh\:mm\:ss", CultureInfo.InvariantCulture);
            Assert.InRange((DateTime.Now.TimeOfDay - shown).TotalSeconds, 0, 2);
        }

        [Fact]
        public void Rating_ShowsTheNumberOfTheClickedStar()
        {
            RatingStar stars = Ui.Get<RatingStar>(main, "RatingStar");
            for (int n = 1; n <= 5; n++)
            {
                Assert.Equal("شما به برنامه ما " + n + "  امتیاز دادید", Ui.Message(() => stars.Rating = n));
            }
        }

        [Fact]
        public void About_ShowsTheAuthorLine()
        {
            string text = Ui.Message(() => Ui.Get<ButtonX>(main, "btn_About").PerformClick());
            Assert.StartsWith("برنامه نویس :", text);
        }

        private static int RowOf(DataGridView grid, string family)
        {
            return grid.Rows.Cast<DataGridViewRow>().Where(row => (string)row.Cells["family"].Value == family)
                .Select(row => row.Index).DefaultIfEmpty(-1).First();
        }

        private static void Type(Form form, string name, string family, string tel, string mob)
        {
            Ui.Get<TextBox>(form, "txt_Name").Text = name;
            Ui.Get<TextBox>(form, "txt_Family").Text = family;
            Ui.Get<TextBox>(form, "txt_Tel").Text = tel;
            Ui.Get<TextBox>(form, "txt_Mob").Text = mob;
        }

        [Fact]
        public void ContactAndList_AddEditAndDeleteContacts()
        {
            string tag = Guid.NewGuid().ToString("N"), kept = "O'Neil " + tag, gone = "رضایی " + tag;
            Ui.WhileShown(() => Ui.Get<ButtonX>(main, "btn_Mangement").PerformClick(), form =>
            {
                Assert.IsType<Contact>(form);
                DataGridView grid = Ui.Get<DataGridView>(form, "dgv_Contact");
                Type(form, "علی", kept, "021", "0912");
                Ui.Get<ButtonX>(form, "btn_Add").PerformClick();
                Type(form, "سارا", gone, "022", "0935");
                Ui.Get<ButtonX>(form, "btn_Add").PerformClick();
                Assert.NotEqual(-1, RowOf(grid, gone));

                Ui.Call(form, "dgv_Contact_CellClick", grid, new DataGridViewCellEventArgs(0, RowOf(grid, kept)));
                Assert.Equal("علی", Ui.Get<TextBox>(form, "txt_Name").Text);
                Ui.Get<TextBox>(form, "txt_Tel").Text = "999";
                Ui.Get<ButtonX>(form, "btn_Edit").PerformClick();
                Assert.Equal("999", grid.Rows[RowOf(grid, kept)].Cells["tel"].Value);

                Ui.Call(form, "dgv_Contact_CellClick", grid, new DataGridViewCellEventArgs(0, RowOf(grid, gone)));
                Ui.Get<ButtonX>(form, "btn_Delete").PerformClick();
                Assert.Equal(-1, RowOf(grid, gone));
            });
            Ui.WhileShown(() => Ui.Get<ButtonX>(main, "btn_List").PerformClick(), form =>
            {
                DataGridView grid = Ui.Get<DataGridView>(form, "dgv_List");
                Assert.Equal("999", grid.Rows[RowOf(grid, kept)].Cells["tel"].Value);
                Assert.Equal(-1, RowOf(grid, gone));
                new BL.Mokhatab { id = (int)grid.Rows[RowOf(grid, kept)].Cells["id"].Value }.Delete();
            });
        }
    }
}
