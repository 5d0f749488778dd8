using System;
using System.Data;
using SolvoRio.Library_Form.TableForm;
using SolvoRio.Library_Resources;

// The import process documents, each a TableForm_Base over the local tables BL, eDO and PAN.

namespace SolvoRio.SolnoRa_SA.JobManager
{
    /// <summary>
    /// The BLs not yet confirmed; Confirm sets the selected ones to CONFIRMED and saves.
    /// </summary>
    public class BL_RecListing : TableForm_Base
    {
        public BL_RecListing(ref bool result, String sMode) : base(ref result, "BL", sMode, "WHERE Status IS NULL OR Status <> @p0", "CONFIRMED")
        {
            this.Add_Button("Confirm", this.btnConfirm_Click);
        }

        private void btnConfirm_Click(object sender, EventArgs e)
        {
            foreach (DataRow MyRow in this.Selected_Rows())
            {
                MyRow["Status"] = "CONFIRMED";
            }
            if (this.Save_Table())
            {
                this.Load_Table();
            }
        }
    }

    public class BLAppv_RecListing : TableForm_Base
    {
        public BLAppv_RecListing(ref bool result, String sMode) : base(ref result, "BL", sMode, "WHERE Status = @p0", "CONFIRMED") { }
    }
}

namespace SolvoRio.SolnoRa_SA.EDO
{
    /// <summary>
    /// The confirmed BLs that have no eDO yet; New eDO makes the eDO of each selected BL.
    /// </summary>
    public class eDOC_BLRecListing : TableForm_Base
    {
        public eDOC_BLRecListing(ref bool result, String sMode) : base(ref result, "BL", "VIEW", "WHERE Status = @p0 AND BLNo NOT IN (SELECT BLNo FROM eDO)", "CONFIRMED")
        {
            this.Add_Button("New eDO", this.btnNewDO_Click);
        }

        private void btnNewDO_Click(object sender, EventArgs e)
        {
            foreach (DataRow MyRow in this.Selected_Rows())
            {
                this.DBAccess.Execute_Command("INSERT INTO eDO (DONo, BLNo, Consignee, Status) VALUES (@p0, @p1, @p2, @p3)",
                    "DO" + MyRow["BLNo"], MyRow["BLNo"], MyRow["Consignee"], "NEW");
            }
            this.Load_Table();
        }
    }

    public class eDO_Listing : TableForm_Base
    {
        public eDO_Listing(ref bool result, String sMode) : base(ref result, "eDO", sMode) { }
    }
}

namespace SolvoRio.SolnoRa_SA.PreAlertNotice
{
    public class PAN_Entry : TableForm_Base
    {
        public PAN_Entry(ref bool result, String sMode) : base(ref result, "PAN", sMode) { }
    }

    public class PAN_Reclisting : TableForm_Base
    {
        public PAN_Reclisting(ref bool result, String sMode) : base(ref result, "PAN", sMode) { }
    }
}

namespace SolvoRio.SolnoRa_SA.UploadDocuments
{
    /// <summary>
    /// The new rows of a document table; Upload posts the selected ones to the hub list of the same
    /// name, then sets them SUBMITTED and saves.
    /// </summary>
    public class UploadDO : TableForm_Base
    {
        public UploadDO(ref bool result) : this(ref result, "eDO") { }

        protected UploadDO(ref bool result, String sTableName) : base(ref result, sTableName, "VIEW", "WHERE Status = @p0", "NEW")
        {
            this.Add_Button("Upload", this.btnUpload_Click);
        }

        private void btnUpload_Click(object sender, EventArgs e)
        {
            DataRow[] MySelected = this.Selected_Rows();
            DataTable MyRows = this.MyTable.Clone();
            foreach (DataRow MyRow in MySelected)
            {
                MyRows.ImportRow(MyRow);
            }
            try
            {
                RA_Internet.Post_List(this.sTableName, MyRows);
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message, this.sTableName);
                return;
            }
            foreach (DataRow MyRow in MySelected)
            {
                MyRow["Status"] = "SUBMITTED";
            }
            if (this.Save_Table())
            {
                this.Load_Table();
            }
        }
    }

    public class Upload_PAN : UploadDO
    {
        public Upload_PAN(ref bool result) : base(ref result, "PAN") { }
    }
}
