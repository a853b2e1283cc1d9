using System.Collections.Generic;
using System.Configuration;
using System.Data;
using MySqlConnector;

/// <summary>
/// The pages' one way to the database: the "coe" connection string of web.config, and values
/// always as parameters @p0, @p1, ... in the order given.
/// </summary>
public static class DataAccess
{
    private static MySqlCommand Command(MySqlConnection connection, string sql, object[] values)
    {
        MySqlCommand command = new MySqlCommand(sql, connection);
        for (int i = 0; i < values.Length; i++)
            command.Parameters.AddWithValue("@p" + i, values[i]);
        return command;
    }

    private static MySqlConnection Open()
    {
        MySqlConnection connection = new MySqlConnection(ConfigurationManager.ConnectionStrings["coe"].ConnectionString);
        connection.Open();
        return connection;
    }

    public static DataTable Select(string sql, params object[] values)
    {
        using (MySqlConnection connection = Open())
        using (MySqlDataReader reader = Command(connection, sql, values).ExecuteReader())
        {
            DataTable table = new DataTable();
            table.Load(reader);
            return table;
        }
    }

    public static int Execute(string sql, params object[] values)
    {
        using (MySqlConnection connection = Open())
            return Command(connection, sql, values).ExecuteNonQuery();
    }

    /// <summary>Adds the items to the values and returns their placeholders, for an IN list.</summary>
    public static string In(List<object> values, IEnumerable<string> items)
    {
        List<string> names = new List<string>();
        foreach (string item in items)
        {
            names.Add("@p" + values.Count);
            values.Add(item);
        }
        return names.Count == 0 ? "NULL" : string.Join(",", names);
    }
}
