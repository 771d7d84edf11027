/*
 * Gives today's date as year/month/day text in the Solar Hijri, lunar Hijri or Gregorian calendar,
 * plus the weekday name and the time of day, each read from the local clock when called. The three
 * date methods share one formatter that takes the calendar to use.
 */
using System;
using System.Globalization;

namespace ShamsiDateTime
{
    /// <summary>
    /// Today's date in the Solar Hijri, lunar Hijri and Gregorian calendars, the weekday in three
    /// languages and the time of day.
    /// </summary>
    public static class MyDate
    {
        // Indexed by DayOfWeek, which starts with Sunday.
        private static readonly string[] persianDays = { "یکشنبه", "دوشنبه", "سه شنبه", "چهارشنبه", "پنجشنبه", "جمعه", "شنبه" };
        private static readonly string[] arabicDays = { "الأحد", "الاثنين", "الثلاثاء", "الأربعاء", "الخميس", "الجمعة", "السبت" };

        public static string DateShamsi()
        {
            return Date(new PersianCalendar());
        }

        public static string DateHijri()
        {
            return Date(new HijriCalendar());
        }

        public static string DateGregorian()
        {
            return Date(new GregorianCalendar());
        }

        public static string PersianDays()
        {
            return persianDays[(int)DateTime.Now.DayOfWeek];
        }

        public static string ArabicDays()
        {
            return arabicDays[(int)DateTime.Now.DayOfWeek];
        }

        public static string EnglishDays()
        {
            return DateTime.Now.DayOfWeek.ToString();
        }

        public static string Time()
        {
            // HH is 24-hour; the invariant culture keeps ':' as the separator whatever the user's
            // culture.
            return DateTime.Now.ToString("HH:mm:ss", CultureInfo.InvariantCulture);
        }

        private static string Date(Calendar calendar)
        {
            // Reading the clock once keeps year, month and day from straddling midnight.
            DateTime now = DateTime.Now;
            // Zero-padding gives fixed widths, e.g. year 1403, month 1, day 5 becomes
            // "1403/01/05".
            return string.Format("{0:0000}/{1:00}/{2:00}", calendar.GetYear(now), calendar.GetMonth(now), calendar.GetDayOfMonth(now));
        }
    }
}
