/// <summary>
/// Builds a Dataset1 holding a one-column Person table with two rows and prints its XML.
/// </summary>
class Program {
    static void Main() {
        var ds = new DAL.Dataset1();
        var t = ds.Tables.Add("Person");
        t.Columns.Add("Name");
        t.Rows.Add("Ann");
        t.Rows.Add("Bob");
        System.Console.WriteLine(ds.GetXml());
    }
}
