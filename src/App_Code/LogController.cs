/*
 * Builds a SQLite data source that reads every row of the ErrorLog table.
 */
using System.Web.UI.WebControls;

public class LogController
{
    public SqlDataSource GetErrorLog(string a, string b, string c, string d)
    {
        return new SqlDataSource("Mono.Data.Sqlite", "Data Source=|DataDirectory|ErrorLog.db", "SELECT * FROM ErrorLog");
    }
}
