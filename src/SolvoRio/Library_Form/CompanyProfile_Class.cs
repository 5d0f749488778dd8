/*
 * Reads the first row of a profile table into four strings. The caller's DBLayer_Value supplies
 * the connection, the table name and an optional dataset. The freshly filled table replaces any
 * table of the same name in that dataset, so a screen can bind to it after the call.
 */
using System;
using System.Data;
using SolvoRio.Library.DBLayer;

namespace SolvoRio.Library_Form.ControlForm
{
    public class CompanyProfile_BaseClass
    {
        public struct EntityName
        {
            public String OnlineID;
            public String Name;
            public String UserID;
            public String Password;
        }
    }

    public class CompanyProfile_Class : CompanyProfile_BaseClass
    {
        /// <summary>
        /// Fills the value's dataset with its DBTableName table (opening SystemDB when the value has no
        /// connection) and returns the first row. Each field is an empty string when there is no
        /// connection, table or row.
        /// </summary>
        public EntityName GetFieldName_Profile(DBLayer_Value Table_DBConnect)
        {
            // Every field starts as an empty string, and ToString on a null column also gives an
            // empty string, so no field is ever null.
            EntityName MyProfile = new EntityName { OnlineID = "", Name = "", UserID = "", Password = "" };
            // Any exception, from opening, the query or a missing column, is swallowed and keeps
            // the fields read so far. For example, a table without a Password column yields
            // OnlineID, Name and UserID filled and Password empty.
            try
            {
                if (Table_DBConnect.DBConnect == null)
                {
                    // The struct is passed by value, so this connection lives only for this call
                    // and the caller's value still has none. The DBDataset reference, by contrast,
                    // is shared with the caller.
                    Table_DBConnect.DBConnect = new DBLayer_Connection();
                    Table_DBConnect.DBConnect.Open_DBConnection("SystemDB");
                }
                DataTable MyTable = Table_DBConnect.DBConnect.Fill_DataTable("SELECT * FROM " + Table_DBConnect.DBTableName);
                // Names the table so the lookup below finds an earlier copy by name.
                MyTable.TableName = Table_DBConnect.DBTableName;
                if (Table_DBConnect.DBDataset != null)
                {
                    if (Table_DBConnect.DBDataset.Tables.Contains(MyTable.TableName))
                    {
                        // Removing the earlier copy first matters because adding a second table of
                        // the same name to a DataSet throws.
                        Table_DBConnect.DBDataset.Tables.Remove(MyTable.TableName);
                    }
                    Table_DBConnect.DBDataset.Tables.Add(MyTable);
                }
                if (MyTable.Rows.Count > 0)
                {
                    DataRow MyRow = MyTable.Rows[0];
                    MyProfile.OnlineID = MyRow["OnlineID"].ToString();
                    MyProfile.Name = MyRow["Name"].ToString();
                    MyProfile.UserID = MyRow["UserID"].ToString();
                    MyProfile.Password = MyRow["Password"].ToString();
                }
            }
            catch (Exception)
            {
            }
            return MyProfile;
        }
    }
}
