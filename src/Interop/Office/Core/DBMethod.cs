using System.Data;
using System.Data.SQLite;

namespace Interop.Office.Core
{
    /// <summary>
    /// The databases under WYX/Belt, named by their file.
    /// </summary>
    internal enum dbnames
    {
        belt
    }

    /// <summary>
    /// Queries one SQLite database file.
    /// </summary>
    internal class DBMethod
    {
        private readonly string connectionString;

        internal DBMethod(string dbFile)
        {
            connectionString = "Data Source=" + dbFile + ";FailIfMissing=True";
        }

        internal SQLiteConnection Open()
        {
            SQLiteConnection conn = new SQLiteConnection(connectionString);
            conn.Open();
            return conn;
        }

        /// <summary>
        /// Runs the query and returns its rows. The values, if any, are bound in order to the
        /// parameters @0, @1, ... of the query.
        /// </summary>
        internal DataTable DBTable(string sql, params object[] values)
        {
            using (SQLiteConnection conn = Open())
            using (SQLiteCommand cmd = new SQLiteCommand(sql, conn))
            using (SQLiteDataAdapter adapter = new SQLiteDataAdapter(cmd))
            {
                for (int i = 0; i < values.Length; i++)
                {
                    cmd.Parameters.AddWithValue("@" + i, values[i]);
                }

                DataTable dt = new DataTable();
                adapter.Fill(dt);
                return dt;
            }
        }
    }

    internal static class Dbtool2
    {
        /// <summary>
        /// Whether the belt database opens. When it doesn't and showAlert is set, an alert says so
        /// over owner.
        /// </summary>
        internal static bool hasconn(bool showAlert, System.Windows.Forms.Form owner)
        {
            try
            {
                AllData.getDBMethod(dbnames.belt).Open().Dispose();
                return true;
            }
            catch (SQLiteException)
            {
                if (showAlert)
                {
                    System.Windows.Forms.MessageBox.Show(owner, StringOperate.Big5Convert("无法连接数据库!"), "提示");
                }

                return false;
            }
        }
    }
}
