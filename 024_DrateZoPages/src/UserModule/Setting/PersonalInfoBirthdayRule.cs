using System;
using System.Globalization;

namespace DrateZo.Pages.UserModule.Setting
{
    /// <summary>
    /// The birthday rules of the profile page: the text the profile keeps (yyyy-MM-dd) and the latest date that can be
    /// picked, the day the player turns 18.
    /// </summary>
    static class PersonalInfoBirthdayRule
    {
        private const string BirthdayFormat = "yyyy-MM-dd";
        private const int MinAge = 18;

        public static bool TryParseBirthday(string text, out DateTime birthday)
        {
            if (DateTime.TryParseExact(text, BirthdayFormat, CultureInfo.InvariantCulture, DateTimeStyles.None, out birthday))
            {
                return true;
            }
            return DateTime.TryParse(text, CultureInfo.InvariantCulture, DateTimeStyles.None, out birthday);
        }

        public static string FormatBirthday(DateTime birthday)
        {
            return birthday.ToString(BirthdayFormat, CultureInfo.InvariantCulture);
        }

        public static DateTime GetBirthdayMaxSelectableDate(DateTime now)
        {
            return now.Date.AddYears(-MinAge);
        }

        public static bool IsSelectableBirthday(DateTime birthday, DateTime now)
        {
            return birthday.Date <= GetBirthdayMaxSelectableDate(now);
        }
    }
}
