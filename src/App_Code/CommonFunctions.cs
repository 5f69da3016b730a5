/*
 * Reads the rows of a SQLite table whose given column equals a value, and returns them in a
 * DataSet.
 */
using System.Data;
using Mono.Data.Sqlite;

namespace Common
{
    public class CommonFunctions
    {
        const string ConnectionString = "Data Source=|DataDirectory|lab.db";

        public DataSet FetchTableWithCondition(string table, string column, string value)
        {
            DataSet ds = new DataSet();
            // The table and column names go into the query text, while the value is bound through
            // a parameter named after the column.
            SqliteDataAdapter da = new SqliteDataAdapter("select * from " + table + " where " + column + " = @" + column, ConnectionString);
            da.SelectCommand.Parameters.AddWithValue("@" + column, value);
            // Fill opens the adapter's own connection and closes it again afterwards.
            da.Fill(ds);
            return ds;
        }
    }
}
