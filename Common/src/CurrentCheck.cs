/*
 * Holds the current check record and returns a check interval that is shorter during the early
 * minutes of each hour.
 */
using System;
using System.Collections.Generic;

namespace Common
{
    public class CurrentCheck : ICurrentCheck
    {
        public const string CheckUniqueId = "unique-check";
        private const double checkIntervalMoreFrequent = 120.0;
        private const double checkIntervalLessFrequent = 240.0;
        private const int minuteMinMoreFrequent = 1;
        private const int minuteMaxMoreFrequent = 25;

        /// <summary>
        /// Reads local time on each call: minutes 1 to 25 inclusive give 120.0, any other minute (0
        /// or 26 to 59) gives 240.0; at minute 25 it returns 120.0, at minute 26 it returns 240.0.
        /// </summary>
        public static double Interval
        {
            get
            {
                DateTimeOffset time = DateTimeOffset.Now;
                if(time.Minute < minuteMinMoreFrequent || time.Minute > minuteMaxMoreFrequent)
                {
                    return checkIntervalLessFrequent;
                }
                return checkIntervalMoreFrequent;
            }
        }


        /// <summary>
        /// Each instance starts with Id CheckUniqueId, both timestamps at construction time and an
        /// empty result dictionary.
        /// </summary>
        public ValroZaCheck CurrCheck { get; set; } = new ValroZaCheck()
        { 
            Id = CheckUniqueId,
            LastCheck = DateTimeOffset.Now,
            NextCheck = DateTimeOffset.Now,
            ValroZaData =  new Dictionary<string, ValroZaResult>()
        };
    }
}
