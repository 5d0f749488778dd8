using System;
using SolvoRio.Library_Resources;

namespace SolvoRio.SolnoRa_SA.DownloadDoc
{
    public static class Notification_Class
    {
        /// <summary>
        /// Counts the documents waiting in the hub's Outbox; false when the hub can't be asked.
        /// </summary>
        public static bool Download_PendingDoc(ref int iPendingDoc)
        {
            try
            {
                iPendingDoc = RA_Internet.Get_List("Outbox", null).Rows.Count;
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
    }
}
