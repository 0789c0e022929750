/*
 * Holds the display values for one city: a five-day forecast, current conditions, wind, humidity,
 * pressure, the refresh stamp and the local date and time as text. The constructor fills every
 * string property except City with a placeholder, so a view can show the object before any data
 * arrives. ResetDateAndTime stamps the current time and a Cyrillic date through ConvertHelper, and
 * GetDefault combines both for a named city. WindDirectionCyr derives a Cyrillic compass string
 * from WindDirection on each read.
 */
using System;
using System.Globalization;

namespace Common
{
    public class ValroZaData
    {
        #region Constants

        /// <summary>
        /// Compass letters and their Cyrillic counterparts used by WindDirectionCyr; the remaining
        /// constants are placeholders set by the constructor.
        /// </summary>
        private const string N_ENG = "N";
        private const string N_CYR = "С";
        private const string E_ENG = "E";
        private const string E_CYR = "И";
        private const string W_ENG = "W";
        private const string W_CYR = "З";
        private const string S_ENG = "S";
        private const string S_CYR = "Ј";
        private const string N_SLASH_A = "N/A";
        private const string VALROZA_PNG = "valroza.png";
        private const string DASH = "-";
        private const string DEFAULT_TIME = "00:00";

        private const string DEFAULT_URL = "http://www.valroza.gov.rs/ciril/";

        #endregion

        public string Url { get; set; }
        public string UrlCurr { get; set; }

        public string FirstDayDate { get; set; }
        public string FirstDayMaxTemp { get; set; }
        public string FirstDayMinTemp { get; set; }
        public string FirstDayIcon { get; set; }

        public string SecondDayDate { get; set; }
        public string SecondDayMaxTemp { get; set; }
        public string SecondDayMinTemp { get; set; }
        public string SecondDayIcon { get; set; }

        public string ThirdDayDate { get; set; }
        public string ThirdDayMaxTemp { get; set; }
        public string ThirdDayMinTemp { get; set; }
        public string ThirdDayIcon { get; set; }

        public string FourthDayDate { get; set; }
        public string FourthDayMaxTemp { get; set; }
        public string FourthDayMinTemp { get; set; }
        public string FourthDayIcon { get; set; }

        public string FifthDayDate { get; set; }
        public string FifthDayMaxTemp { get; set; }
        public string FifthDayMinTemp { get; set; }
        public string FifthDayIcon { get; set; }

        public string CurrTemp { get; set; }

        public string CurrIcon { get; set; }

        public string DateAndTimeOfRefresh { get; set; }

        public string DateAndDay { get; set; }

        public string Time { get; set; }

        public string City { get; set; }
        public string Wind { get; set; }

        public string WindDirection { get; set; }

        /// <summary>
        /// Computed on every read, not stored. Replacement is case-sensitive and each Cyrillic
        /// output letter differs from every Latin key, so order does not matter: 'NW' gives 'СЗ',
        /// 'SE' gives 'ЈИ', and the '-' placeholder passes through. Throws if WindDirection has
        /// been set to null.
        /// </summary>
        public string WindDirectionCyr
        {
            get
            {
                return this.WindDirection.Replace(N_ENG, N_CYR)
                                         .Replace(E_ENG, E_CYR)
                                         .Replace(W_ENG, W_CYR)
                                         .Replace(S_ENG, S_CYR);
            }
        }

        public string Humidity { get; set; }
        public string AirPressure { get; set; }

        /// <summary>
        /// City is the only string property left unset here, so it stays null until GetDefault or a
        /// caller assigns it; Time starts as '00:00' rather than a dash.
        /// </summary>
        public ValroZaData()
        {
            this.FirstDayDate = N_SLASH_A;
            this.FirstDayIcon = VALROZA_PNG;
            this.FirstDayMaxTemp = DASH;
            this.FirstDayMinTemp = DASH;

            this.SecondDayDate = N_SLASH_A;
            this.SecondDayIcon = VALROZA_PNG;
            this.SecondDayMaxTemp = DASH;
            this.SecondDayMinTemp = DASH;

            this.ThirdDayDate = N_SLASH_A;
            this.ThirdDayIcon = VALROZA_PNG;
            this.ThirdDayMaxTemp = DASH;
            this.ThirdDayMinTemp = DASH;

            this.FourthDayDate = N_SLASH_A;
            this.FourthDayIcon = VALROZA_PNG;
            this.FourthDayMaxTemp = DASH;
            this.FourthDayMinTemp = DASH;

            this.FifthDayDate = N_SLASH_A;
            this.FifthDayIcon = VALROZA_PNG;
            this.FifthDayMaxTemp = DASH;
            this.FifthDayMinTemp = DASH;

            this.CurrTemp = DASH;
            this.CurrIcon = VALROZA_PNG;

            this.DateAndTimeOfRefresh = DASH;
            this.Wind = DASH;
            this.WindDirection = DASH;
            this.Humidity = DASH;
            this.AirPressure = DASH;

            this.DateAndDay = DASH;
            this.Time = DEFAULT_TIME;

            this.Url = DEFAULT_URL;
            this.UrlCurr = DEFAULT_URL;
        }

        public void ResetDateAndTime()
        {
            // HH:mm is a 24-hour clock with leading zeros, so 9:05 pm becomes '21:05'; it uses the
            // current culture, unlike the date below.
            this.Time = DateTime.Now.ToString(Consts.TIME_FORMAT);

            // The date is forced to en-US so month and weekday abbreviations are English, which is
            // what ConvertHelper's keys match; other cultures may produce names the keys do not
            // match.
            CultureInfo culture = new CultureInfo(Consts.DEFAULT_CULTURE);
            this.DateAndDay = ConvertHelper.ConvertDateAndDayToCyr(DateTime.Now.ToString(Consts.DEFAULT_DATE_FORMAT, culture));
        }

        /// <summary>
        /// If anything in ResetDateAndTime throws, the partly filled object is dropped and a fresh
        /// one is returned, so the caller gets placeholders with City null and Time '00:00' instead
        /// of an exception.
        /// </summary>
        public static ValroZaData GetDefault(string city)
        {
            ValroZaData result = new ValroZaData();

            try
            {
                result.City = city;
                result.ResetDateAndTime();

                return result;
            }
            catch (Exception)
            {
                return new ValroZaData();
            }
        }
    }
}
