using System;
using System.Configuration;
using System.Data;
using System.Linq;
using Mono.Data.Sqlite;

namespace SolvoRio.Library.DBLayer
{
    /// <summary>
    /// The connection to the local SQLite database named by a connection string of App.config.
    /// Every value in a statement is passed as a parameter @p0, @p1, ...
    /// </summary>
    public class DBLayer_Connection
    {
        private SqliteConnection DBConnection;

        public bool Open_DBConnection(string sConnectionName)
        {
            try
            {
                this.DBConnection = new SqliteConnection(ConfigurationManager.ConnectionStrings[sConnectionName].ConnectionString);
                this.DBConnection.Open();
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        private SqliteCommand Create_Command(string sSQL, object[] oValues)
        {
            SqliteCommand MyCommand = new SqliteCommand(sSQL, this.DBConnection);
            for (int i = 0; i < oValues.Length; i++)
            {
                MyCommand.Parameters.AddWithValue("@p" + i, oValues[i]);
            }
            return MyCommand;
        }

        public DataTable Fill_DataTable(string sSQL, params object[] oValues)
        {
            DataTable MyTable = new DataTable();
            new SqliteDataAdapter(this.Create_Command(sSQL, oValues)).Fill(MyTable);
            return MyTable;
        }

        /// <summary>
        /// The column names of a table; none when the table does not exist.
        /// </summary>
        public String[] Get_Columns(string sTableName)
        {
            return this.Fill_DataTable("SELECT name FROM pragma_table_info(@p0)", sTableName).Rows.Cast<DataRow>().Select(row => row[0].ToString()).ToArray();
        }

        public int Execute_Command(string sSQL, params object[] oValues)
        {
            return this.Create_Command(sSQL, oValues).ExecuteNonQuery();
        }

        /// <summary>
        /// Writes the table's changes in one transaction, through the query it was filled from. When
        /// the database refuses a row, nothing is written and the table keeps all its changes.
        /// </summary>
        public void Save_DataTable(DataTable MyTable, string sSQL, params object[] oValues)
        {
            using (SqliteTransaction MyTransaction = this.DBConnection.BeginTransaction())
            {
                SqliteDataAdapter MyAdapter = new SqliteDataAdapter(this.Create_Command(sSQL, oValues));
                new SqliteCommandBuilder(MyAdapter);
                MyAdapter.AcceptChangesDuringUpdate = false;
                MyAdapter.Update(MyTable);
                MyTransaction.Commit();
            }
            MyTable.AcceptChanges();
        }
    }

    /// <summary>
    /// What a screen is given to reach one table: the connection, a dataset to fill and the table name.
    /// </summary>
    public struct DBLayer_Value
    {
        public DBLayer_Connection DBConnect;
        public DataSet DBDataset;
        public String DBTableName;
        public String DB_Name;
    }
}
