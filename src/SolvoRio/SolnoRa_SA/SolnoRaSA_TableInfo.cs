/*
 * Holds the local database's table layout as data: two profile table names as constants, and
 * Table_Schema, one string array per table. Database_Sync walks Table_Schema in order to create
 * missing tables and add missing columns.
 */
using System;

namespace SolvoRio.SolnoRa_SA.ApplClass
{
    public class SolnoRaSA_TableInfo
    {
        /// <summary>
        /// Nested only for naming; code reaches the schema as
        /// SolnoRaSA_TableInfo.System_TableName.Table_Schema, as Database_Sync does.
        /// </summary>
        public class System_TableName
        {
            /// <summary>
            /// Both constants also head the first two Table_Schema rows. Changing a value here
            /// makes Database_Sync create a fresh table under the new name and leave any table
            /// under the old name as it was.
            /// </summary>
            public const String cProfile_TableName = "CompanyProfile";
            public const String Lic_Profile = "LicProfile";

            /// <summary>
            /// Each table of the local database: its name, then its columns, all TEXT; the first column
            /// is the primary key.
            /// </summary>
            public static readonly String[][] Table_Schema =
            {
                new[] { cProfile_TableName, "OnlineID", "Name", "UserID", "Password" },
                new[] { Lic_Profile, "LicenseNo", "Product" },
                new[] { "Country", "Code", "Name" },
                new[] { "Currency", "Code", "Name" },
                new[] { "ISOPort", "Code", "Name" },
                new[] { "ISOCTType", "Code", "Name" },
                new[] { "Bank", "Code", "Name" },
                new[] { "SalesCode", "Code", "Name" },
                new[] { "Vessel", "Code", "Name" },
                new[] { "ForwardingAgent", "Code", "Name" },
                new[] { "ShippingAgent", "Code", "Name" },
                new[] { "Haulier", "Code", "Name" },
                new[] { "Depot", "Code", "Name" },
                new[] { "PortLedgerAcct", "Code", "Name" },
                new[] { "EmailSetting", "SmtpHost", "Port", "Sender" },
                new[] { "SCN", "SCNNo", "VesselName", "Voyage", "ETA" },
                new[] { "BL", "BLNo", "SCNNo", "Consignee", "ContainerNo", "Status" },
                new[] { "eDO", "DONo", "BLNo", "Consignee", "Status" },
                new[] { "PAN", "PANNo", "SCNNo", "VesselName", "ETA", "Status" },
            };
        }
    }
}
