using System;
using System.Data;
using System.Linq;
using System.Web;

// The folder pages' data: one XML file in App_Data, read and written as a DataSet with its
// schema inline.
public static class FolderData
{
    private static readonly object Sync = new object();

    private static string FilePath => HttpContext.Current.Server.MapPath("~/App_Data/folders.xml");

    // The signed-in user, else the account that the server runs under.
    public static string UserName
    {
        get
        {
            string name = HttpContext.Current.User?.Identity?.Name;
            return string.IsNullOrEmpty(name) ? Environment.UserName : name;
        }
    }

    public static DataSet Load()
    {
        lock (Sync)
        {
            DataSet data = new DataSet();
            data.ReadXml(FilePath, XmlReadMode.ReadSchema);
            return data;
        }
    }

    // Loads, changes and saves the data as one step, so that two requests don't lose a change.
    public static void Update(Action<DataSet> change)
    {
        lock (Sync)
        {
            DataSet data = Load();
            change(data);
            data.WriteXml(FilePath, XmlWriteMode.WriteSchema);
        }
    }

    // The next free number of a table's key column.
    public static int NextId(DataSet data, string table, string key) =>
        data.Tables[table].Rows.Cast<DataRow>().Select(row => (int)row[key]).DefaultIfEmpty().Max() + 1;

    // The row of the table whose key column holds the value, or null.
    public static DataRow Find(DataSet data, string table, string key, int value) =>
        data.Tables[table].Rows.Cast<DataRow>().FirstOrDefault(row => (int)row[key] == value);
}
