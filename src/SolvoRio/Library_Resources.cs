using System;
using System.Configuration;
using System.Data;
using System.IO;
using System.Net;
using System.Text;
using System.Windows.Forms;
using SolvoRio.SolnoRa.ProfileClass;

namespace SolvoRio.Library_Resources
{
    /// <summary>
    /// The company profile loaded at start-up.
    /// </summary>
    public static class RA_CompanyInfo
    {
        public static String OnlineID;
        public static String Name;
        public static String User_ID;
        public static String Password;
    }

    public enum BizPartner_Type { All }

    public enum WinFormType { One_Flow, Two_Flow }

    public enum WinForm_Style { OneDocument, TwoFolder_Six }

    public static class RA_OpenWinForm
    {
        /// <summary>
        /// Shows the form as a tab of the parent. When the parent already has a tab of the same type and
        /// caption, that one is activated instead, the new form is disposed and MyForm points at the open one.
        /// </summary>
        public static void OpenTabForm(Form MyParent, String sCaption, ref Form MyForm, WinForm_Style Style)
        {
            foreach (Form MyChild in MyParent.MdiChildren)
            {
                if (MyChild.GetType() == MyForm.GetType() && MyChild.Text == sCaption)
                {
                    MyChild.Activate();
                    MyForm.Dispose();
                    MyForm = MyChild;
                    return;
                }
            }
            MyForm.MdiParent = MyParent;
            MyForm.Text = sCaption;
            MyForm.Show();
        }
    }

    public static class FormTools
    {
        public static void OpenTabForm(Form MyParent, String sCaption, ref Form MyForm, WinFormType FormType)
        {
            RA_OpenWinForm.OpenTabForm(MyParent, sCaption, ref MyForm, WinForm_Style.OneDocument);
        }
    }

    /// <summary>
    /// The client of the SolnoRa online hub (appSetting SolnoRaHub). Lists travel as DataSet XML; every
    /// request but ping carries the Online ID, user ID and password of SolnoRa_UserProfile. A refusal or a
    /// hub that does not answer comes back as an exception whose message says why.
    /// </summary>
    public static class RA_Internet
    {
        public static bool Check_SolnoRaConnection()
        {
            try
            {
                Send_Request("GET", "ping", null, null, "", "", "");
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        public static void Login(String sOnlineID, String sUserID, String sPassword)
        {
            Send_Request("GET", "login", null, null, sOnlineID, sUserID, sPassword);
        }

        /// <summary>
        /// The rows of a hub list, only those whose first column is sKey when a key is given.
        /// </summary>
        public static DataTable Get_List(String sList, String sKey)
        {
            DataSet MyDataSet = new DataSet();
            MyDataSet.ReadXml(new StringReader(Send_Request("GET", sList, sKey, null)));
            return MyDataSet.Tables.Count > 0 ? MyDataSet.Tables[0] : new DataTable("List");
        }

        public static void Post_List(String sList, DataTable MyRows)
        {
            DataSet MyDataSet = new DataSet("NewDataSet");
            DataTable MyList = MyRows.Copy();
            MyList.TableName = "List";
            MyDataSet.Tables.Add(MyList);
            StringWriter MyWriter = new StringWriter();
            MyDataSet.WriteXml(MyWriter);
            Send_Request("POST", sList, null, MyWriter.ToString());
        }

        public static void Delete_Row(String sList, String sKey)
        {
            Send_Request("DELETE", sList, sKey, null);
        }

        private static String Send_Request(String sMethod, String sList, String sKey, String sBody)
        {
            return Send_Request(sMethod, sList, sKey, sBody, SolnoRa_UserProfile.SolnoRa_OnlineID, SolnoRa_UserProfile.SolnoRa_UserID, SolnoRa_UserProfile.SolnoRa_Password);
        }

        private static String Send_Request(String sMethod, String sList, String sKey, String sBody, String sOnlineID, String sUserID, String sPassword)
        {
            String sUrl = ConfigurationManager.AppSettings["SolnoRaHub"] + sList + "?onlineid=" + Uri.EscapeDataString(sOnlineID ?? "")
                + "&userid=" + Uri.EscapeDataString(sUserID ?? "") + "&password=" + Uri.EscapeDataString(sPassword ?? "");
            if (sKey != null)
            {
                sUrl += "&key=" + Uri.EscapeDataString(sKey);
            }
            HttpWebRequest MyRequest = (HttpWebRequest)WebRequest.Create(sUrl);
            MyRequest.Method = sMethod;
            MyRequest.Timeout = 5000;
            if (sBody != null)
            {
                byte[] bBody = Encoding.UTF8.GetBytes(sBody);
                MyRequest.ContentType = "text/xml";
                MyRequest.GetRequestStream().Write(bBody, 0, bBody.Length);
            }
            try
            {
                using (WebResponse MyResponse = MyRequest.GetResponse())
                {
                    return new StreamReader(MyResponse.GetResponseStream()).ReadToEnd();
                }
            }
            catch (WebException ex) when (ex.Response != null)
            {
                throw new Exception("SolnoRa hub: " + new StreamReader(ex.Response.GetResponseStream()).ReadToEnd());
            }
        }
    }
}

namespace SolvoRio.SolnoRa.ProfileClass
{
    /// <summary>
    /// The SolnoRa hub credentials of this client, copied from the company profile at start-up.
    /// </summary>
    public static class SolnoRa_UserProfile
    {
        public static String SolnoRa_OnlineID;
        public static String SolnoRa_UserID;
        public static String SolnoRa_Password;
        public static String SolnoRa_Category;
    }
}
