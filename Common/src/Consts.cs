/*
 * Shared constants: refresh periods in milliseconds, the time format, and the date format with the
 * culture used to render it, plus the captions for the refresh control.
 */
namespace Common
{
    public static class Consts
    {
        #region Time and date

        public const long TIME_REFRESH_SCHEDULE_MS = 60000;
        /// <summary>
        /// 900000 ms is fifteen minutes, against one minute for the time refresh above.
        /// </summary>
        public const long VALROZA_REFRESH_SCHEDULE_MS = 900000;
        public const string TIME_FORMAT = "HH:mm";
        public const string DEFAULT_CULTURE = "en-US";
        public const string DEFAULT_DATE_FORMAT = "d. MMM. yyyy. - ddd";

        #endregion

        #region Captions

        public const string REFRESH_CAPTION = "ОСВЕЖИ";
        public const string REFRESHING_CAPTION_1 = ".";
        public const string REFRESHING_CAPTION_2 = "..";
        public const string REFRESHING_CAPTION_3 = "...";

        #endregion
    }
}
