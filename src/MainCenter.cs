/*
 * Runs the application's main ribbon window. It is an MDI container whose ribbon button handlers
 * open screens as tabs through shared helpers or as modal dialogs, or launch an external update
 * program. Its status bar shows the version, user, date and connection state. On load it reads the
 * company profile from the SystemDB database into static profile classes. When that profile has an
 * online ID and a password, it starts a periodic background check. Each check runs
 * AlertNotification on a BackgroundWorker, which fills two fields that the completion handler then
 * reads on the UI thread to decide on a pending-document alert.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;

using SolvoRio;
using SolvoRio.Library_Resources;
using SolvoRio.Library.DBLayer;

using SolvoRio.SolnoRa_SA.ApplClass;
using DevExpress.XtraSplashScreen;

using System.Configuration;

namespace VelreTia
{
    /// <summary>
    /// Summary description for MainCenter.
    /// </summary>
    public class MainCenter : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraTabbedMdi.XtraTabbedMdiManager xtraTabbedMdiManager1;
        private DevExpress.XtraBars.BarButtonItem SCNDownload_MenuItem;
        private DevExpress.XtraBars.BarButtonItem SCNSchedule_MenuItem;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.BarButtonItem DownloadFA_MenuItem;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup3;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage2;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup2;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage3;
        private DevExpress.XtraBars.BarButtonItem DownloadSA_MenuItem;
        private DevExpress.XtraBars.BarButtonItem DownloadHaulier_MenuItem;
        private DevExpress.XtraBars.BarButtonItem VesselID_MenuItem;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup4;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup5;
        private DevExpress.XtraBars.BarButtonItem FA_MenuItem;
        private DevExpress.XtraBars.BarButtonItem barButtonItem7;
        private DevExpress.XtraBars.BarButtonItem BLListing_MenuItem;
        private DevExpress.XtraBars.BarButtonItem DownloadDoc_MenuItem;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup6;
        private DevExpress.XtraBars.BarButtonItem EmailSetting_MenuItem;
        private DevExpress.XtraBars.Ribbon.ApplicationMenu applicationMenu1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        private DevExpress.XtraBars.BarButtonItem LiveUpdate_MenuItem;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup7;
        private DevExpress.XtraBars.BarButtonItem DownloadDepohList_MenuItem;
        private DevExpress.XtraBars.BarButtonItem CTTracking_MenuItem;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup8;
        private DevExpress.XtraBars.BarButtonItem CompanyInfo_MenuItem;
        private DevExpress.XtraBars.BarButtonItem barButtonItem4;
        private DevExpress.XtraBars.BarButtonItem LicInfo_MenuItem;
        private DevExpress.XtraBars.BarButtonItem SetupLic_MenuItem;
        private DevExpress.XtraBars.BarButtonItem PKLoginVerify_MenuItem;
        private DevExpress.XtraBars.BarButtonItem ROTDoc_MenuItem;
        private DevExpress.XtraBars.BarButtonItem eDeliveryOrder_MenuItem;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup9;
        private DevExpress.XtraBars.BarButtonItem eDOInq_MenuItem;
        private DevExpress.XtraBars.BarButtonItem EditDO_MenuItem;
        private DevExpress.XtraBars.BarButtonItem DeleteDO_MenuItem;
        private DevExpress.XtraBars.BarButtonItem UploadDO_MenuItem;
        private DevExpress.XtraBars.BarButtonItem eDOAmendment_MenuItem;
        private DevExpress.XtraBars.BarButtonItem BLAccept_MenuItem;
        private DevExpress.XtraBars.BarButtonItem CodeUpdate_Menuitem;
        private DevExpress.XtraBars.BarButtonItem PreAlertNew_MenuItem;
        private DevExpress.XtraBars.BarButtonItem PANEdit_MenuItem;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup10;
        private DevExpress.XtraBars.BarButtonItem Haulier_MenuItem;
        private DevExpress.XtraBars.BarButtonItem Depot_MenuItem;
        private DevExpress.XtraBars.BarButtonItem ISOPort_MenuItem;
        private DevExpress.XtraBars.BarButtonItem Country_MenuItem;
        private DevExpress.XtraBars.BarButtonItem Currency_MenuItem;
        private DevExpress.XtraBars.BarButtonItem BankID_MenuItem;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup11;
        private DevExpress.XtraBars.BarButtonItem DeletePAN_MenuItem;
        private DevExpress.XtraBars.BarSubItem barSubItem1;
        private DevExpress.XtraBars.BarSubItem barSubItem2;
        private DevExpress.XtraBars.BarButtonItem SalesCode_MenuItem;
        private DevExpress.XtraBars.BarButtonItem ISOCTType_MenuItem;
        private DevExpress.XtraBars.BarButtonItem PortLedgerAcct_MenuItem;
        private DevExpress.XtraBars.BarSubItem barSubItem3;
        private DevExpress.XtraBars.BarButtonItem DBSync_MenuItem;
        private DevExpress.XtraBars.BarButtonItem barButtonItem3;
        private DevExpress.XtraBars.BarButtonItem SubmitPAN_MenuItem;
        private DevExpress.XtraBars.BarButtonItem barButtonItem5;
        /// <summary>
        /// Enabled only while the latest check found a connection. AlertNotification switches it on
        /// the UI thread through Invoke.
        /// </summary>
        private DevExpress.XtraBars.BarStaticItem barStaticItem_Internet;
        private DevExpress.XtraBars.Alerter.AlertControl alertControl1;
        private DevExpress.XtraBars.BarStaticItem barStaticItem_Version1;
        private DevExpress.XtraBars.BarStaticItem barStaticItem_Space;
        private DevExpress.XtraBars.Ribbon.RibbonStatusBar ribbonStatusBar1;
        private DevExpress.XtraBars.BarStaticItem barStaticItem_UserName;
        private DevExpress.XtraBars.BarStaticItem barStaticItem_Date;
        /// <summary>
        /// Status bar label that swaps between two globe icons with "Connected" or "No Connection".
        /// When a background check throws, it shows the exception message instead.
        /// </summary>
        private DevExpress.XtraBars.BarStaticItem lblInternetConnection;
        /// <summary>
        /// Repeats the background check. Start_BGWork sets its interval in minutes from
        /// configuration, and timer1_Tick starts the worker on each tick.
        /// </summary>
        private Timer timer1;
        /// <summary>
        /// Runs AlertNotification off the UI thread, and its completion handler raises the
        /// pending-document alert. It is started once by Start_BGWork and afterwards by
        /// timer1_Tick.
        /// </summary>
        private BackgroundWorker backgroundWorker1;
        private SplashScreenManager splashScreenManager1;
        private DevExpress.XtraBars.BarButtonItem eDocTracking_MenuItem;
        private DevExpress.XtraBars.BarButtonItem CTDamageInq_MenuItem;

        /// <summary>
        /// Pending document count from the last server query. It is written by reference on the
        /// worker thread and read by the completion handler on the UI thread, and it keeps its
        /// previous value whenever a check does not reach the query.
        /// </summary>
        private int iPendingDoc =0;
        /// <summary>
        /// Result of the latest connection probe, set on the worker thread before any status
        /// update. The completion handler alerts only when it is true.
        /// </summary>
        private bool lInternetConnection = false;
        /// <summary>
        /// Dataset handed to Table_DBConnect in Load_SolnoRaParameter, so the profile read fills
        /// this form's dataset.
        /// </summary>
        private DataSet DBDataset = new DataSet();

        /// <summary>
        /// Database connection opened under the SystemDB name in Load_SolnoRaParameter and then
        /// attached to Table_DBConnect.
        /// </summary>
        private DBLayer_Connection DBAccess = new DBLayer_Connection();
        /// <summary>
        /// Bundle of connection, dataset and table name passed to the profile reader at load. The
        /// menu handlers build their own local instances instead of using this field.
        /// </summary>
        private DBLayer_Value Table_DBConnect;
        private String Table_Company = SolnoRaSA_TableInfo.System_TableName.cProfile_TableName;
        private String Table_LicNo = SolnoRaSA_TableInfo.System_TableName.Lic_Profile;

        /// <summary>
        /// Reads the company profile when given Table_DBConnect; its result is stored in
        /// MyCProfile_Info.
        /// </summary>
        private SolvoRio.Library_Form.ControlForm.CompanyProfile_Class MyCProfile_Class = new SolvoRio.Library_Form.ControlForm.CompanyProfile_Class();
        /// <summary>
        /// Profile row read at load. Its OnlineID, Name, UserID and Password are trimmed and copied
        /// into the static company and user profile classes.
        /// </summary>
        private SolvoRio.Library_Form.ControlForm.CompanyProfile_BaseClass.EntityName MyCProfile_Info;
        /// <summary>
        /// Designer container that Dispose releases together with the form.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// All setup beyond building the controls waits for the Load event, which
        /// InitializeComponent attaches to MainCenter_Load.
        /// </summary>
        public MainCenter()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }
        private bool Get_AgentCode()
        {
            bool lError = false;


            return lError;
        }

        #region Private Method

        /// <summary>
        /// Fills the status bar captions, loads the stored profile, then starts the background
        /// checks if the profile allows it. The user name and version captions are fixed text, not
        /// read from the profile or the assembly.
        /// </summary>
        private void MainCenter_Load(object sender, EventArgs e)
        {
            barStaticItem_UserName.Caption = "User";
            // Shows today's date as two-digit day, two-digit month and four-digit year separated
            // by slashes.
            barStaticItem_Date.Caption = DateTime.Today.ToString("dd/MM/yyyy");
            // Blank padding between the right-aligned version item and the user name item on the
            // status bar.
            barStaticItem_Space.Caption = "     ";
            barStaticItem_Version1.Caption = "Ver. - 3.22";
            

            // ---------------------------------
            // Load General Parameter
            // ---------------------------------
            Load_SolnoRaParameter();
            // Background checks start only when the profile holds both an online ID and a
            // password. This test depends on Load_SolnoRaParameter having run first, because that
            // call copies the stored company profile into these user profile fields. Reversing the
            // two calls would always skip the checks.
            if ((!String.IsNullOrEmpty(SolvoRio.SolnoRa.ProfileClass.SolnoRa_UserProfile.SolnoRa_OnlineID)) && (!String.IsNullOrEmpty(SolvoRio.SolnoRa.ProfileClass.SolnoRa_UserProfile.SolnoRa_Password)))
            {            
                Start_BGWork();
            }

        }
        #endregion
       
        #region Notification & Background Process
        /// <summary>
        /// Sets the interval from configuration, starts the timer, whose tick handler
        /// InitializeComponent attaches, and runs one check at once.
        /// </summary>
        private void Start_BGWork()
        {
            // The setting is read as whole minutes. Convert.ToInt32 turns a missing key, which
            // comes back as null, into 0, and it throws FormatException on text that is not a
            // number.
            int Time = Convert.ToInt32(ConfigurationManager.AppSettings["Timer"]);
            // Converts minutes to milliseconds. For example, a setting of 5 gives 5 * 60000 =
            // 300000 ms, which is one check every five minutes.
            timer1.Interval = Time*60000;
            timer1.Enabled = true;
            timer1.Start();
            // The first check runs now instead of one interval later. The worker is idle at this
            // point because nothing has started it yet, so no IsBusy test is needed here, unlike
            // in timer1_Tick.
            backgroundWorker1.RunWorkerAsync();
        }

        /// <summary>
        /// Runs on the background worker's thread. It updates the connection display, then asks for
        /// the pending document count only when connected and an online ID is set. The status bar
        /// and the warning belong to the UI thread, so they are reached through Invoke.
        /// </summary>
        private void AlertNotification()
        {
            // Stored in a field rather than a local so that backgroundWorker1_RunWorkerCompleted,
            // which runs after this method returns, can decide whether to alert.
            lInternetConnection = SolvoRio.Library_Resources.RA_Internet.Check_SolnoRaConnection();
            if (lInternetConnection == false)
            {
                // Invoke is synchronous, so the worker thread waits until the UI thread has
                // applied the icon, caption and enabled state.
                this.Invoke((MethodInvoker)delegate
                {
                    this.lblInternetConnection.Glyph = VelreTia.Properties.Resources.Network_Globe_Disconnected_icon;
                    this.lblInternetConnection.Caption = "No Connection";
                    this.barStaticItem_Internet.Enabled = false;
                });
            }
            else
            {
                this.Invoke((MethodInvoker)delegate
                {
                    this.lblInternetConnection.Glyph = VelreTia.Properties.Resources.Globe_Internet_icon;
                    this.lblInternetConnection.Caption = "Connected";
                    this.barStaticItem_Internet.Enabled = true;
                });

                // Exact comparison with the empty string. Because the profile loader stores
                // trimmed values, an ID made only of spaces also lands in this branch.
                if (SolvoRio.SolnoRa.ProfileClass.SolnoRa_UserProfile.SolnoRa_OnlineID == "")
                {
                    // Because Invoke waits, the worker stays busy until the user closes this box,
                    // and every timer tick during that time skips its check.
                    this.Invoke((MethodInvoker)delegate { MessageBox.Show("Online ID, User ID / Password is blank!  Please setting company profile before upload or download from server!", "Login", MessageBoxButtons.OK, MessageBoxIcon.Warning); });
                }
                else
                {   
                    // ------------------------------------
                    // Get the number of pending documents
                    // ------------------------------------
                    // The server count is written into iPendingDoc by reference; the completion
                    // handler decides whether to alert on it.
                    SolvoRio.SolnoRa_SA.DownloadDoc.Notification_Class.Download_PendingDoc(ref iPendingDoc);                   
                }               
            }

        }
        /// <summary>
        /// Opens the SystemDB connection, reads the stored company profile through Table_DBConnect,
        /// and copies the values first into RA_CompanyInfo and then into SolnoRa_UserProfile. These
        /// are the static classes that the background check reads. MainCenter_Load tests the user
        /// profile right after this returns, so this method must run first.
        /// </summary>
        private void Load_SolnoRaParameter()
        {
 
            // A failed connection shows a message and loads no profile.
            if (!this.DBAccess.Open_DBConnection("SystemDB"))
            {
                MessageBox.Show("Fail to connect to database", "Open Connection");
                return;
            }
            // The connection, the shared dataset and the profile table name are bound before the
            // next call, which receives this object as its only input.
            this.Table_DBConnect.DBConnect = this.DBAccess;
            this.Table_DBConnect.DBDataset = this.DBDataset;
            this.Table_DBConnect.DBTableName = SolnoRaSA_TableInfo.System_TableName.cProfile_TableName;

                       
            this.MyCProfile_Info = MyCProfile_Class.GetFieldName_Profile( this.Table_DBConnect);

            // Each value is trimmed once here. The later copies into SolnoRa_UserProfile reuse
            // these trimmed values, so padding in the stored row never reaches the login fields.
            SolvoRio.Library_Resources.RA_CompanyInfo.OnlineID = this.MyCProfile_Info.OnlineID.Trim();
            SolvoRio.Library_Resources.RA_CompanyInfo.Name = this.MyCProfile_Info.Name.Trim();
            SolvoRio.Library_Resources.RA_CompanyInfo.User_ID = this.MyCProfile_Info.UserID.Trim();
            SolvoRio.Library_Resources.RA_CompanyInfo.Password = this.MyCProfile_Info.Password.Trim();
            // -------------------------
            // Load SolnoRa_UserProfile
            // -------------------------
            SolvoRio.SolnoRa.ProfileClass.SolnoRa_UserProfile.SolnoRa_OnlineID = SolvoRio.Library_Resources.RA_CompanyInfo.OnlineID;
            SolvoRio.SolnoRa.ProfileClass.SolnoRa_UserProfile.SolnoRa_UserID = SolvoRio.Library_Resources.RA_CompanyInfo.User_ID;
            SolvoRio.SolnoRa.ProfileClass.SolnoRa_UserProfile.SolnoRa_Password = SolvoRio.Library_Resources.RA_CompanyInfo.Password;
            // The category is fixed for this program, not taken from the profile row.
            SolvoRio.SolnoRa.ProfileClass.SolnoRa_UserProfile.SolnoRa_Category = "SA";
        }
        #endregion

        /// <summary>
        /// Follows the pattern shared by most menu handlers: show the wait form, build the screen,
        /// open it as a tab only when the ref flag is true, then close the wait form. Here the flag
        /// starts true and this form's constructor takes no flag, so the tab always opens.
        /// </summary>
        private void SCNDownload_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);
    
            bool result = true;

            System.Windows.Forms.Form MyForm = new SolvoRio.SolnoRa_Live.SCNInfo.DownLoad_SCN();

            if (result == true)
            {
                FormTools.OpenTabForm(this, " Download New SCN ", ref  MyForm, WinFormType.One_Flow);
            }
            SplashScreenManager.CloseForm(false);
        }

        private void SCNSchedule_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);
            bool result = false;
            // result starts false, so the tab opens only if the constructor sets it true through
            // the ref parameter.
            System.Windows.Forms.Form MyForm = new SolvoRio.SolnoRa_Live.SCN_Schedule.SCN_SchdList(ref  result);

             if (result == true)
             {
                // Opened through RA_OpenWinForm with a WinForm_Style value, while other handlers
                // use FormTools with a WinFormType value. Both calls receive this form as the
                // parent, a caption and the screen by reference.
                SolvoRio.Library_Resources.RA_OpenWinForm.OpenTabForm(this, "SCN Schedule", ref MyForm, SolvoRio.Library_Resources.WinForm_Style.OneDocument);
             }
             SplashScreenManager.CloseForm(false);
        }

        private void DownloadHaulier_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);

            bool result = false;

            // The haulier, shipping agent and depot downloads all follow the flag-starts-false
            // pattern. They differ only in the form built, the caption and the tab style.
            System.Windows.Forms.Form MyForm = new SolvoRio.SolnoRa.DownloadTC.Haulier_List(ref result);

            if (result == true)
            {
                FormTools.OpenTabForm(this, " Download Haulier List ", ref  MyForm, WinFormType.Two_Flow);
            }
            SplashScreenManager.CloseForm(false);


        }

        private void DownloadSA_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);

            bool result = false;

            System.Windows.Forms.Form MyForm = new SolvoRio.SolnoRa.DownloadTC.SA_List(ref result);

            if (result == true)
            {
                FormTools.OpenTabForm(this, " Download Shipping Agent List ", ref  MyForm, WinFormType.Two_Flow);
            }
            SplashScreenManager.CloseForm(false);
        }

        private void DownloadFA_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {

            bool result = false;
            SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);

            System.Windows.Forms.Form MyForm = new SolvoRio.SolnoRa.DownloadTC.FA_List(ref result);
            if (result == true)
            {
                // The forwarding agent download opens in the single-document style, as the depot
                // and code downloads do.
                SolvoRio.Library_Resources.RA_OpenWinForm.OpenTabForm(this, " Download FA ", ref MyForm, SolvoRio.Library_Resources.WinForm_Style.OneDocument);
            }

            SplashScreenManager.CloseForm(false);
        }

        private void BankID_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);
            
            bool result = false;

            System.Windows.Forms.Form MyForm = new SolvoRio.LibraryForm.StandardForm.BankInfo(ref result);

            if (result == true)
            {
                SolvoRio.Library_Resources.RA_OpenWinForm.OpenTabForm(this, " Bank ID ", ref MyForm, SolvoRio.Library_Resources.WinForm_Style.OneDocument);
            }

            SplashScreenManager.CloseForm(false);
        }

        private void ISOPort_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);

            bool result = false;

            System.Windows.Forms.Form MyForm = new SolvoRio.CELC.TableForm.ISOPort(ref result);
            if (result == true)
            {
                SolvoRio.Library_Resources.RA_OpenWinForm.OpenTabForm(this, " ISO Port Code ", ref MyForm, SolvoRio.Library_Resources.WinForm_Style.OneDocument);
            }

            SplashScreenManager.CloseForm(false);

        }

        /// <summary>
        /// Hands the whole open sequence to the shared table menu helper with this form as parent,
        /// so no wait form is shown here.
        /// </summary>
        private void Currency_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SolvoRio.Library_Form.TableForm.TableForm_MenuItem.Currency(this);

        }

        /// <summary>
        /// Same delegation as the currency handler, using the helper's country entry.
        /// </summary>
        private void Country_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SolvoRio.Library_Form.TableForm.TableForm_MenuItem.Country(this);
        }

        private void Depot_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);

            // result starts true here, as in the forwarding agent and haulier handlers, so the tab
            // opens unless the constructor clears the flag.
            bool result = true;

            System.Windows.Forms.Form MyForm = new SolvoRio.CELC_Form.BizPartner.DepotCompany_Entry(ref result);
            if (result == true)
            {
                SolvoRio.Library_Resources.RA_OpenWinForm.OpenTabForm(this, "Depot Company", ref MyForm, SolvoRio.Library_Resources.WinForm_Style.TwoFolder_Six);
            }
            SplashScreenManager.CloseForm(false);

        }

        private void FA_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);
            bool result = true ;

            System.Windows.Forms.Form MyForm = new SolvoRio.CELC_Form.TradingPartner.AgentForwarder(SolvoRio.Library_Resources.BizPartner_Type.All, ref result);
            if (result == true)
            {
                // The three business partner entries share the TwoFolder_Six style through
                // RA_OpenWinForm.
                SolvoRio.Library_Resources.RA_OpenWinForm.OpenTabForm(this, "Forwarding Agent", ref MyForm, SolvoRio.Library_Resources.WinForm_Style.TwoFolder_Six);
            }
            SplashScreenManager.CloseForm(false);
            
        }

        private void Haulier_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);
            bool result = true ;

            System.Windows.Forms.Form MyForm = new SolvoRio.CELC_Form.BizPartner.TransportCompany_Entry(ref result);
            if (result == true)
            {
                SolvoRio.Library_Resources.RA_OpenWinForm.OpenTabForm(this, "Haulage Company", ref MyForm, SolvoRio.Library_Resources.WinForm_Style.TwoFolder_Six);
            }
            SplashScreenManager.CloseForm(false);
        }

        private void VesselID_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);

            // The helper opens the screen itself, so this handler only brackets the call with the
            // wait form.
            SolvoRio.CELC.TableForm.PortReference.VesselID(this);

            SplashScreenManager.CloseForm(false);
        }

        /// <summary>
        /// Asks for confirmation first, because the form closes as soon as the update program has
        /// been started.
        /// </summary>
        private void LiveUpdate_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            System.Windows.Forms.DialogResult result = MessageBox.Show("This requires to close the application.Do you want to continue?",
                                                       "Update Manager",
                                                       MessageBoxButtons.YesNo);

            if (result == System.Windows.Forms.DialogResult.Yes)
            {
                // Folder of the update program, taken from the UpdateManagerV3 setting. A missing
                // key makes Trim throw before anything is started.
                String ServerDrive = ConfigurationManager.AppSettings["UpdateManagerV3"].Trim();

                String sParameter = "PKN_SAV8;SolnoRa Shipping Agent System;";
                System.Diagnostics.Process liveupdate = new System.Diagnostics.Process();
                liveupdate.StartInfo.FileName = System.IO.Path.Combine(ServerDrive, "RAUpdate_MainShell.exe");
 
                // The fixed parameter ends with a semicolon, so the startup path becomes the third
                // semicolon-separated field. For example, a startup path of C:\App gives
                // PKN_SAV8;SolnoRa Shipping Agent System;C:\App.
                liveupdate.StartInfo.Arguments = sParameter + System.Windows.Forms.Application.StartupPath;
                liveupdate.StartInfo.WindowStyle = System.Diagnostics.ProcessWindowStyle.Normal;
                liveupdate.StartInfo.CreateNoWindow = true;
                liveupdate.Start();
                // Close follows Start without waiting for the update program to exit.
                this.Close();
            }
        }

        private void DownloadDepohList_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);
            
            bool result = false;

            System.Windows.Forms.Form MyForm = new SolvoRio.SolnoRa.DownloadTC.Depot_List(ref result);

            if (result == true)
            {
                SolvoRio.Library_Resources.RA_OpenWinForm.OpenTabForm(this, " Download Depot ", ref MyForm, SolvoRio.Library_Resources.WinForm_Style.OneDocument);
            }
            SplashScreenManager.CloseForm(false);
        }

        private void CodeUpdate_Menuitem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            
            bool result = false;

            SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);
            System.Windows.Forms.Form MyForm = new SolvoRio.LiveService.CodeDownload.TableCenter_List(ref result, "ZBC");
            if (result == true)
            {
                SolvoRio.Library_Resources.RA_OpenWinForm.OpenTabForm(this, "Table Center Download ", ref MyForm, SolvoRio.Library_Resources.WinForm_Style.OneDocument);
            }

            SplashScreenManager.CloseForm(false);
        }

        private void DownloadDoc_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);
            
            bool result = true;

            // result starts true, and the constructor can clear it through the ref parameter to
            // keep the tab from opening.
            System.Windows.Forms.Form MyForm = new SolvoRio.SolnoRa_SA.DownloadDoc.DownloadOutboxFile(ref result);
            
            if (result == true)
            {
                FormTools.OpenTabForm(this, "Download Outbox Documents", ref  MyForm, WinFormType.One_Flow);
            }
            SplashScreenManager.CloseForm(false);
        }

        private void BLListing_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);
            
            bool result = false;

            // The BL list opens in EDIT mode. The accepted list below uses a different form with
            // the same mode string.
            System.Windows.Forms.Form MyForm = new SolvoRio.SolnoRa_SA.JobManager.BL_RecListing(ref result,"EDIT");

            if (result == true)
            {
                FormTools.OpenTabForm(this, " Bill Of Lading List ", ref  MyForm, WinFormType.Two_Flow);
            }

            SplashScreenManager.CloseForm(false);
        }

        private void BLAccept_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);

            bool result = false;

            System.Windows.Forms.Form MyForm = new SolvoRio.SolnoRa_SA.JobManager.BLAppv_RecListing(ref result, "EDIT");

            if (result == true)
            {
                FormTools.OpenTabForm(this, " BL Accepted List ", ref  MyForm, WinFormType.Two_Flow);
            }
            SplashScreenManager.CloseForm(false);

        }

        private void EmailSetting_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);
            
            bool result = false;

            System.Windows.Forms.Form MyForm = new SolvoRio.SolnoRa_SA.Maintenance_Setting.EmailSetting_Form(ref result);

            // The wait form is closed before the modal dialog, so that it does not stay over
            // the dialog while the dialog is open, nor stay open when the dialog does not open.
            SplashScreenManager.CloseForm(false);
            if (result == true)
            {
                // Shown modally instead of as a tab. It is disposed here because a form shown with
                // ShowDialog is not disposed when it closes.
                MyForm.ShowDialog();
                MyForm.Dispose();
                
            }
        }

        private void CTTracking_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);
            bool result = false;
    
            System.Windows.Forms.Form MyForm = new SolvoRio.SolnoRa_SA.Inquiry.CTStatus_Inquiry(ref  result);
            
            if (result == true)
            {
                FormTools.OpenTabForm(this, " Container Status Inquiry ", ref  MyForm, WinFormType.Two_Flow);
            }
            SplashScreenManager.CloseForm(false);



        }

        private void PKLoginVerify_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // A local DBLayer_Value that hides the Table_DBConnect field. Both its database name
            // and its table name are set to the profile table name.
            DBLayer_Value Table_DBConnect ;
            Table_DBConnect = new DBLayer_Value();
            Table_DBConnect.DB_Name = SolnoRaSA_TableInfo.System_TableName.cProfile_TableName;
            Table_DBConnect.DBTableName = SolnoRaSA_TableInfo.System_TableName.cProfile_TableName;

            SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);

            // The login screen receives only this descriptor, not the connection opened at load.
            System.Windows.Forms.Form MyForm = new SolvoRio.SolnoRa.GeneralForm.SolnoRa_LoginInfo(Table_DBConnect);

            SplashScreenManager.CloseForm(false);

             // Shown on every click. The wait form was already closed, so it does not cover the
             // dialog.
             MyForm.ShowDialog();
            MyForm.Dispose();
        }

        private void SetupLic_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // lic_Table names the license table, while the descriptor points at the profile table;
            // the license screen receives both.
            String lic_Table = SolnoRaSA_TableInfo.System_TableName.Lic_Profile;
            DBLayer_Value Table_DBConnect ;
            Table_DBConnect = new DBLayer_Value();
            Table_DBConnect.DB_Name = SolnoRaSA_TableInfo.System_TableName.cProfile_TableName;
            Table_DBConnect.DBTableName = SolnoRaSA_TableInfo.System_TableName.cProfile_TableName;
            bool result=false;
            
            SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);
            System.Windows.Forms.Form MyForm = new SolvoRio.Library_Form.ControlForm.NewLincenseNo(ref  result, lic_Table, Table_DBConnect);
            SplashScreenManager.CloseForm(false);
            
            MyForm.ShowDialog();
            MyForm.Dispose();
        }

        private void LicInfo_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            
            String lic_Table = SolnoRaSA_TableInfo.System_TableName.Lic_Profile;
            DBLayer_Value Table_DBConnect;
            Table_DBConnect = new DBLayer_Value();
            Table_DBConnect.DB_Name = SolnoRaSA_TableInfo.System_TableName.cProfile_TableName;
            Table_DBConnect.DBTableName = SolnoRaSA_TableInfo.System_TableName.cProfile_TableName;
            bool result = false;

            // Unlike the license setup, no wait form surrounds construction here. AgentProfile
            // takes the descriptor before the license table name, which is the reverse of
            // NewLincenseNo's argument order.
            System.Windows.Forms.Form MyForm = new SolvoRio.Library_Form.ControlForm.AgentProfile(ref result,Table_DBConnect, lic_Table);

            MyForm.ShowDialog();
            MyForm.Dispose();
            
        }

        private void CompanyInfo_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            DBLayer_Value Table_DBConnect = new DBLayer_Value();
            
            Table_DBConnect.DB_Name = SolnoRaSA_TableInfo.System_TableName.cProfile_TableName;
            Table_DBConnect.DBTableName = SolnoRaSA_TableInfo.System_TableName.cProfile_TableName;
            bool result = false;


            System.Windows.Forms.Form MyForm = new SolvoRio.Library_Form.ControlForm.CompanyProfile(ref  result, Table_DBConnect);

            // The profile editor opens only when its constructor sets result.
            if (result == true)
            {
                MyForm.ShowDialog();
                MyForm.Dispose();
            }
        }

        private void DeleteDO_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);
            
            bool result = false;

            // Editing and deleting share eDO_Listing. Only the mode string and the tab caption
            // differ between the two handlers.
            System.Windows.Forms.Form MyForm = new SolvoRio.SolnoRa_SA.EDO.eDO_Listing(ref result, "DELETE");

            if (result == true)
            {
                FormTools.OpenTabForm(this, " Delete eDelivery Order ", ref  MyForm, WinFormType.Two_Flow);
            }

            SplashScreenManager.CloseForm(false);
        }

        private void EditDO_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);

            bool result = false;

            System.Windows.Forms.Form MyForm = new SolvoRio.SolnoRa_SA.EDO.eDO_Listing(ref result, "EDIT");

            if (result == true)
            {
                FormTools.OpenTabForm(this, " Edit eDelivery Order ", ref  MyForm, WinFormType.Two_Flow);
            }

            SplashScreenManager.CloseForm(false);


        }

        private void eDOInq_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);

            bool result = false;

            System.Windows.Forms.Form MyForm = new SolvoRio.SolnoRa_SA.Inquiry.eDO_Inquiry(ref result);

            if (result == true)
            {
                FormTools.OpenTabForm(this, " eDO Inquiry ", ref  MyForm, WinFormType.Two_Flow);
            }

            SplashScreenManager.CloseForm(false);
        }

        private void eDeliveryOrder_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);

            bool result = false;

            // New eDOs start from a BL record list opened in NEW mode, not from eDO_Listing.
            System.Windows.Forms.Form MyForm = new SolvoRio.SolnoRa_SA.EDO.eDOC_BLRecListing(ref result, "NEW");

            if (result == true)
            {
                FormTools.OpenTabForm(this, " New e-DO List ", ref  MyForm, WinFormType.Two_Flow);
            }

            SplashScreenManager.CloseForm(false);
        }

        private void ROTDoc_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);

            bool result = false;

            System.Windows.Forms.Form MyForm = new SolvoRio.SolnoRa_SA.Inquiry.DocumentStatus(ref result);

            if (result == true)
            {
                FormTools.OpenTabForm(this, " Documents Status Inquiry ", ref  MyForm, WinFormType.Two_Flow);
            }

            SplashScreenManager.CloseForm(false);


        }

        private void UploadDO_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {

            SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);

            bool result = false;

            System.Windows.Forms.Form MyForm = new SolvoRio.SolnoRa_SA.UploadDocuments.UploadDO(ref result);

            if (result == true)
            {
                FormTools.OpenTabForm(this, " Upload eDelivery Order ", ref  MyForm, WinFormType.Two_Flow);
            }

            SplashScreenManager.CloseForm(false);
        
        }

        private void eDOAmendment_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
        }

        private void PANEdit_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);

            bool result = false;

            // Editing goes through the PAN record list in EDIT mode, while the new-entry handler
            // below opens PAN_Entry directly in NEW mode.
            System.Windows.Forms.Form MyForm = new SolvoRio.SolnoRa_SA.PreAlertNotice.PAN_Reclisting(ref result,"EDIT");

            if (result == true)
            {
                SolvoRio.Library_Resources.RA_OpenWinForm.OpenTabForm(this, " Edit Pre Alert Notice ", ref MyForm, SolvoRio.Library_Resources.WinForm_Style.TwoFolder_Six);
            }
            SplashScreenManager.CloseForm(false);
        }

        private void PreAlertNew_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);

            bool result = false;

            System.Windows.Forms.Form MyForm = new SolvoRio.SolnoRa_SA.PreAlertNotice.PAN_Entry(ref result,"NEW");

            if (result == true)
            {
                SolvoRio.Library_Resources.RA_OpenWinForm.OpenTabForm(this, " Pre Alert Notice ", ref MyForm, SolvoRio.Library_Resources.WinForm_Style.TwoFolder_Six);
            }
            SplashScreenManager.CloseForm(false);
        }

        private void SalesCode_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);

            bool result = false;

            System.Windows.Forms.Form MyForm = new SolvoRio.SolnoRa_SA.Table_Form.SalesCode_Entry(ref result);
            if (result == true)
            {
                SolvoRio.Library_Resources.FormTools.OpenTabForm(this, " Sales Code ", ref MyForm, SolvoRio.Library_Resources.WinFormType.Two_Flow);
            }
            SplashScreenManager.CloseForm(false);
        }

        private void ISOCTType_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);

            bool result = false;

            // Container types and sales codes open as Two_Flow tabs through FormTools, although
            // the ISO port screen above uses RA_OpenWinForm.
            System.Windows.Forms.Form MyForm = new SolvoRio.CELC.TableForm.ISO_CTSize(ref result);
            if (result == true)
            {
                SolvoRio.Library_Resources.FormTools.OpenTabForm(this, " ISO Container Type", ref MyForm, SolvoRio.Library_Resources.WinFormType.Two_Flow);
            }

            SplashScreenManager.CloseForm(false);
        }


        private void PortLedgerAcct_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            bool result = false;
            // No wait form is shown here. The ledger dialog opens only when its constructor sets
            // result.
            System.Windows.Forms.Form MyForm = new SolvoRio.SolnoRa_SA.Maintenance_Setting.PortLedgerAcct_Form(ref result);
            if (result == true)
            {
                MyForm.ShowDialog();
                MyForm.Dispose();
            }


        }

        private void SubmitPAN_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);
            bool result = false;

            System.Windows.Forms.Form MyForm = new SolvoRio.SolnoRa_SA.UploadDocuments.Upload_PAN(ref result);

            if (result == true)
            {
                SolvoRio.Library_Resources.FormTools.OpenTabForm(this, " Submit Pre-Alert Notice ", ref MyForm, SolvoRio.Library_Resources.WinFormType.Two_Flow);
            }

            SplashScreenManager.CloseForm(false);
        }

        private void DBSync_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Built without a flag and shown modally on every click.
            System.Windows.Forms.Form MyForm = new SolvoRio.SolnoRa_Tools.DBSync.Database_Sync();
            MyForm.ShowDialog();
            MyForm.Dispose();
        }

        private void ribbonControl1_Click(object sender, EventArgs e)
        {

        }


        #region Background Worker

        /// <summary>
        /// Runs on a thread-pool thread. Any exception thrown by AlertNotification is caught by
        /// BackgroundWorker and handed to the completion handler as e.Error.
        /// </summary>
        private void backgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {
            AlertNotification();
        }

        private void backgroundWorker1_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            
        }

        /// <summary>
        /// Raised on the UI thread, because the worker is started from Load or from the timer tick,
        /// both of which run on that thread. It can therefore touch controls without Invoke.
        /// </summary>
        private void backgroundWorker1_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // A check that threw leaves the state of the last one, so it raises no alert; its error
            // is shown on the status bar instead.
            if (e.Error != null)
            {
                this.lblInternetConnection.Caption = e.Error.Message;
                return;
            }
            if (lInternetConnection == true)
            {
                if (iPendingDoc > 0)
                {
                    // With iPendingDoc at 3, the title is "Pending Download" and the text reads "3
                    // message for download.." followed by the instruction on a second line.
                    var info = new DevExpress.XtraBars.Alerter.AlertInfo("Pending Download", iPendingDoc + " message for download..\n Please go to download documents option for download!");
                    info.Image = global::VelreTia.Properties.Resources.Mail_icon;
                    // A count that stays above zero raises a new alert after every successful
                    // check.
                    alertControl1.Show(this, info);
                }
            }
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            // RunWorkerAsync throws InvalidOperationException while the worker is busy. A tick
            // that arrives during a slow check, or while the blank-ID warning is open, is
            // therefore skipped rather than queued.
            if (!backgroundWorker1.IsBusy)
                backgroundWorker1.RunWorkerAsync();
 
        }
        #endregion

        private void eDocTracking_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);
            bool result = false;

            // Both tracking screens come from the Trackmonitor namespace and open as Two_Flow tabs
            // with the flag-starts-false pattern.
            System.Windows.Forms.Form MyForm = new SolvoRio.SolnoRa_SA.Trackmonitor.SolnoRa_StatusMonitor(ref result);

            if (result == true)
            {
                FormTools.OpenTabForm(this, " eDoc Tracking ", ref  MyForm, WinFormType.Two_Flow);
            }
            SplashScreenManager.CloseForm(false);
        }

        private void CTDamageInq_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);
            bool result = false;

            System.Windows.Forms.Form MyForm = new SolvoRio.SolnoRa_SA.Trackmonitor.CTDamage_Inquiry(ref result);

            if (result == true)
            {
                FormTools.OpenTabForm(this, " Container Damage Inquiry ", ref  MyForm, WinFormType.Two_Flow);
            }
            SplashScreenManager.CloseForm(false);
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Releases the designer container only on an explicit dispose, not during
            // finalization, then lets the base form dispose its own controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Designer-built layout. It creates the ribbon, its application menu, three pages (Home,
        /// Import Process, Table Center) with their groups, and the status bar, and it links the
        /// buttons into groups or submenus. It attaches every event handler in this class,
        /// including Load, the timer tick and the three worker events. MaxItemId is 58, one past
        /// the highest item Id, 57. The designer rewrites this method, so edits belong in the
        /// designer.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainCenter));
            this.ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.applicationMenu1 = new DevExpress.XtraBars.Ribbon.ApplicationMenu();
            this.CompanyInfo_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.LicInfo_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.PKLoginVerify_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.EmailSetting_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.SetupLic_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.PortLedgerAcct_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem3 = new DevExpress.XtraBars.BarSubItem();
            this.DBSync_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.SCNDownload_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.SCNSchedule_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.DownloadFA_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.DownloadSA_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.DownloadHaulier_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.VesselID_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.FA_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem7 = new DevExpress.XtraBars.BarButtonItem();
            this.BLListing_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.DownloadDoc_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.LiveUpdate_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.DownloadDepohList_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.CTTracking_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem4 = new DevExpress.XtraBars.BarButtonItem();
            this.ROTDoc_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.eDeliveryOrder_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.eDOInq_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.EditDO_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.DeleteDO_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.UploadDO_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.eDOAmendment_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.BLAccept_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.CodeUpdate_Menuitem = new DevExpress.XtraBars.BarButtonItem();
            this.PreAlertNew_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.PANEdit_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.Haulier_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.Depot_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.ISOPort_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.Country_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.Currency_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.BankID_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.DeletePAN_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem1 = new DevExpress.XtraBars.BarSubItem();
            this.barSubItem2 = new DevExpress.XtraBars.BarSubItem();
            this.SalesCode_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.ISOCTType_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem3 = new DevExpress.XtraBars.BarButtonItem();
            this.SubmitPAN_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem5 = new DevExpress.XtraBars.BarButtonItem();
            this.barStaticItem_Internet = new DevExpress.XtraBars.BarStaticItem();
            this.barStaticItem_Version1 = new DevExpress.XtraBars.BarStaticItem();
            this.barStaticItem_Space = new DevExpress.XtraBars.BarStaticItem();
            this.barStaticItem_UserName = new DevExpress.XtraBars.BarStaticItem();
            this.barStaticItem_Date = new DevExpress.XtraBars.BarStaticItem();
            this.lblInternetConnection = new DevExpress.XtraBars.BarStaticItem();
            this.eDocTracking_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.CTDamageInq_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup3 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup8 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPage2 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup6 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup10 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup9 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup7 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPage3 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup4 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup5 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup11 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonStatusBar1 = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            this.xtraTabbedMdiManager1 = new DevExpress.XtraTabbedMdi.XtraTabbedMdiManager();
            this.alertControl1 = new DevExpress.XtraBars.Alerter.AlertControl();
            this.timer1 = new System.Windows.Forms.Timer();
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.applicationMenu1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabbedMdiManager1)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbonControl1
            // 
            this.ribbonControl1.ApplicationButtonDropDownControl = this.applicationMenu1;
            this.ribbonControl1.ExpandCollapseItem.Id = 0;
            this.ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbonControl1.ExpandCollapseItem,
            this.SCNDownload_MenuItem,
            this.SCNSchedule_MenuItem,
            this.barButtonItem1,
            this.DownloadFA_MenuItem,
            this.DownloadSA_MenuItem,
            this.DownloadHaulier_MenuItem,
            this.VesselID_MenuItem,
            this.FA_MenuItem,
            this.barButtonItem7,
            this.BLListing_MenuItem,
            this.DownloadDoc_MenuItem,
            this.EmailSetting_MenuItem,
            this.barButtonItem2,
            this.LiveUpdate_MenuItem,
            this.DownloadDepohList_MenuItem,
            this.CTTracking_MenuItem,
            this.CompanyInfo_MenuItem,
            this.barButtonItem4,
            this.LicInfo_MenuItem,
            this.SetupLic_MenuItem,
            this.PKLoginVerify_MenuItem,
            this.ROTDoc_MenuItem,
            this.eDeliveryOrder_MenuItem,
            this.eDOInq_MenuItem,
            this.EditDO_MenuItem,
            this.DeleteDO_MenuItem,
            this.UploadDO_MenuItem,
            this.eDOAmendment_MenuItem,
            this.BLAccept_MenuItem,
            this.CodeUpdate_Menuitem,
            this.PreAlertNew_MenuItem,
            this.PANEdit_MenuItem,
            this.Haulier_MenuItem,
            this.Depot_MenuItem,
            this.ISOPort_MenuItem,
            this.Country_MenuItem,
            this.Currency_MenuItem,
            this.BankID_MenuItem,
            this.DeletePAN_MenuItem,
            this.barSubItem1,
            this.barSubItem2,
            this.SalesCode_MenuItem,
            this.ISOCTType_MenuItem,
            this.PortLedgerAcct_MenuItem,
            this.barButtonItem3,
            this.barSubItem3,
            this.DBSync_MenuItem,
            this.SubmitPAN_MenuItem,
            this.barButtonItem5,
            this.barStaticItem_Internet,
            this.barStaticItem_Version1,
            this.barStaticItem_Space,
            this.barStaticItem_UserName,
            this.barStaticItem_Date,
            this.lblInternetConnection,
            this.eDocTracking_MenuItem,
            this.CTDamageInq_MenuItem});
            this.ribbonControl1.Location = new System.Drawing.Point(0, 0);
            this.ribbonControl1.MaxItemId = 58;
            this.ribbonControl1.Name = "ribbonControl1";
            this.ribbonControl1.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage1,
            this.ribbonPage2,
            this.ribbonPage3});
            this.ribbonControl1.Size = new System.Drawing.Size(964, 144);
            this.ribbonControl1.StatusBar = this.ribbonStatusBar1;
            this.ribbonControl1.Click += new System.EventHandler(this.ribbonControl1_Click);
            // 
            // applicationMenu1
            // 
            this.applicationMenu1.ItemLinks.Add(this.CompanyInfo_MenuItem);
            this.applicationMenu1.ItemLinks.Add(this.LicInfo_MenuItem);
            this.applicationMenu1.ItemLinks.Add(this.PKLoginVerify_MenuItem, true);
            this.applicationMenu1.ItemLinks.Add(this.EmailSetting_MenuItem, true);
            this.applicationMenu1.ItemLinks.Add(this.SetupLic_MenuItem, true);
            this.applicationMenu1.ItemLinks.Add(this.PortLedgerAcct_MenuItem);
            this.applicationMenu1.ItemLinks.Add(this.barSubItem3);
            this.applicationMenu1.Name = "applicationMenu1";
            this.applicationMenu1.Ribbon = this.ribbonControl1;
            // 
            // CompanyInfo_MenuItem
            // 
            this.CompanyInfo_MenuItem.Caption = "Company Info";
            this.CompanyInfo_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("CompanyInfo_MenuItem.Glyph")));
            this.CompanyInfo_MenuItem.Id = 17;
            this.CompanyInfo_MenuItem.Name = "CompanyInfo_MenuItem";
            this.CompanyInfo_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CompanyInfo_MenuItem_ItemClick);
            // 
            // LicInfo_MenuItem
            // 
            this.LicInfo_MenuItem.Caption = "Product License Info";
            this.LicInfo_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("LicInfo_MenuItem.Glyph")));
            this.LicInfo_MenuItem.Id = 19;
            this.LicInfo_MenuItem.Name = "LicInfo_MenuItem";
            this.LicInfo_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.LicInfo_MenuItem_ItemClick);
            // 
            // PKLoginVerify_MenuItem
            // 
            this.PKLoginVerify_MenuItem.Caption = "SolnoRa MyCloud Verification";
            this.PKLoginVerify_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("PKLoginVerify_MenuItem.Glyph")));
            this.PKLoginVerify_MenuItem.Id = 21;
            this.PKLoginVerify_MenuItem.Name = "PKLoginVerify_MenuItem";
            this.PKLoginVerify_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.PKLoginVerify_MenuItem_ItemClick);
            // 
            // EmailSetting_MenuItem
            // 
            this.EmailSetting_MenuItem.Caption = "Email Setting";
            this.EmailSetting_MenuItem.Id = 12;
            this.EmailSetting_MenuItem.LargeGlyph = global::VelreTia.Properties.Resources.mail_16_icon;
            this.EmailSetting_MenuItem.Name = "EmailSetting_MenuItem";
            this.EmailSetting_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.EmailSetting_MenuItem_ItemClick);
            // 
            // SetupLic_MenuItem
            // 
            this.SetupLic_MenuItem.Caption = "Setup License Info";
            this.SetupLic_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("SetupLic_MenuItem.Glyph")));
            this.SetupLic_MenuItem.Id = 20;
            this.SetupLic_MenuItem.Name = "SetupLic_MenuItem";
            this.SetupLic_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.SetupLic_MenuItem_ItemClick);
            // 
            // PortLedgerAcct_MenuItem
            // 
            this.PortLedgerAcct_MenuItem.Caption = "SA Ledger Account Setting";
            this.PortLedgerAcct_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("PortLedgerAcct_MenuItem.Glyph")));
            this.PortLedgerAcct_MenuItem.Id = 44;
            this.PortLedgerAcct_MenuItem.Name = "PortLedgerAcct_MenuItem";
            this.PortLedgerAcct_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.PortLedgerAcct_MenuItem_ItemClick);
            // 
            // barSubItem3
            // 
            this.barSubItem3.Caption = "Maintenance";
            this.barSubItem3.Id = 46;
            this.barSubItem3.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.DBSync_MenuItem)});
            this.barSubItem3.Name = "barSubItem3";
            // 
            // DBSync_MenuItem
            // 
            this.DBSync_MenuItem.Caption = "Database Structure Sync";
            this.DBSync_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("DBSync_MenuItem.Glyph")));
            this.DBSync_MenuItem.Id = 47;
            this.DBSync_MenuItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("DBSync_MenuItem.LargeGlyph")));
            this.DBSync_MenuItem.Name = "DBSync_MenuItem";
            this.DBSync_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.DBSync_MenuItem_ItemClick);
            // 
            // SCNDownload_MenuItem
            // 
            this.SCNDownload_MenuItem.Caption = "SCN   Download";
            this.SCNDownload_MenuItem.Id = 1;
            this.SCNDownload_MenuItem.LargeGlyph = global::VelreTia.Properties.Resources.download;
            this.SCNDownload_MenuItem.Name = "SCNDownload_MenuItem";
            this.SCNDownload_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.SCNDownload_MenuItem_ItemClick);
            // 
            // SCNSchedule_MenuItem
            // 
            this.SCNSchedule_MenuItem.Caption = "SCN    Schedule";
            this.SCNSchedule_MenuItem.Id = 2;
            this.SCNSchedule_MenuItem.LargeGlyph = global::VelreTia.Properties.Resources.Mimetype_schedule_icon;
            this.SCNSchedule_MenuItem.Name = "SCNSchedule_MenuItem";
            this.SCNSchedule_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.SCNSchedule_MenuItem_ItemClick);
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "barButtonItem1";
            this.barButtonItem1.Id = 3;
            this.barButtonItem1.Name = "barButtonItem1";
            // 
            // DownloadFA_MenuItem
            // 
            this.DownloadFA_MenuItem.Caption = "Forwarding Agent";
            this.DownloadFA_MenuItem.Id = 4;
            this.DownloadFA_MenuItem.LargeGlyph = global::VelreTia.Properties.Resources.user_group_icon;
            this.DownloadFA_MenuItem.Name = "DownloadFA_MenuItem";
            this.DownloadFA_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.DownloadFA_MenuItem_ItemClick);
            // 
            // DownloadSA_MenuItem
            // 
            this.DownloadSA_MenuItem.Caption = "Download Shipping Agent";
            this.DownloadSA_MenuItem.Id = 5;
            this.DownloadSA_MenuItem.LargeGlyph = global::VelreTia.Properties.Resources.Groups_Meeting_Light_icon1;
            this.DownloadSA_MenuItem.Name = "DownloadSA_MenuItem";
            this.DownloadSA_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.DownloadSA_MenuItem_ItemClick);
            // 
            // DownloadHaulier_MenuItem
            // 
            this.DownloadHaulier_MenuItem.Caption = "Haulier List";
            this.DownloadHaulier_MenuItem.Id = 6;
            this.DownloadHaulier_MenuItem.LargeGlyph = global::VelreTia.Properties.Resources.City_Truck_blue_icon;
            this.DownloadHaulier_MenuItem.Name = "DownloadHaulier_MenuItem";
            this.DownloadHaulier_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.DownloadHaulier_MenuItem_ItemClick);
            // 
            // VesselID_MenuItem
            // 
            this.VesselID_MenuItem.Caption = "Vessel ID";
            this.VesselID_MenuItem.Id = 7;
            this.VesselID_MenuItem.LargeGlyph = global::VelreTia.Properties.Resources.CargoShip_icon;
            this.VesselID_MenuItem.Name = "VesselID_MenuItem";
            this.VesselID_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.VesselID_MenuItem_ItemClick);
            // 
            // FA_MenuItem
            // 
            this.FA_MenuItem.Caption = "Forwarding Agent";
            this.FA_MenuItem.Id = 8;
            this.FA_MenuItem.LargeGlyph = global::VelreTia.Properties.Resources.Office_Customer_Male_Light_icon;
            this.FA_MenuItem.Name = "FA_MenuItem";
            this.FA_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.FA_MenuItem_ItemClick);
            // 
            // barButtonItem7
            // 
            this.barButtonItem7.Caption = "Ha";
            this.barButtonItem7.Id = 9;
            this.barButtonItem7.Name = "barButtonItem7";
            // 
            // BLListing_MenuItem
            // 
            this.BLListing_MenuItem.Caption = "BL Confirmation";
            this.BLListing_MenuItem.Id = 10;
            this.BLListing_MenuItem.LargeGlyph = global::VelreTia.Properties.Resources.Document_icon;
            this.BLListing_MenuItem.Name = "BLListing_MenuItem";
            this.BLListing_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BLListing_MenuItem_ItemClick);
            // 
            // DownloadDoc_MenuItem
            // 
            this.DownloadDoc_MenuItem.Caption = "Exchange Documents";
            this.DownloadDoc_MenuItem.Id = 11;
            this.DownloadDoc_MenuItem.LargeGlyph = global::VelreTia.Properties.Resources.download;
            this.DownloadDoc_MenuItem.Name = "DownloadDoc_MenuItem";
            this.DownloadDoc_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.DownloadDoc_MenuItem_ItemClick);
            // 
            // barButtonItem2
            // 
            this.barButtonItem2.Caption = "barButtonItem2";
            this.barButtonItem2.Id = 13;
            this.barButtonItem2.Name = "barButtonItem2";
            // 
            // LiveUpdate_MenuItem
            // 
            this.LiveUpdate_MenuItem.Caption = "Download Update";
            this.LiveUpdate_MenuItem.Id = 14;
            this.LiveUpdate_MenuItem.LargeGlyph = global::VelreTia.Properties.Resources.nav_down_red;
            this.LiveUpdate_MenuItem.Name = "LiveUpdate_MenuItem";
            this.LiveUpdate_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.LiveUpdate_MenuItem_ItemClick);
            // 
            // DownloadDepohList_MenuItem
            // 
            this.DownloadDepohList_MenuItem.Caption = "Depot List";
            this.DownloadDepohList_MenuItem.Id = 15;
            this.DownloadDepohList_MenuItem.LargeGlyph = global::VelreTia.Properties.Resources.Office_Customer_Male_Light_icon;
            this.DownloadDepohList_MenuItem.Name = "DownloadDepohList_MenuItem";
            this.DownloadDepohList_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.DownloadDepohList_MenuItem_ItemClick);
            // 
            // CTTracking_MenuItem
            // 
            this.CTTracking_MenuItem.Caption = "Container Tracking";
            this.CTTracking_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("CTTracking_MenuItem.Glyph")));
            this.CTTracking_MenuItem.Id = 16;
            this.CTTracking_MenuItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("CTTracking_MenuItem.LargeGlyph")));
            this.CTTracking_MenuItem.Name = "CTTracking_MenuItem";
            this.CTTracking_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CTTracking_MenuItem_ItemClick);
            // 
            // barButtonItem4
            // 
            this.barButtonItem4.Caption = "barButtonItem4";
            this.barButtonItem4.Id = 18;
            this.barButtonItem4.Name = "barButtonItem4";
            // 
            // ROTDoc_MenuItem
            // 
            this.ROTDoc_MenuItem.Caption = "BL Doc Status";
            this.ROTDoc_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("ROTDoc_MenuItem.Glyph")));
            this.ROTDoc_MenuItem.Id = 22;
            this.ROTDoc_MenuItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("ROTDoc_MenuItem.LargeGlyph")));
            this.ROTDoc_MenuItem.Name = "ROTDoc_MenuItem";
            this.ROTDoc_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ROTDoc_MenuItem_ItemClick);
            // 
            // eDeliveryOrder_MenuItem
            // 
            this.eDeliveryOrder_MenuItem.Caption = "New eDO";
            this.eDeliveryOrder_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("eDeliveryOrder_MenuItem.Glyph")));
            this.eDeliveryOrder_MenuItem.Id = 23;
            this.eDeliveryOrder_MenuItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("eDeliveryOrder_MenuItem.LargeGlyph")));
            this.eDeliveryOrder_MenuItem.Name = "eDeliveryOrder_MenuItem";
            this.eDeliveryOrder_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.eDeliveryOrder_MenuItem_ItemClick);
            // 
            // eDOInq_MenuItem
            // 
            this.eDOInq_MenuItem.Caption = "Inquiry";
            this.eDOInq_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("eDOInq_MenuItem.Glyph")));
            this.eDOInq_MenuItem.Id = 24;
            this.eDOInq_MenuItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("eDOInq_MenuItem.LargeGlyph")));
            this.eDOInq_MenuItem.Name = "eDOInq_MenuItem";
            this.eDOInq_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.eDOInq_MenuItem_ItemClick);
            // 
            // EditDO_MenuItem
            // 
            this.EditDO_MenuItem.Caption = "Edit eDO";
            this.EditDO_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("EditDO_MenuItem.Glyph")));
            this.EditDO_MenuItem.Id = 25;
            this.EditDO_MenuItem.Name = "EditDO_MenuItem";
            this.EditDO_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.EditDO_MenuItem_ItemClick);
            // 
            // DeleteDO_MenuItem
            // 
            this.DeleteDO_MenuItem.Caption = "Delete eDO";
            this.DeleteDO_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("DeleteDO_MenuItem.Glyph")));
            this.DeleteDO_MenuItem.Id = 26;
            this.DeleteDO_MenuItem.Name = "DeleteDO_MenuItem";
            this.DeleteDO_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.DeleteDO_MenuItem_ItemClick);
            // 
            // UploadDO_MenuItem
            // 
            this.UploadDO_MenuItem.Caption = "Upload Port eDO";
            this.UploadDO_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("UploadDO_MenuItem.Glyph")));
            this.UploadDO_MenuItem.Id = 27;
            this.UploadDO_MenuItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("UploadDO_MenuItem.LargeGlyph")));
            this.UploadDO_MenuItem.Name = "UploadDO_MenuItem";
            this.UploadDO_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.UploadDO_MenuItem_ItemClick);
            // 
            // eDOAmendment_MenuItem
            // 
            this.eDOAmendment_MenuItem.Caption = "Port eDO    Amendment";
            this.eDOAmendment_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("eDOAmendment_MenuItem.Glyph")));
            this.eDOAmendment_MenuItem.Id = 28;
            this.eDOAmendment_MenuItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("eDOAmendment_MenuItem.LargeGlyph")));
            this.eDOAmendment_MenuItem.Name = "eDOAmendment_MenuItem";
            this.eDOAmendment_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.eDOAmendment_MenuItem_ItemClick);
            // 
            // BLAccept_MenuItem
            // 
            this.BLAccept_MenuItem.Caption = "BL Confirmation Inquiry";
            this.BLAccept_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("BLAccept_MenuItem.Glyph")));
            this.BLAccept_MenuItem.Id = 29;
            this.BLAccept_MenuItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("BLAccept_MenuItem.LargeGlyph")));
            this.BLAccept_MenuItem.Name = "BLAccept_MenuItem";
            this.BLAccept_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BLAccept_MenuItem_ItemClick);
            // 
            // CodeUpdate_Menuitem
            // 
            this.CodeUpdate_Menuitem.Caption = "Code   Download";
            this.CodeUpdate_Menuitem.Glyph = ((System.Drawing.Image)(resources.GetObject("CodeUpdate_Menuitem.Glyph")));
            this.CodeUpdate_Menuitem.Id = 30;
            this.CodeUpdate_Menuitem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("CodeUpdate_Menuitem.LargeGlyph")));
            this.CodeUpdate_Menuitem.Name = "CodeUpdate_Menuitem";
            this.CodeUpdate_Menuitem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CodeUpdate_Menuitem_ItemClick);
            // 
            // PreAlertNew_MenuItem
            // 
            this.PreAlertNew_MenuItem.Caption = "New Pre Alert";
            this.PreAlertNew_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("PreAlertNew_MenuItem.Glyph")));
            this.PreAlertNew_MenuItem.Id = 31;
            this.PreAlertNew_MenuItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("PreAlertNew_MenuItem.LargeGlyph")));
            this.PreAlertNew_MenuItem.Name = "PreAlertNew_MenuItem";
            this.PreAlertNew_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.PreAlertNew_MenuItem_ItemClick);
            // 
            // PANEdit_MenuItem
            // 
            this.PANEdit_MenuItem.Caption = "Edit PAN Rec.";
            this.PANEdit_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("PANEdit_MenuItem.Glyph")));
            this.PANEdit_MenuItem.Id = 32;
            this.PANEdit_MenuItem.Name = "PANEdit_MenuItem";
            this.PANEdit_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.PANEdit_MenuItem_ItemClick);
            // 
            // Haulier_MenuItem
            // 
            this.Haulier_MenuItem.Caption = "Haulier ";
            this.Haulier_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("Haulier_MenuItem.Glyph")));
            this.Haulier_MenuItem.Id = 33;
            this.Haulier_MenuItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("Haulier_MenuItem.LargeGlyph")));
            this.Haulier_MenuItem.Name = "Haulier_MenuItem";
            this.Haulier_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Haulier_MenuItem_ItemClick);
            // 
            // Depot_MenuItem
            // 
            this.Depot_MenuItem.Caption = "Depot";
            this.Depot_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("Depot_MenuItem.Glyph")));
            this.Depot_MenuItem.Id = 34;
            this.Depot_MenuItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("Depot_MenuItem.LargeGlyph")));
            this.Depot_MenuItem.Name = "Depot_MenuItem";
            this.Depot_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Depot_MenuItem_ItemClick);
            // 
            // ISOPort_MenuItem
            // 
            this.ISOPort_MenuItem.Caption = "ISO Port Code";
            this.ISOPort_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("ISOPort_MenuItem.Glyph")));
            this.ISOPort_MenuItem.Id = 35;
            this.ISOPort_MenuItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("ISOPort_MenuItem.LargeGlyph")));
            this.ISOPort_MenuItem.Name = "ISOPort_MenuItem";
            this.ISOPort_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ISOPort_MenuItem_ItemClick);
            // 
            // Country_MenuItem
            // 
            this.Country_MenuItem.Caption = "Country";
            this.Country_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("Country_MenuItem.Glyph")));
            this.Country_MenuItem.Id = 36;
            this.Country_MenuItem.Name = "Country_MenuItem";
            this.Country_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Country_MenuItem_ItemClick);
            // 
            // Currency_MenuItem
            // 
            this.Currency_MenuItem.Caption = "Currency";
            this.Currency_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("Currency_MenuItem.Glyph")));
            this.Currency_MenuItem.Id = 37;
            this.Currency_MenuItem.Name = "Currency_MenuItem";
            this.Currency_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Currency_MenuItem_ItemClick);
            // 
            // BankID_MenuItem
            // 
            this.BankID_MenuItem.Caption = "Bank ID";
            this.BankID_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("BankID_MenuItem.Glyph")));
            this.BankID_MenuItem.Id = 38;
            this.BankID_MenuItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("BankID_MenuItem.LargeGlyph")));
            this.BankID_MenuItem.Name = "BankID_MenuItem";
            this.BankID_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BankID_MenuItem_ItemClick);
            // 
            // DeletePAN_MenuItem
            // 
            this.DeletePAN_MenuItem.Caption = "Delete Rec. PAN";
            this.DeletePAN_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("DeletePAN_MenuItem.Glyph")));
            this.DeletePAN_MenuItem.Id = 39;
            this.DeletePAN_MenuItem.Name = "DeletePAN_MenuItem";
            // 
            // barSubItem1
            // 
            this.barSubItem1.Caption = "Prepare Port eDO";
            this.barSubItem1.Glyph = ((System.Drawing.Image)(resources.GetObject("barSubItem1.Glyph")));
            this.barSubItem1.Id = 40;
            this.barSubItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barSubItem1.LargeGlyph")));
            this.barSubItem1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.eDeliveryOrder_MenuItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.EditDO_MenuItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.DeleteDO_MenuItem)});
            this.barSubItem1.Name = "barSubItem1";
            // 
            // barSubItem2
            // 
            this.barSubItem2.Caption = "Pre-Alert Notice";
            this.barSubItem2.Glyph = ((System.Drawing.Image)(resources.GetObject("barSubItem2.Glyph")));
            this.barSubItem2.Id = 41;
            this.barSubItem2.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barSubItem2.LargeGlyph")));
            this.barSubItem2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.PreAlertNew_MenuItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.PANEdit_MenuItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.DeletePAN_MenuItem)});
            this.barSubItem2.Name = "barSubItem2";
            // 
            // SalesCode_MenuItem
            // 
            this.SalesCode_MenuItem.Caption = "Sales Code";
            this.SalesCode_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("SalesCode_MenuItem.Glyph")));
            this.SalesCode_MenuItem.Id = 42;
            this.SalesCode_MenuItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("SalesCode_MenuItem.LargeGlyph")));
            this.SalesCode_MenuItem.Name = "SalesCode_MenuItem";
            this.SalesCode_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.SalesCode_MenuItem_ItemClick);
            // 
            // ISOCTType_MenuItem
            // 
            this.ISOCTType_MenuItem.Caption = "ISO Container Type";
            this.ISOCTType_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("ISOCTType_MenuItem.Glyph")));
            this.ISOCTType_MenuItem.Id = 43;
            this.ISOCTType_MenuItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("ISOCTType_MenuItem.LargeGlyph")));
            this.ISOCTType_MenuItem.Name = "ISOCTType_MenuItem";
            this.ISOCTType_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ISOCTType_MenuItem_ItemClick);
            // 
            // barButtonItem3
            // 
            this.barButtonItem3.Caption = "barButtonItem3";
            this.barButtonItem3.Id = 45;
            this.barButtonItem3.Name = "barButtonItem3";
            // 
            // SubmitPAN_MenuItem
            // 
            this.SubmitPAN_MenuItem.Caption = "Submit Pre-Alert Notice";
            this.SubmitPAN_MenuItem.Id = 48;
            this.SubmitPAN_MenuItem.LargeGlyph = global::VelreTia.Properties.Resources.index_up;
            this.SubmitPAN_MenuItem.Name = "SubmitPAN_MenuItem";
            this.SubmitPAN_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.SubmitPAN_MenuItem_ItemClick);
            // 
            // barButtonItem5
            // 
            this.barButtonItem5.Caption = "Sales Code";
            this.barButtonItem5.Id = 49;
            this.barButtonItem5.Name = "barButtonItem5";
            // 
            // barStaticItem_Internet
            // 
            this.barStaticItem_Internet.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.barStaticItem_Internet.Glyph = global::VelreTia.Properties.Resources.Network_Globe_Disconnected_icon;
            this.barStaticItem_Internet.Id = 50;
            this.barStaticItem_Internet.Name = "barStaticItem_Internet";
            this.barStaticItem_Internet.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // barStaticItem_Version1
            // 
            this.barStaticItem_Version1.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.barStaticItem_Version1.Caption = "Version";
            this.barStaticItem_Version1.Id = 51;
            this.barStaticItem_Version1.Name = "barStaticItem_Version1";
            this.barStaticItem_Version1.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // barStaticItem_Space
            // 
            this.barStaticItem_Space.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.barStaticItem_Space.Caption = "Space";
            this.barStaticItem_Space.Id = 52;
            this.barStaticItem_Space.Name = "barStaticItem_Space";
            this.barStaticItem_Space.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // barStaticItem_UserName
            // 
            this.barStaticItem_UserName.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.barStaticItem_UserName.Caption = "UserName";
            this.barStaticItem_UserName.Id = 53;
            this.barStaticItem_UserName.Name = "barStaticItem_UserName";
            this.barStaticItem_UserName.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // barStaticItem_Date
            // 
            this.barStaticItem_Date.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.barStaticItem_Date.Caption = "Date";
            this.barStaticItem_Date.Id = 54;
            this.barStaticItem_Date.Name = "barStaticItem_Date";
            this.barStaticItem_Date.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // lblInternetConnection
            // 
            this.lblInternetConnection.Glyph = global::VelreTia.Properties.Resources.Network_Globe_Disconnected_icon;
            this.lblInternetConnection.Id = 55;
            this.lblInternetConnection.Name = "lblInternetConnection";
            this.lblInternetConnection.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
            this.lblInternetConnection.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // eDocTracking_MenuItem
            // 
            this.eDocTracking_MenuItem.Caption = "eDoc Tracking";
            this.eDocTracking_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("eDocTracking_MenuItem.Glyph")));
            this.eDocTracking_MenuItem.Id = 56;
            this.eDocTracking_MenuItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("eDocTracking_MenuItem.LargeGlyph")));
            this.eDocTracking_MenuItem.Name = "eDocTracking_MenuItem";
            this.eDocTracking_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.eDocTracking_MenuItem_ItemClick);
            // 
            // CTDamageInq_MenuItem
            // 
            this.CTDamageInq_MenuItem.Caption = "Container Damage Inquiry";
            this.CTDamageInq_MenuItem.Id = 57;
            this.CTDamageInq_MenuItem.LargeGlyph = global::VelreTia.Properties.Resources.Container_icon;
            this.CTDamageInq_MenuItem.Name = "CTDamageInq_MenuItem";
            this.CTDamageInq_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CTDamageInq_MenuItem_ItemClick);
            // 
            // ribbonPage1
            // 
            this.ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup1,
            this.ribbonPageGroup3,
            this.ribbonPageGroup8});
            this.ribbonPage1.Name = "ribbonPage1";
            this.ribbonPage1.Text = "Home";
            // 
            // ribbonPageGroup1
            // 
            this.ribbonPageGroup1.ItemLinks.Add(this.SCNDownload_MenuItem);
            this.ribbonPageGroup1.ItemLinks.Add(this.SCNSchedule_MenuItem, true);
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            this.ribbonPageGroup1.Text = "SolnoRa Live Service";
            // 
            // ribbonPageGroup3
            // 
            this.ribbonPageGroup3.ItemLinks.Add(this.DownloadFA_MenuItem);
            this.ribbonPageGroup3.ItemLinks.Add(this.DownloadHaulier_MenuItem, true);
            this.ribbonPageGroup3.ItemLinks.Add(this.DownloadDepohList_MenuItem, true);
            this.ribbonPageGroup3.Name = "ribbonPageGroup3";
            this.ribbonPageGroup3.Text = "Online Service Provider";
            // 
            // ribbonPageGroup8
            // 
            this.ribbonPageGroup8.AllowTextClipping = false;
            this.ribbonPageGroup8.ItemLinks.Add(this.LiveUpdate_MenuItem);
            this.ribbonPageGroup8.ItemLinks.Add(this.CodeUpdate_Menuitem, true);
            this.ribbonPageGroup8.Name = "ribbonPageGroup8";
            this.ribbonPageGroup8.Text = "Live Update";
            // 
            // ribbonPage2
            // 
            this.ribbonPage2.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup6,
            this.ribbonPageGroup10,
            this.ribbonPageGroup2,
            this.ribbonPageGroup9,
            this.ribbonPageGroup7});
            this.ribbonPage2.Name = "ribbonPage2";
            this.ribbonPage2.Text = "Import Process";
            // 
            // ribbonPageGroup6
            // 
            this.ribbonPageGroup6.AllowTextClipping = false;
            this.ribbonPageGroup6.ItemLinks.Add(this.DownloadDoc_MenuItem);
            this.ribbonPageGroup6.ItemLinks.Add(this.eDocTracking_MenuItem, true);
            this.ribbonPageGroup6.ItemLinks.Add(this.CTDamageInq_MenuItem);
            this.ribbonPageGroup6.Name = "ribbonPageGroup6";
            this.ribbonPageGroup6.Text = "SolnoRa Hub";
            // 
            // ribbonPageGroup10
            // 
            this.ribbonPageGroup10.ItemLinks.Add(this.barSubItem2);
            this.ribbonPageGroup10.ItemLinks.Add(this.SubmitPAN_MenuItem);
            this.ribbonPageGroup10.Name = "ribbonPageGroup10";
            this.ribbonPageGroup10.Text = "Pre Alert Notice";
            // 
            // ribbonPageGroup2
            // 
            this.ribbonPageGroup2.AllowTextClipping = false;
            this.ribbonPageGroup2.ItemLinks.Add(this.BLListing_MenuItem);
            this.ribbonPageGroup2.ItemLinks.Add(this.BLAccept_MenuItem, true);
            this.ribbonPageGroup2.Name = "ribbonPageGroup2";
            this.ribbonPageGroup2.Text = "Billing of Lading";
            // 
            // ribbonPageGroup9
            // 
            this.ribbonPageGroup9.ItemLinks.Add(this.barSubItem1);
            this.ribbonPageGroup9.ItemLinks.Add(this.eDOAmendment_MenuItem, true);
            this.ribbonPageGroup9.ItemLinks.Add(this.UploadDO_MenuItem, true);
            this.ribbonPageGroup9.ItemLinks.Add(this.eDOInq_MenuItem, true);
            this.ribbonPageGroup9.Name = "ribbonPageGroup9";
            this.ribbonPageGroup9.Text = "Port eDelivery Order";
            // 
            // ribbonPageGroup7
            // 
            this.ribbonPageGroup7.ItemLinks.Add(this.CTTracking_MenuItem);
            this.ribbonPageGroup7.ItemLinks.Add(this.ROTDoc_MenuItem);
            this.ribbonPageGroup7.Name = "ribbonPageGroup7";
            this.ribbonPageGroup7.Text = "Inquiry";
            // 
            // ribbonPage3
            // 
            this.ribbonPage3.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup4,
            this.ribbonPageGroup5,
            this.ribbonPageGroup11});
            this.ribbonPage3.Name = "ribbonPage3";
            this.ribbonPage3.Text = "Table Center";
            // 
            // ribbonPageGroup4
            // 
            this.ribbonPageGroup4.ItemLinks.Add(this.FA_MenuItem);
            this.ribbonPageGroup4.ItemLinks.Add(this.Haulier_MenuItem, true);
            this.ribbonPageGroup4.ItemLinks.Add(this.Depot_MenuItem, true);
            this.ribbonPageGroup4.Name = "ribbonPageGroup4";
            this.ribbonPageGroup4.Text = "Business Partner";
            // 
            // ribbonPageGroup5
            // 
            this.ribbonPageGroup5.ItemLinks.Add(this.Country_MenuItem);
            this.ribbonPageGroup5.ItemLinks.Add(this.Currency_MenuItem);
            this.ribbonPageGroup5.ItemLinks.Add(this.ISOPort_MenuItem, true);
            this.ribbonPageGroup5.ItemLinks.Add(this.ISOCTType_MenuItem);
            this.ribbonPageGroup5.Name = "ribbonPageGroup5";
            this.ribbonPageGroup5.Text = "ISO Code Tables";
            // 
            // ribbonPageGroup11
            // 
            this.ribbonPageGroup11.ItemLinks.Add(this.BankID_MenuItem);
            this.ribbonPageGroup11.ItemLinks.Add(this.SalesCode_MenuItem);
            this.ribbonPageGroup11.Name = "ribbonPageGroup11";
            this.ribbonPageGroup11.Text = "Standard Code";
            // 
            // ribbonStatusBar1
            // 
            this.ribbonStatusBar1.ItemLinks.Add(this.barStaticItem_Version1);
            this.ribbonStatusBar1.ItemLinks.Add(this.barStaticItem_Space);
            this.ribbonStatusBar1.ItemLinks.Add(this.barStaticItem_UserName, true);
            this.ribbonStatusBar1.ItemLinks.Add(this.barStaticItem_Date, true);
            this.ribbonStatusBar1.ItemLinks.Add(this.lblInternetConnection);
            this.ribbonStatusBar1.Location = new System.Drawing.Point(0, 579);
            this.ribbonStatusBar1.Name = "ribbonStatusBar1";
            this.ribbonStatusBar1.Ribbon = this.ribbonControl1;
            this.ribbonStatusBar1.Size = new System.Drawing.Size(964, 31);
            // 
            // xtraTabbedMdiManager1
            // 
            this.xtraTabbedMdiManager1.MdiParent = this;
            // 
            // timer1
            // 
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // backgroundWorker1
            // 
            this.backgroundWorker1.WorkerReportsProgress = true;
            this.backgroundWorker1.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker1_DoWork);
            this.backgroundWorker1.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.backgroundWorker1_ProgressChanged);
            this.backgroundWorker1.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorker1_RunWorkerCompleted);
            // 
            // MainCenter
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(964, 610);
            this.Controls.Add(this.ribbonStatusBar1);
            this.Controls.Add(this.ribbonControl1);
            this.IsMdiContainer = true;
            this.Name = "MainCenter";
            this.Ribbon = this.ribbonControl1;
            this.StatusBar = this.ribbonStatusBar1;
            this.Text = "SolnoRa Shipping Agent Sysem";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.MainCenter_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.applicationMenu1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabbedMdiManager1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

    }
}
