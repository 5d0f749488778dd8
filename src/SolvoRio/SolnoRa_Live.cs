using System;
using System.Data;
using SolvoRio.Library_Form.TableForm;
using SolvoRio.Library_Resources;

// The screens over the SolnoRa hub's lists, each a HubList_Base: list → local table, or none.

namespace SolvoRio.SolnoRa_Live.SCNInfo
{
    public class DownLoad_SCN : HubList_Base
    {
        public DownLoad_SCN() : base("SCN", "SCN") { }
    }
}

namespace SolvoRio.SolnoRa_Live.SCN_Schedule
{
    public class SCN_SchdList : HubList_Base
    {
        public SCN_SchdList(ref bool result) : base(ref result, "SCNSchedule", null) { }
    }
}

namespace SolvoRio.SolnoRa.DownloadTC
{
    public class FA_List : HubList_Base
    {
        public FA_List(ref bool result) : base(ref result, "FA", "ForwardingAgent") { }
    }

    public class SA_List : HubList_Base
    {
        public SA_List(ref bool result) : base(ref result, "SA", "ShippingAgent") { }
    }

    public class Haulier_List : HubList_Base
    {
        public Haulier_List(ref bool result) : base(ref result, "Haulier", "Haulier") { }
    }

    public class Depot_List : HubList_Base
    {
        public Depot_List(ref bool result) : base(ref result, "Depot", "Depot") { }
    }
}

namespace SolvoRio.LiveService.CodeDownload
{
    /// <summary>
    /// The code table rows of one group; Download writes each row's Code and Name into the table its
    /// TableName names.
    /// </summary>
    public class TableCenter_List : HubList_Base
    {
        public TableCenter_List(ref bool result, String sCodeGroup) : base(ref result, "TableCenter", "", sCodeGroup) { }

        protected override void Download_Row(DataRow MyRow)
        {
            this.Write_Row(MyRow["TableName"].ToString(), new[] { "Code", "Name" }, new[] { MyRow["Code"], MyRow["Name"] });
        }
    }
}

namespace SolvoRio.SolnoRa_SA.DownloadDoc
{
    /// <summary>
    /// The documents waiting in the hub's Outbox; Download writes each into BL and deletes it from the hub.
    /// </summary>
    public class DownloadOutboxFile : HubList_Base
    {
        public DownloadOutboxFile(ref bool result) : base(ref result, "Outbox", "BL") { }

        protected override void Download_Row(DataRow MyRow)
        {
            base.Download_Row(MyRow);
            RA_Internet.Delete_Row("Outbox", MyRow[0].ToString());
        }
    }
}

namespace SolvoRio.SolnoRa_SA.Inquiry
{
    public class CTStatus_Inquiry : HubList_Base
    {
        public CTStatus_Inquiry(ref bool result) : base(ref result, "CTStatus", null) { }
    }

    public class DocumentStatus : HubList_Base
    {
        public DocumentStatus(ref bool result) : base(ref result, "DocStatus", null) { }
    }

    public class eDO_Inquiry : HubList_Base
    {
        public eDO_Inquiry(ref bool result) : base(ref result, "eDO", null) { }
    }
}

namespace SolvoRio.SolnoRa_SA.Trackmonitor
{
    public class SolnoRa_StatusMonitor : HubList_Base
    {
        public SolnoRa_StatusMonitor(ref bool result) : base(ref result, "DocTracking", null) { }
    }

    public class CTDamage_Inquiry : HubList_Base
    {
        public CTDamage_Inquiry(ref bool result) : base(ref result, "CTDamage", null) { }
    }
}
