using System;
using SolvoRio.Library.DBLayer;
using SolvoRio.Library_Form.TableForm;

namespace SolvoRio.Library_Form.ControlForm
{
    /// <summary>
    /// The company profile: the Online ID, name, user ID and password of the value's DBTableName table.
    /// </summary>
    public class CompanyProfile : TableForm_Base
    {
        public CompanyProfile(ref bool result, DBLayer_Value Table_DBConnect) : base(ref result, Table_DBConnect.DBTableName, "EDIT")
        {
            this.Text = "Company Info";
        }
    }

    /// <summary>
    /// The product licences of the licence table, read-only, under the company's name and Online ID.
    /// </summary>
    public class AgentProfile : TableForm_Base
    {
        public AgentProfile(ref bool result, DBLayer_Value Table_DBConnect, String sLicTable) : this(ref result, Table_DBConnect, sLicTable, "VIEW")
        {
            this.Text = "Product License Info";
        }

        protected AgentProfile(ref bool result, DBLayer_Value Table_DBConnect, String sLicTable, String sMode) : base(ref result, sLicTable, sMode)
        {
            CompanyProfile_BaseClass.EntityName MyProfile = new CompanyProfile_Class().GetFieldName_Profile(Table_DBConnect);
            this.lblInfo.Text = "Company: " + MyProfile.Name + "    Online ID: " + MyProfile.OnlineID;
        }
    }

    /// <summary>
    /// Stores a licence number and product as typed into the licence table.
    /// </summary>
    public class NewLincenseNo : AgentProfile
    {
        public NewLincenseNo(ref bool result, String sLicTable, DBLayer_Value Table_DBConnect) : base(ref result, Table_DBConnect, sLicTable, "NEW")
        {
            this.Text = "Setup License Info";
        }
    }
}
