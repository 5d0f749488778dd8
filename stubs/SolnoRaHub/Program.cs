// Stand-in for the SolnoRa online hub, which can't be reached from here: a small HTTP server over
// DataSet XML files (<NewDataSet><List>..</List></NewDataSet>), one folder per Online ID.
// Arguments: the URL prefix to listen on (e.g. http://127.0.0.1:8095/) and the data folder.
//   GET ping                 200, no credentials asked
//   every other request      query values onlineid, userid, password; 401 unless accounts.xml has them
//   GET login                200
//   GET {List}[?key=K]       rows of {data}/{onlineid}/{List}.xml, only those whose first column is K
//   POST {List}              body is DataSet XML; each row replaces the row with its first-column value, or is appended
//   DELETE {List}?key=K      removes the rows whose first column is K
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;

namespace SolnoRaHub
{
    public static class Program
    {
        private static string sDataFolder;

        public static void Main(string[] args)
        {
            sDataFolder = args[1];
            HttpListener MyListener = new HttpListener();
            MyListener.Prefixes.Add(args[0]);
            MyListener.Start();
            Console.WriteLine("SolnoRa hub stand-in listening on " + args[0]);
            while (true)
            {
                HttpListenerContext MyContext = MyListener.GetContext();
                int iStatus = 200;
                string sBody;
                try
                {
                    sBody = Answer_Request(MyContext.Request, ref iStatus);
                }
                catch (Exception ex)
                {
                    iStatus = 500;
                    sBody = ex.Message;
                }
                byte[] bBody = Encoding.UTF8.GetBytes(sBody);
                MyContext.Response.StatusCode = iStatus;
                MyContext.Response.OutputStream.Write(bBody, 0, bBody.Length);
                MyContext.Response.Close();
            }
        }

        private static string Answer_Request(HttpListenerRequest MyRequest, ref int iStatus)
        {
            string sList = MyRequest.Url.AbsolutePath.Trim('/');
            if (sList == "ping")
            {
                return "pong";
            }
            string sOnlineID = MyRequest.QueryString["onlineid"] ?? "";
            DataTable MyAccounts = Read_List(Path.Combine(sDataFolder, "accounts.xml"));
            bool lAccepted = MyAccounts.Columns.Contains("onlineid") && MyAccounts.Rows.Cast<DataRow>().Any(row =>
                row["onlineid"].ToString() == sOnlineID && row["userid"].ToString() == MyRequest.QueryString["userid"]
                && row["password"].ToString() == MyRequest.QueryString["password"]);
            if (!lAccepted)
            {
                iStatus = 401;
                return "Online ID, User ID or password not accepted";
            }
            if (sList == "login")
            {
                return "OK";
            }
            string sFile = Path.Combine(sDataFolder, sOnlineID, sList + ".xml");
            string sKey = MyRequest.QueryString["key"];
            DataTable MyTable = Read_List(sFile);
            if (MyRequest.HttpMethod == "POST")
            {
                DataSet MyPosted = new DataSet();
                MyPosted.ReadXml(MyRequest.InputStream);
                foreach (DataRow MyRow in MyPosted.Tables.Count > 0 ? MyPosted.Tables[0].Rows.Cast<DataRow>() : new DataRow[0])
                {
                    foreach (DataColumn MyColumn in MyRow.Table.Columns)
                    {
                        if (!MyTable.Columns.Contains(MyColumn.ColumnName)) MyTable.Columns.Add(MyColumn.ColumnName);
                    }
                    DataRow MyStored = Find_Rows(MyTable, MyRow[0].ToString()).FirstOrDefault() ?? MyTable.Rows.Add();
                    foreach (DataColumn MyColumn in MyRow.Table.Columns)
                    {
                        MyStored[MyColumn.ColumnName] = MyRow[MyColumn];
                    }
                }
                Write_List(sFile, MyTable);
                return "OK";
            }
            if (MyRequest.HttpMethod == "DELETE")
            {
                foreach (DataRow MyRow in Find_Rows(MyTable, sKey).ToList()) MyTable.Rows.Remove(MyRow);
                Write_List(sFile, MyTable);
                return "OK";
            }
            if (sKey != null)
            {
                foreach (DataRow MyRow in MyTable.Rows.Cast<DataRow>().Except(Find_Rows(MyTable, sKey)).ToList()) MyTable.Rows.Remove(MyRow);
            }
            StringWriter MyWriter = new StringWriter();
            MyTable.DataSet.WriteXml(MyWriter);
            return MyWriter.ToString();
        }

        private static DataRow[] Find_Rows(DataTable MyTable, string sKey)
        {
            return MyTable.Rows.Cast<DataRow>().Where(row => MyTable.Columns.Count > 0 && row[0].ToString() == sKey).ToArray();
        }

        private static DataTable Read_List(string sFile)
        {
            DataSet MyDataSet = new DataSet("NewDataSet");
            if (File.Exists(sFile))
            {
                MyDataSet.ReadXml(sFile);
            }
            return MyDataSet.Tables.Count > 0 ? MyDataSet.Tables[0] : MyDataSet.Tables.Add("List");
        }

        private static void Write_List(string sFile, DataTable MyTable)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(sFile));
            MyTable.DataSet.WriteXml(sFile);
        }
    }
}
