/*
 * A fixed-size form with two labels, a bold caption and a description, laid out in
 * InitializeComponent. Its public parameterless constructor lets SplashScreenManager.ShowForm
 * create it from its Type.
 */
using System.Drawing;
using System.Windows.Forms;

namespace VelreTia
{
    /// <summary>
    /// The wait form that the menu handlers show while a screen loads its data.
    /// </summary>
    public class WaitForm1 : DevExpress.XtraWaitForm.WaitForm
    {
        private Label lblCaption;
        private Label lblDescription;

        public WaitForm1()
        {
            InitializeComponent();
        }

        #region Windows Form Designer generated code
        private void InitializeComponent()
        {
            this.lblCaption = new Label();
            this.lblDescription = new Label();
            this.SuspendLayout();
            // 
            // lblCaption
            // 
            this.lblCaption.Font = new Font(this.Font, FontStyle.Bold);
            this.lblCaption.Location = new Point(12, 12);
            this.lblCaption.Name = "lblCaption";
            this.lblCaption.Size = new Size(220, 20);
            this.lblCaption.Text = "Please wait";
            // 
            // lblDescription
            // 
            this.lblDescription.Location = new Point(12, 36);
            this.lblDescription.Name = "lblDescription";
            this.lblDescription.Size = new Size(220, 20);
            this.lblDescription.Text = "Loading...";
            // 
            // WaitForm1
            // 
            this.ClientSize = new Size(246, 68);
            this.Controls.Add(this.lblCaption);
            this.Controls.Add(this.lblDescription);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.Name = "WaitForm1";
            this.ShowInTaskbar = false;
            this.Text = "Please wait";
            this.ResumeLayout(false);
        }
        #endregion
    }
}
