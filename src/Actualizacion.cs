/*
 * Checks a remote version list against the built-in version "1.0.38" and, when a newer one exists,
 * offers to download and launch its installer. The constructor does the whole check before the
 * form is shown. If the saved review date is still in the future, or no newer version exists, it
 * only sets MaxLonForm.VersionReviewDone. Otherwise it fills the change list and shows the update
 * panel. The buttons and radio buttons then either start an asynchronous download or save a new
 * review date through CommonFuncions.WriteOptionFile and close. DateOfNextReview and DateOfToday
 * are shared by these handlers.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.IO;
using System.Net;

namespace PRINOMEX.MaxLon
{
    public class Actualizacion : System.Windows.Forms.Form
    {
        #region ControlsDeclaration

        System.Windows.Forms.Button bUPdateNow;
        System.Windows.Forms.Button bUPdateLater;
        System.Windows.Forms.Label UpdateLabelNewVersionAvailable;
        System.Windows.Forms.Label UpdateLabelNewVersionDetails;
        System.Windows.Forms.Panel panelUpdateAvailable;
        System.Windows.Forms.RadioButton UpdateReviewNextTime;
        System.Windows.Forms.RadioButton UpdateReviewNextDay;
        System.Windows.Forms.RadioButton UpdateReviewNextWeek;
        System.Windows.Forms.Panel panelRemindLater;
        System.Windows.Forms.Label UpdateLabelWhenShouldRemember;
        System.Windows.Forms.RadioButton UpdateReviewNever;
        System.Windows.Forms.ProgressBar pbUpdatePercentaje;
        System.Windows.Forms.Label lUpdatePercentaje;
        #endregion
        private System.Windows.Forms.Panel panel1;
        private System.ComponentModel.IContainer components = null;
        DateTime DateOfNextReview;
        DateTime DateOfToday;
        CommonFuncions MyCommonFuncion = new CommonFuncions();

        /// <summary>
        /// The leading slash lets the name be appended directly to the download base URL; Completed
        /// strips it again before joining it to the temp path.
        /// </summary>
        private string FileName = "/MaxLonPlugin.msi";

        public Actualizacion()
        {

            //
            // Required for Windows Form Designer support
            //

            InitializeComponent();

            // Stays hidden with a wait cursor while the network check runs; only the newer-version
            // branch makes a panel visible and centres the form.
            this.Cursor = Cursors.WaitCursor;
            this.Hide();

            ApliLanguage();
      
            string Version;
            double VersionI = 0;
            double VersionActual = 0;

            DateOfToday = DateTime.Now;
            DateOfNextReview = MyCommonFuncion.ReadOptionFileDateOfNextReview();
            // A saved review date later than now skips the check entirely, so "tomorrow" and "next
            // week" choices suppress the dialog until that moment.
            if (DateOfToday < DateOfNextReview)
            {                
                MaxLonForm.VersionReviewDone = ReviewStatus.Reviewed; // Not review it now
            }
            else
            {
                int WeekOfYear = 0;
                try
                {
                    WebClient webClient = new WebClient();
                    // The first line of the remote text is the latest version; the lines after it
                    // are change notes, newest first.
                    Stream stream = webClient.OpenRead("http://www.vendor.example/descargas/MaxLon/MaxLonPluginVersion.txt");
                    StreamReader sr = new StreamReader(stream);
                    Version = sr.ReadLine();
                    string VersionL = Version;

                    //Convertimos las Versiones a un numero para poder compararlas facilmente
                    string[] a = Version.Split('.');
                    // Packs dotted versions into one number, two decimal digits per part: "1.0.38"
                    // traces as 1, then 100, then 10038, and "1.1.2" gives 10102, which compares
                    // greater. Ordering holds only while every part stays below 100.
                    for (WeekOfYear = 0; WeekOfYear < a.Length; WeekOfYear++)
                    {
                        VersionI = VersionI * 100 + Convert.ToDouble(a[WeekOfYear]);
                    }

                    string[] b = "1.0.38".Split('.');
                    for (WeekOfYear = 0; WeekOfYear < b.Length; WeekOfYear++)
                    {
                        VersionActual = VersionActual * 100 + Convert.ToDouble(b[WeekOfYear]);
                    }


                    // An equal or older remote version counts as reviewed with no date saved, so
                    // the check repeats on the next run.
                    if (VersionI <= VersionActual)
                    {
                        MaxLonForm.VersionReviewDone = ReviewStatus.Reviewed; // Not review it now and close the form
                        this.Hide();
                    }
                    else
                    {
                        WeekOfYear = 0;
                        // Appends the remote lines to the details label until it reaches the line
                        // equal to the current version or the end of the stream. The first
                        // appended line is the new version number itself.
                        while (sr.Peek() > -1 && VersionL != "1.0.38")
                        {
                            // Detalles por orden en el txt
                            UpdateLabelNewVersionDetails.Text = UpdateLabelNewVersionDetails.Text + "\n" + VersionL;
                            VersionL = sr.ReadLine();
                        }

                        panelUpdateAvailable.Visible = true;
                        panelRemindLater.Visible = false;

                        // Centres the form on the primary screen's working area, since
                        // FormBorderStyle is None and the designer sets no start position.
                        this.Top = (Screen.PrimaryScreen.WorkingArea.Height - this.Height) / 2;
                        this.Left = (Screen.PrimaryScreen.WorkingArea.Width - this.Width) / 2;
                    }
                    sr.Close(); // frees the connection: two left open make the next check wait for its time-out
                }
                catch (Exception)
                {
                    // return to nornaml execution operation i don't know bat is the error but is best return to normal.
                    DateOfNextReview = DateOfToday.AddDays(1);
                    // Any failure, whether network, a missing line or a non-numeric part,
                    // postpones the next check by one day rather than surfacing an error.
                    SetReviewedSaveNextDayAndClose();

                }
            }
            this.Cursor = Cursors.Default;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.bUPdateNow = new System.Windows.Forms.Button();
            this.bUPdateLater = new System.Windows.Forms.Button();
            this.UpdateLabelNewVersionAvailable = new System.Windows.Forms.Label();
            this.UpdateLabelNewVersionDetails = new System.Windows.Forms.Label();
            this.panelUpdateAvailable = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lUpdatePercentaje = new System.Windows.Forms.Label();
            this.pbUpdatePercentaje = new System.Windows.Forms.ProgressBar();
            this.UpdateReviewNextTime = new System.Windows.Forms.RadioButton();
            this.UpdateReviewNextDay = new System.Windows.Forms.RadioButton();
            this.UpdateReviewNextWeek = new System.Windows.Forms.RadioButton();
            this.panelRemindLater = new System.Windows.Forms.Panel();
            this.UpdateReviewNever = new System.Windows.Forms.RadioButton();
            this.UpdateLabelWhenShouldRemember = new System.Windows.Forms.Label();
            this.panelUpdateAvailable.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panelRemindLater.SuspendLayout();
            this.SuspendLayout();
            // 
            // bUPdateNow
            // 
            this.bUPdateNow.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.bUPdateNow.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.bUPdateNow.Location = new System.Drawing.Point(107, 206);
            this.bUPdateNow.Name = "bUPdateNow";
            this.bUPdateNow.Size = new System.Drawing.Size(120, 22);
            this.bUPdateNow.TabIndex = 142;
            this.bUPdateNow.Text = "Actualizar Ahroa";
            this.bUPdateNow.UseVisualStyleBackColor = true;
            this.bUPdateNow.Click += new System.EventHandler(this.bUPdateNow_Click);
            // 
            // bUPdateLater
            // 
            this.bUPdateLater.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.bUPdateLater.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.bUPdateLater.Location = new System.Drawing.Point(295, 206);
            this.bUPdateLater.Name = "bUPdateLater";
            this.bUPdateLater.Size = new System.Drawing.Size(120, 22);
            this.bUPdateLater.TabIndex = 143;
            this.bUPdateLater.Text = "Actualizar Mas Tarde";
            this.bUPdateLater.UseVisualStyleBackColor = true;
            this.bUPdateLater.Click += new System.EventHandler(this.bUPdateLater_Click);
            // 
            // UpdateLabelNewVersionAvailable
            // 
            this.UpdateLabelNewVersionAvailable.AutoSize = true;
            this.UpdateLabelNewVersionAvailable.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.UpdateLabelNewVersionAvailable.Location = new System.Drawing.Point(119, 19);
            this.UpdateLabelNewVersionAvailable.Name = "UpdateLabelNewVersionAvailable";
            this.UpdateLabelNewVersionAvailable.Size = new System.Drawing.Size(229, 13);
            this.UpdateLabelNewVersionAvailable.TabIndex = 144;
            this.UpdateLabelNewVersionAvailable.Text = "Existe una nueva actualización del SW";
            this.UpdateLabelNewVersionAvailable.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // UpdateLabelNewVersionDetails
            // 
            this.UpdateLabelNewVersionDetails.AutoSize = true;
            this.UpdateLabelNewVersionDetails.Location = new System.Drawing.Point(3, 5);
            this.UpdateLabelNewVersionDetails.Name = "UpdateLabelNewVersionDetails";
            this.UpdateLabelNewVersionDetails.Size = new System.Drawing.Size(187, 13);
            this.UpdateLabelNewVersionDetails.TabIndex = 145;
            this.UpdateLabelNewVersionDetails.Text = "La nueva Version Incluye cambios en:";
            // 
            // panelUpdateAvailable
            // 
            this.panelUpdateAvailable.Controls.Add(this.panel1);
            this.panelUpdateAvailable.Controls.Add(this.lUpdatePercentaje);
            this.panelUpdateAvailable.Controls.Add(this.pbUpdatePercentaje);
            this.panelUpdateAvailable.Controls.Add(this.bUPdateNow);
            this.panelUpdateAvailable.Controls.Add(this.UpdateLabelNewVersionAvailable);
            this.panelUpdateAvailable.Controls.Add(this.bUPdateLater);
            this.panelUpdateAvailable.Location = new System.Drawing.Point(12, 12);
            this.panelUpdateAvailable.Name = "panelUpdateAvailable";
            this.panelUpdateAvailable.Size = new System.Drawing.Size(509, 261);
            this.panelUpdateAvailable.TabIndex = 146;
            this.panelUpdateAvailable.Visible = false;
            // 
            // panel1
            // 
            this.panel1.AutoScroll = true;
            this.panel1.Controls.Add(this.UpdateLabelNewVersionDetails);
            this.panel1.Location = new System.Drawing.Point(11, 41);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(483, 159);
            this.panel1.TabIndex = 148;
            // 
            // lUpdatePercentaje
            // 
            this.lUpdatePercentaje.AutoSize = true;
            this.lUpdatePercentaje.Location = new System.Drawing.Point(130, 235);
            this.lUpdatePercentaje.Name = "lUpdatePercentaje";
            this.lUpdatePercentaje.Size = new System.Drawing.Size(10, 13);
            this.lUpdatePercentaje.TabIndex = 147;
            this.lUpdatePercentaje.Text = " ";
            this.lUpdatePercentaje.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pbUpdatePercentaje
            // 
            this.pbUpdatePercentaje.Location = new System.Drawing.Point(147, 233);
            this.pbUpdatePercentaje.Name = "pbUpdatePercentaje";
            this.pbUpdatePercentaje.Size = new System.Drawing.Size(218, 18);
            this.pbUpdatePercentaje.TabIndex = 146;
            this.pbUpdatePercentaje.Visible = false;
            // 
            // UpdateReviewNextTime
            // 
            this.UpdateReviewNextTime.AutoSize = true;
            this.UpdateReviewNextTime.Location = new System.Drawing.Point(67, 76);
            this.UpdateReviewNextTime.Name = "UpdateReviewNextTime";
            this.UpdateReviewNextTime.Size = new System.Drawing.Size(197, 17);
            this.UpdateReviewNextTime.TabIndex = 147;
            this.UpdateReviewNextTime.TabStop = true;
            this.UpdateReviewNextTime.Text = "La próxima vez que ejecute el plugin";
            this.UpdateReviewNextTime.UseVisualStyleBackColor = true;
            this.UpdateReviewNextTime.CheckedChanged += new System.EventHandler(this.UpdateReviewNextTime_CheckedChanged);
            // 
            // UpdateReviewNextDay
            // 
            this.UpdateReviewNextDay.AutoSize = true;
            this.UpdateReviewNextDay.Location = new System.Drawing.Point(67, 95);
            this.UpdateReviewNextDay.Name = "UpdateReviewNextDay";
            this.UpdateReviewNextDay.Size = new System.Drawing.Size(64, 17);
            this.UpdateReviewNextDay.TabIndex = 148;
            this.UpdateReviewNextDay.TabStop = true;
            this.UpdateReviewNextDay.Text = "Mañana";
            this.UpdateReviewNextDay.UseVisualStyleBackColor = true;
            this.UpdateReviewNextDay.CheckedChanged += new System.EventHandler(this.UpdateReviewNextDay_CheckedChanged);
            // 
            // UpdateReviewNextWeek
            // 
            this.UpdateReviewNextWeek.AutoSize = true;
            this.UpdateReviewNextWeek.Location = new System.Drawing.Point(67, 114);
            this.UpdateReviewNextWeek.Name = "UpdateReviewNextWeek";
            this.UpdateReviewNextWeek.Size = new System.Drawing.Size(127, 17);
            this.UpdateReviewNextWeek.TabIndex = 149;
            this.UpdateReviewNextWeek.TabStop = true;
            this.UpdateReviewNextWeek.Text = "La semana que viene";
            this.UpdateReviewNextWeek.UseVisualStyleBackColor = true;
            this.UpdateReviewNextWeek.CheckedChanged += new System.EventHandler(this.UpdateReviewNextWeek_CheckedChanged);
            // 
            // panelRemindLater
            // 
            this.panelRemindLater.Controls.Add(this.UpdateReviewNever);
            this.panelRemindLater.Controls.Add(this.UpdateLabelWhenShouldRemember);
            this.panelRemindLater.Controls.Add(this.UpdateReviewNextWeek);
            this.panelRemindLater.Controls.Add(this.UpdateReviewNextDay);
            this.panelRemindLater.Controls.Add(this.UpdateReviewNextTime);
            this.panelRemindLater.Location = new System.Drawing.Point(12, 13);
            this.panelRemindLater.Name = "panelRemindLater";
            this.panelRemindLater.Size = new System.Drawing.Size(333, 187);
            this.panelRemindLater.TabIndex = 150;
            this.panelRemindLater.Visible = false;
            // 
            // UpdateReviewNever
            // 
            this.UpdateReviewNever.AutoSize = true;
            this.UpdateReviewNever.Location = new System.Drawing.Point(67, 132);
            this.UpdateReviewNever.Name = "UpdateReviewNever";
            this.UpdateReviewNever.Size = new System.Drawing.Size(57, 17);
            this.UpdateReviewNever.TabIndex = 150;
            this.UpdateReviewNever.TabStop = true;
            this.UpdateReviewNever.Text = "Nunca";
            this.UpdateReviewNever.UseVisualStyleBackColor = true;
            this.UpdateReviewNever.CheckedChanged += new System.EventHandler(this.UpdateReviewNever_CheckedChanged);
            // 
            // UpdateLabelWhenShouldRemember
            // 
            this.UpdateLabelWhenShouldRemember.Location = new System.Drawing.Point(23, 19);
            this.UpdateLabelWhenShouldRemember.Name = "UpdateLabelWhenShouldRemember";
            this.UpdateLabelWhenShouldRemember.Size = new System.Drawing.Size(287, 44);
            this.UpdateLabelWhenShouldRemember.TabIndex = 144;
            this.UpdateLabelWhenShouldRemember.Text = "¿Cuando desea que el sistema le recuerde que hay actualizaciones disponibles?";
            // 
            // Actualizacion
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(533, 285);
            this.Controls.Add(this.panelUpdateAvailable);
            this.Controls.Add(this.panelRemindLater);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "Actualizacion";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "Actualizacion";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Actualizacion_FormClosing);
            this.panelUpdateAvailable.ResumeLayout(false);
            this.panelUpdateAvailable.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panelRemindLater.ResumeLayout(false);
            this.panelRemindLater.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
        /// <summary>
        /// Replaces the designer's Spanish texts with entries 509–518 of MaxLonForm.Languagetxt. It
        /// must run before the constructor appends change notes to the details label.
        /// </summary>
        private void ApliLanguage()
        {
            this.Text = MaxLonForm.Languagetxt[509];

            UpdateLabelNewVersionAvailable.Text = MaxLonForm.Languagetxt[510];
            UpdateLabelNewVersionDetails.Text = MaxLonForm.Languagetxt[511];
            bUPdateNow.Text = MaxLonForm.Languagetxt[512];
            bUPdateLater.Text = MaxLonForm.Languagetxt[513];

            UpdateLabelWhenShouldRemember.Text = MaxLonForm.Languagetxt[514];
            UpdateReviewNextTime.Text = MaxLonForm.Languagetxt[515];
            UpdateReviewNextDay.Text = MaxLonForm.Languagetxt[516];
            UpdateReviewNextWeek.Text = MaxLonForm.Languagetxt[517];
            UpdateReviewNever.Text = MaxLonForm.Languagetxt[518];

            UpdateLabelNewVersionDetails.Text = MaxLonForm.Languagetxt[511];
            // The language file stores line breaks as the two characters backslash and n; they are
            // turned into real newlines here and again in the download message.
            UpdateLabelNewVersionDetails.Text = UpdateLabelNewVersionDetails.Text.Replace("\\n", "\n");

        }

        /// <summary>
        /// Disables both buttons so a second download cannot start. It shows the manual download
        /// link first, then starts the asynchronous download into the user's temp folder. Progress
        /// and completion arrive through the two handlers wired here.
        /// </summary>
        private void bUPdateNow_Click(object sender, System.EventArgs e)
        {
            bUPdateNow.Enabled = false;
            bUPdateLater.Enabled = false;

            string strError = MaxLonForm.Languagetxt[519] + " http://www.vendor.example/descargas/MaxLon" + FileName;
            strError = strError.Replace("\\n", "\n");
            System.Windows.Forms.MessageBox.Show(strError);
            try
            {
                WebClient Client = new WebClient();
                Client.DownloadFileCompleted += new System.ComponentModel.AsyncCompletedEventHandler(Completed);
                Client.DownloadProgressChanged += new System.Net.DownloadProgressChangedEventHandler(ProgressChanged);
                string UrlFoto = "http://www.vendor.example/descargas/MaxLon" + FileName;


                Client.DownloadFileAsync(new Uri(UrlFoto), Path.GetTempPath() + FileName);
                pbUpdatePercentaje.Value = 0;
                pbUpdatePercentaje.Visible = true;
            }

            catch (Exception)
            {
                // A synchronous failure while starting the download closes the form without saving
                // a date, so the check repeats on the next run.
                MaxLonForm.VersionReviewDone = ReviewStatus.Reviewed;
                this.Close();

            }

        }

        void ProgressChanged(object sender, DownloadProgressChangedEventArgs e)
        {
            pbUpdatePercentaje.Value = e.ProgressPercentage;
            lUpdatePercentaje.Text = e.ProgressPercentage.ToString();

        }
        /// <summary>
        /// On success, the next review is pushed one day past DateOfToday. The installer is then
        /// opened and ReviewedAndExit is reported so the caller can exit.
        /// </summary>
        void Completed(object sender, AsyncCompletedEventArgs e)
        {
            if (e.Error != null || e.Cancelled)
            {
                MaxLonForm.VersionReviewDone = ReviewStatus.Reviewed;
                this.Close();
                return;
            }

            DateOfNextReview = DateOfToday.AddDays(1);
            string[] parametros = { "DateOfNextReview", DateOfNextReview.ToString() };
            MyCommonFuncion.WriteOptionFile(parametros);

            // Path.GetTempPath already ends with a directory separator, so Substring(1) drops the
            // file name's leading slash.
            MaxLonForm.OpenWithSystemViewer(Path.GetTempPath() + FileName.Substring(1));
            MaxLonForm.VersionReviewDone = ReviewStatus.ReviewedAndExit;

            this.Close();
        }

        /// <summary>
        /// Saves no date, so the stored date stays in the past and the check runs again on the next
        /// launch.
        /// </summary>
        private void UpdateReviewNextTime_CheckedChanged(object sender, System.EventArgs e)
        {
            MaxLonForm.VersionReviewDone = ReviewStatus.Reviewed;            
            this.Close();
        }
             
        /// <summary>
        /// Shared exit for the remind-later choices and the constructor's failure path. Callers
        /// must set DateOfNextReview first.
        /// </summary>
        private void SetReviewedSaveNextDayAndClose()
        {
            // DateTime's minimum value, used by the "never" choice, is written as an empty value
            // when its text matches that literal.
            string[] parametros = { "DateOfNextReview", DateOfNextReview.ToString() == "01/01/0001 0:00:00" ? "" : DateOfNextReview.ToString() };
            MyCommonFuncion.WriteOptionFile( parametros);
            MaxLonForm.VersionReviewDone = ReviewStatus.Reviewed;
            this.Cursor = Cursors.Default;
            this.Close();
        }

        private void UpdateReviewNextDay_CheckedChanged(object sender, System.EventArgs e)
        {
            //Next Day is the same as isn't review. The next time enter in the funtion will be after next day.
            DateOfNextReview = DateOfToday.AddDays(1);
            SetReviewedSaveNextDayAndClose();
        }

        private void UpdateReviewNextWeek_CheckedChanged(object sender, System.EventArgs e)
        {
            // The week is counted from the DateOfToday captured when the form was built, not from
            // the moment of the click.
            DateOfNextReview = DateOfToday.AddDays(7);
            SetReviewedSaveNextDayAndClose();
        }


        private void UpdateReviewNever_CheckedChanged(object sender, System.EventArgs e)
        {
            DateOfNextReview = Convert.ToDateTime("01/01/0001 0:00:00");
            SetReviewedSaveNextDayAndClose();
        }

        private void Actualizacion_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
        }

        /// <summary>
        /// Swaps to the remind-later panel. Each of its radio buttons closes the form as soon as it
        /// becomes checked.
        /// </summary>
        private void bUPdateLater_Click(object sender, EventArgs e)
        {
            panelUpdateAvailable.Visible = false;
            panelRemindLater.Visible = true;
        }


    }

}
