/*
 * Stores the selected city code in a one-row SQLite table and reads it back, with "bg" as the
 * fallback. The connection is opened lazily under a lock, and the table is created the first time
 * it is missing. GetCurrCity goes through the lazy Conn property, but SetCurrCity writes through
 * the conn field. The connection must therefore already be open from a GetCurrCity call, as
 * CitySwitchReceiver does before each write.
 */
using Android.Net;
using Android.Widget;
using System;
using System.Linq;
using SQLite;

namespace TalviRia
{
    [Table("CurrentCity")]
    public class CurrentCity
    {
        /// <summary>
        /// SetCurrCity always writes Id 1, so this key keeps the table to a single row.
        /// </summary>
        [PrimaryKey]
        public int Id { get; set; }
        public string CityCode { get; set; }
    }

    public static class SqlLiteHelper
    {
        private const string defaultCity = "bg";
        private const string dbName = "hidmetrepo.db";
        public const string TableName = "CurrentCity";

        private static readonly object lockObj = new object();

        private static SQLite.SQLiteConnection conn = null;

        private static SQLite.SQLiteConnection Conn
        {
            get
            {
                lock (lockObj)
                {
                    // Reopens when there is no connection yet or its path is empty; the lock stops
                    // two threads opening it at once.
                    if (conn == null || string.IsNullOrEmpty(conn.DatabasePath))
                    {
                        var dPath = System.IO.Path.Combine(System.Environment.GetFolderPath(System.Environment.SpecialFolder.MyDocuments), dbName);
                        conn = new SQLite.SQLiteConnection(dPath);
                        // GetTableInfo returns no columns for a missing table, so the table is
                        // created only then.
                        var tblInfo = conn.GetTableInfo(TableName);
                        if (!tblInfo.Any())
                        {
                            conn.CreateTable<CurrentCity>(SQLite.CreateFlags.ImplicitPK);
                        }
                    }
                }
                return conn;
            }
        }


        public static string GetCurrCity()
        {
            try
            {
                var currentCity = Conn.Table<CurrentCity>().FirstOrDefault();
                // An empty table, a null code or any exception all yield the default "bg".
                return currentCity?.CityCode ?? defaultCity;
            }
            catch (Exception)
            {
                return defaultCity;
            }
        }


        public static void SetCurrCity(string city)
        {
            var currentCity = new CurrentCity { Id = 1, CityCode = city };
            conn.InsertOrReplace(currentCity);
        }
    }
}
