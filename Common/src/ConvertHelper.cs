/*
 * Turns an English-formatted date-and-weekday string into Cyrillic by lowercasing it and running a
 * fixed chain of substring replacements: months first, then English weekday abbreviations, then
 * Serbian Latin ones. ValroZaData.ResetDateAndTime feeds it text built with the en-US culture and
 * Consts.DEFAULT_DATE_FORMAT.
 */
using System;

namespace Common
{
    public static class ConvertHelper
    {
        #region Constants

        private const string JAN_LAT = "jan";
        private const string JAN_CYR = "јан";

        private const string FEB_LAT = "feb";
        private const string FEB_CYR = "феб";

        private const string MAR_LAT = "mar";
        private const string MAR_CYR = "мар";

        private const string APR_LAT = "apr";
        private const string APR_CYR = "апр";

        private const string MAY_LAT = "may";
        private const string MAY_CYR = "мај";

        private const string JUN_LAT = "jun";
        private const string JUN_CYR = "јун";

        private const string JUL_LAT = "jul";
        private const string JUL_CYR = "јул";

        private const string AUG_LAT = "aug";
        private const string AUG_CYR = "авг";

        private const string SEP_LAT = "sep";
        private const string SEP_CYR = "сеп";

        private const string OCT_LAT = "oct";
        private const string OCT_CYR = "окт";

        private const string NOV_LAT = "nov";
        private const string NOV_CYR = "нов";

        private const string DEC_LAT = "dec";
        private const string DEC_CYR = "дец";

        /// <summary>
        /// Weekday keys are lowercase because the input is lowercased first, but their values are
        /// uppercase Cyrillic, so weekdays come out in capitals while month names stay lowercase.
        /// </summary>
        private const string MON_ENG = "mon";
        private const string MON_CYR = "ПОН";
        private const string TUE_ENG = "tue";
        private const string TUE_CYR = "УТО";
        private const string WED_ENG = "wed";
        private const string WED_CYR = "СРЕ";
        private const string THU_ENG = "thu";
        private const string THU_CYR = "ЧЕТ";
        private const string FRI_ENG = "fri";
        private const string FRI_CYR = "ПЕТ";
        private const string SAT_ENG = "sat";
        private const string SAT_CYR = "СУБ";
        private const string SUN_ENG = "sun";
        private const string SUN_CYR = "НЕД";

        /// <summary>
        /// Serbian Latin weekday keys map to the same Cyrillic values as the English ones, so input
        /// already in Latin script is converted too.
        /// </summary>
        private const string MON_LAT = "pon";
        private const string TUE_LAT = "uto";
        private const string WED_LAT = "sre";
        private const string THU_LAT = "čet";
        private const string FRI_LAT = "pet";
        private const string SAT_LAT = "sub";
        private const string SUN_LAT = "ned";

        #endregion

        /// <summary>
        /// Throws NullReferenceException on null input; an empty string comes back empty.
        /// </summary>
        public static string ConvertDateAndDayToCyr(string dateAndDayEng)
        {
            // Lowercasing first lets title-case text such as 'Mar' and 'Tue' match the keys.
            // Replacements are plain substring matches, not whole words, and every value is
            // Cyrillic, so no later key can match text an earlier step produced. Example: '5. Mar.
            // ... - Tue' becomes '5. мар. ... - УТО'; digits, dots and the dash pass through
            // unchanged.
            return dateAndDayEng.ToLower()
                    .Replace(JAN_LAT, JAN_CYR)
                    .Replace(FEB_LAT, FEB_CYR)
                    .Replace(MAR_LAT, MAR_CYR)
                    .Replace(APR_LAT, APR_CYR)
                    .Replace(MAY_LAT, MAY_CYR)
                    .Replace(JUN_LAT, JUN_CYR)
                    .Replace(JUL_LAT, JUL_CYR)
                    .Replace(AUG_LAT, AUG_CYR)
                    .Replace(SEP_LAT, SEP_CYR)
                    .Replace(OCT_LAT, OCT_CYR)
                    .Replace(NOV_LAT, NOV_CYR)
                    .Replace(DEC_LAT, DEC_CYR)
                    .Replace(MON_ENG, MON_CYR)
                    .Replace(TUE_ENG, TUE_CYR)
                    .Replace(WED_ENG, WED_CYR)
                    .Replace(THU_ENG, THU_CYR)
                    .Replace(FRI_ENG, FRI_CYR)
                    .Replace(SAT_ENG, SAT_CYR)
                    .Replace(SUN_ENG, SUN_CYR)
                    .Replace(MON_LAT, MON_CYR)
                    .Replace(TUE_LAT, TUE_CYR)
                    .Replace(WED_LAT, WED_CYR)
                    .Replace(THU_LAT, THU_CYR)
                    .Replace(FRI_LAT, FRI_CYR)
                    .Replace(SAT_LAT, SAT_CYR)
                    .Replace(SUN_LAT, SUN_CYR);
        }
    }
}
