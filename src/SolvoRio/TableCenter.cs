/*
 * Most classes here pass a fixed table name and EDIT mode to TableForm_Base, handing the caller's
 * result flag on by reference. The names must match Table_Schema entries, since Database_Sync
 * creates only those tables.
 */
using System;
using System.Windows.Forms;
using SolvoRio.Library_Form.TableForm;

// The Table Center's code tables and the settings, each a TableForm_Base over one local table.

namespace SolvoRio.CELC.TableForm
{
    public class ISOPort : TableForm_Base
    {
        public ISOPort(ref bool result) : base(ref result, "ISOPort", "EDIT") { }
    }

    public class ISO_CTSize : TableForm_Base
    {
        /// <summary>
        /// Opens ISOCTType, not a table named after the class.
        /// </summary>
        public ISO_CTSize(ref bool result) : base(ref result, "ISOCTType", "EDIT") { }
    }

    /// <summary>
    /// The Vessel table has no form class here; VesselID opens it through
    /// TableForm_MenuItem.Open_Table under MyParent, with the given caption.
    /// </summary>
    public static class PortReference
    {
        public static void VesselID(Form MyParent)
        {
            TableForm_MenuItem.Open_Table(MyParent, "Vessel", " Vessel ID ");
        }
    }
}

namespace SolvoRio.LibraryForm.StandardForm
{
    public class BankInfo : TableForm_Base
    {
        public BankInfo(ref bool result) : base(ref result, "Bank", "EDIT") { }
    }
}

namespace SolvoRio.SolnoRa_SA.Table_Form
{
    public class SalesCode_Entry : TableForm_Base
    {
        public SalesCode_Entry(ref bool result) : base(ref result, "SalesCode", "EDIT") { }
    }
}

namespace SolvoRio.CELC_Form.BizPartner
{
    public class DepotCompany_Entry : TableForm_Base
    {
        public DepotCompany_Entry(ref bool result) : base(ref result, "Depot", "EDIT") { }
    }

    public class TransportCompany_Entry : TableForm_Base
    {
        /// <summary>
        /// Opens the Haulier table; no Table_Schema entry carries this class's own name.
        /// </summary>
        public TransportCompany_Entry(ref bool result) : base(ref result, "Haulier", "EDIT") { }
    }
}

namespace SolvoRio.CELC_Form.TradingPartner
{
    public class AgentForwarder : TableForm_Base
    {
        public AgentForwarder(SolvoRio.Library_Resources.BizPartner_Type PartnerType, ref bool result) : base(ref result, "ForwardingAgent", "EDIT") { }
    }
}

namespace SolvoRio.SolnoRa_SA.Maintenance_Setting
{
    public class EmailSetting_Form : TableForm_Base
    {
        public EmailSetting_Form(ref bool result) : base(ref result, "EmailSetting", "EDIT")
        {
            // Assigned after the base constructor returns, so this text is the title the form
            // starts with.
            this.Text = "Email Setting";
        }
    }

    public class PortLedgerAcct_Form : TableForm_Base
    {
        public PortLedgerAcct_Form(ref bool result) : base(ref result, "PortLedgerAcct", "EDIT")
        {
            this.Text = "SA Ledger Account Setting";
        }
    }
}
