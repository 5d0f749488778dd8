/*
 * Reads the company profile once, at construction, and shows its Online ID and user ID. Verify
 * sends the stored credentials, trimmed, to the hub's login and shows either acceptance or the
 * refusal message.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using SolvoRio.Library.DBLayer;
using SolvoRio.Library_Form.ControlForm;
using SolvoRio.Library_Resources;

namespace SolvoRio.SolnoRa.GeneralForm
{
    /// <summary>
    /// Shows the company profile's Online ID and user ID; Verify asks the hub whether the profile's
    /// credentials are accepted.
    /// </summary>
    public class SolnoRa_LoginInfo : Form
    {
        private Label lblOnlineID;
        private Label lblUserID;
        private Label lblResult;
        private Button btnVerify;

        private CompanyProfile_BaseClass.EntityName MyProfile;

        public SolnoRa_LoginInfo(DBLayer_Value Table_DBConnect)
        {
            InitializeComponent();
            // Later changes to the profile table are not seen until a new form is opened. A
            // missing table or row leaves empty strings, which Verify then sends.
            this.MyProfile = new CompanyProfile_Class().GetFieldName_Profile(Table_DBConnect);
            this.lblOnlineID.Text = "Online ID: " + this.MyProfile.OnlineID;
            this.lblUserID.Text = "User ID: " + this.MyProfile.UserID;
        }

        private void btnVerify_Click(object sender, EventArgs e)
        {
            try
            {
                // Every profile field is a string, possibly empty, so Trim cannot meet a null
                // here.
                RA_Internet.Login(this.MyProfile.OnlineID.Trim(), this.MyProfile.UserID.Trim(), this.MyProfile.Password.Trim());
                this.lblResult.Text = "Accepted by the SolnoRa hub";
            }
            catch (Exception ex)
            {
                // The message is the hub's reply text when it refused, or the network error when
                // it did not answer.
                this.lblResult.Text = "Not accepted: " + ex.Message;
            }
        }

        #region Windows Form Designer generated code
        private void InitializeComponent()
        {
            this.lblOnlineID = new Label();
            this.lblUserID = new Label();
            this.lblResult = new Label();
            this.btnVerify = new Button();
            this.SuspendLayout();
            // 
            // lblOnlineID
            // 
            this.lblOnlineID.Location = new Point(12, 12);
            this.lblOnlineID.Name = "lblOnlineID";
            this.lblOnlineID.Size = new Size(360, 20);
            // 
            // lblUserID
            // 
            this.lblUserID.Location = new Point(12, 36);
            this.lblUserID.Name = "lblUserID";
            this.lblUserID.Size = new Size(360, 20);
            // 
            // btnVerify
            // 
            this.btnVerify.Location = new Point(12, 64);
            this.btnVerify.Name = "btnVerify";
            this.btnVerify.Size = new Size(90, 26);
            this.btnVerify.Text = "Verify";
            this.btnVerify.Click += new EventHandler(this.btnVerify_Click);
            // 
            // lblResult
            // 
            this.lblResult.Location = new Point(12, 98);
            this.lblResult.Name = "lblResult";
            this.lblResult.Size = new Size(360, 40);
            // 
            // SolnoRa_LoginInfo
            // 
            this.ClientSize = new Size(384, 150);
            this.Controls.Add(this.lblOnlineID);
            this.Controls.Add(this.lblUserID);
            this.Controls.Add(this.btnVerify);
            this.Controls.Add(this.lblResult);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.Name = "SolnoRa_LoginInfo";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "SolnoRa MyCloud Verification";
            this.ResumeLayout(false);
        }
        #endregion
    }
}
