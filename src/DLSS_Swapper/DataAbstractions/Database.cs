/*
 * Creates the single shared SQLite connection to database.db in the program's data folder when
 * Instance is first read. It blocks that thread until the GameHistory table exists.
 */
using DLSS_Swapper.Data;
using SQLite;
using System.IO;

namespace DLSS_Swapper.DataAbstractions
{
    /// <summary>
    /// The program's SQLite database in its own folder.
    /// </summary>
    public class Database
    {
        public static Database Instance { get; } = new();

        public SQLiteAsyncConnection Connection { get; }

        private Database()
        {
            Connection = new SQLiteAsyncConnection(Path.Combine(Utility.GetApplicationDataFolder(), "database.db"));
            Connection.CreateTableAsync<GameHistory>().Wait();
        }
    }
}
