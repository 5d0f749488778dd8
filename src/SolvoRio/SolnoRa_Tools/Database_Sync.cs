/*
 * A form whose Sync button opens the SystemDB connection and reads each schema table's current
 * columns. It then issues CREATE TABLE or ALTER TABLE ... ADD COLUMN commands built from the
 * Table_Schema strings, and every column is created as TEXT.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using SolvoRio.Library.DBLayer;
using SolvoRio.SolnoRa_SA.ApplClass;

namespace SolvoRio.SolnoRa_Tools.DBSync
{
    /// <summary>
    /// Brings the local database up to the schema of SolnoRaSA_TableInfo: creates each missing table and
    /// adds each missing column, logging one line per table or column.
    /// </summary>
    public class Database_Sync : Form
    {
        private Button btnSync;
        private TextBox txtLog;

        public Database_Sync()
        {
            InitializeComponent();
        }

        private void btnSync_Click(object sender, EventArgs e)
        {
            DBLayer_Connection DBAccess = new DBLayer_Connection();
            if (!DBAccess.Open_DBConnection("SystemDB"))
            {
                MessageBox.Show("Fail to connect to database", "Database Structure Sync");
                return;
            }
            // Cleared only after the connection opens, so a failed connection leaves the previous
            // log in view.
            this.txtLog.Clear();
            foreach (String[] sTable in SolnoRaSA_TableInfo.System_TableName.Table_Schema)
            {
                String[] sColumns = DBAccess.Get_Columns(sTable[0]);
                String sLog = "";
                // An empty column list is read as a missing table. The schema row's first name
                // becomes the primary key, so the BL row gives CREATE TABLE BL (BLNo TEXT NOT NULL
                // PRIMARY KEY, SCNNo TEXT, Consignee TEXT, ContainerNo TEXT, Status TEXT).
                if (sColumns.Length == 0)
                {
                    DBAccess.Execute_Command("CREATE TABLE " + sTable[0] + " (" + sTable[1] + " TEXT NOT NULL PRIMARY KEY"
                        + String.Concat(sTable.Skip(2).Select(sColumn => ", " + sColumn + " TEXT")) + ")");
                    sLog = "Created " + sTable[0] + Environment.NewLine;
                }
                // sColumns was read before any CREATE, so its Length > 0 test skips a table that
                // was just created. For an existing table, the schema columns it lacks are added,
                // and extra columns are left in place.
                foreach (String sColumn in sTable.Skip(1).Where(sColumn => sColumns.Length > 0 && !sColumns.Contains(sColumn)))
                {
                    DBAccess.Execute_Command("ALTER TABLE " + sTable[0] + " ADD COLUMN " + sColumn + " TEXT");
                    sLog += "Added " + sTable[0] + "." + sColumn + Environment.NewLine;
                }
                this.txtLog.AppendText(sLog == "" ? sTable[0] + " is up to date" + Environment.NewLine : sLog);
            }
        }

        #region Windows Form Designer generated code
        private void InitializeComponent()
        {
            this.btnSync = new Button();
            this.txtLog = new TextBox();
            this.SuspendLayout();
            // 
            // btnSync
            // 
            this.btnSync.Location = new Point(12, 12);
            this.btnSync.Name = "btnSync";
            this.btnSync.Size = new Size(90, 26);
            this.btnSync.Text = "Sync";
            this.btnSync.Click += new EventHandler(this.btnSync_Click);
            // 
            // txtLog
            // 
            this.txtLog.Location = new Point(12, 46);
            this.txtLog.Multiline = true;
            this.txtLog.Name = "txtLog";
            this.txtLog.ReadOnly = true;
            this.txtLog.ScrollBars = ScrollBars.Vertical;
            this.txtLog.Size = new Size(400, 300);
            // 
            // Database_Sync
            // 
            this.ClientSize = new Size(424, 358);
            this.Controls.Add(this.btnSync);
            this.Controls.Add(this.txtLog);
            this.Name = "Database_Sync";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Database Structure Sync";
            this.ResumeLayout(false);
        }
        #endregion
    }
}
