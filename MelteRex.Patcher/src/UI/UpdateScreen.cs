/*
 * Runs an update engine from the MelteRex.UpdateManager assembly and shows its progress. The
 * assembly is loaded into a separate AppDomain and driven entirely by reflection. Load prepares
 * the domain, the cancellation source and the progress callback, then starts a timer. Its first
 * tick configures an Engine instance from Program values and awaits DoPatching, so Load must run
 * before any tick. Progress reports update the labels, the bars and a log whose newest line is at
 * the top. The Cancel button cancels the shared token source, and closing the form stops the timer
 * and unloads the domain.
 */
using MelteRex.Patcher.Binders;
using System;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using MelteRex.Patcher.Properties;
using System.Linq;
using System.ComponentModel;
using System.Drawing;
using Microsoft.CSharp;

namespace MelteRex.Patcher.UI
{
    public class UpdateScreen : Form
    {
        private System.Windows.Forms.Timer timer;
        private CancellationToken cancelToken;
        private Progress<object> prg;
        private CancellationTokenSource tokensource;
        private AppDomain updateDomain;
        private Assembly updatemanAssem; 
        private IContainer components;
        private TextBox txtMessage;
        private Label label1;
        private PictureBox pictureBox1;
        private Button btnCancel;
        private ProgressBar prgOverall;
        private ProgressBar prgIndivid;
        private Label lblMainProg;
        private Label lblitemprog;
        /// <summary>
        /// LastMainMsg and LastDetailMsg hold the last messages written to the log, so a repeated
        /// report adds no duplicate line.
        /// </summary>
        private string LastMainMsg = string.Empty;
        private string LastDetailMsg = string.Empty;
        /// <summary>
        /// For example, the message "Downloading" with 40 gives "Downloading 40%".
        /// </summary>
        private string progTemplate = "{0} {1}%";

        public UpdateScreen()
        {
            this.InitializeComponent();
           
            Load += UpdateScreen_Load;
            FormClosing += UpdateScreen_FormClosing;
        }

        private void UpdateScreen_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The timer and the domain are only created in Load, so both are checked before
            // cleanup.
            if (timer != null)
            {
                timer.Stop();
                timer.Dispose();
                
            }
            if (updateDomain != null)
            {
                // Unloading the domain also unloads the update assembly that was loaded into it.
                AppDomain.Unload(updateDomain);
            }
        }

        private void UpdateScreen_Load(object sender, EventArgs e)
        {
            txtMessage.Text +=  "Please wait contacting update server..."; 
            tokensource = new CancellationTokenSource();
            // Setting the base to the startup folder lets Load resolve MelteRex.UpdateManager from
            // the application directory.
            AppDomainSetup domainSetup = new AppDomainSetup { ApplicationBase = Application.StartupPath };
            updateDomain = AppDomain.CreateDomain("UpdateManager", null, domainSetup);

            updatemanAssem = updateDomain.Load("MelteRex.UpdateManager");
            cancelToken = tokensource.Token;
            // Progress<T> captures the UI synchronization context here in Load, so this callback
            // runs on the UI thread and may touch controls directly.
            prg = new Progress<object>((stat) =>
            {
                // Each report is wrapped with the loaded assembly in an UpdateProgBind, whose
                // messages and percentages feed both the log and the bars.
                UpdateProgBind bind = new UpdateProgBind(stat, updatemanAssem);
                SetMessages(bind);
                SetProgress(bind);
            });
            // The 2000 ms delay lets the form appear before patching starts on the first tick.
            timer = new System.Windows.Forms.Timer
            {
                Interval = 2000
            };
            timer.Tick += timer_Tick;
            timer.Start();
            // This clears the designer's initial value of 50.
            prgIndivid.Value = 0;
            prgOverall.Value = 0;
            lblitemprog.Text = "Waiting...";
            lblMainProg.Text = "Waiting...";
            btnCancel.Enabled = false;
        }

        private void SetProgress(UpdateProgBind stat)
        {
            lblitemprog.Text = string.Format(progTemplate, stat.ItemMessage, stat.ItemProgressPerc);
            lblMainProg.Text = string.Format(progTemplate, stat.MainMessage, stat.MainProgressPerc);
            // Both percentages must stay within the bars' default range of 0 to 100, or setting
            // Value throws.
            prgIndivid.Value = stat.ItemProgressPerc;
            prgOverall.Value = stat.MainProgressPerc;
        }

        private void SetMessages(UpdateProgBind stat)
        {
            // Messages are prepended, so the first line of the box is always the newest.
            if (LastMainMsg != stat.MainMessage)
            {
                txtMessage.Text = stat.MainMessage + Environment.NewLine + txtMessage.Text;
                LastMainMsg = stat.MainMessage;
            }
            if (LastDetailMsg != stat.ItemMessage)
            {

                // Consecutive "Downloading" messages replace the top line instead of stacking, so
                // a running download takes up only one line in the log.
                if (stat.ItemMessage != null && stat.ItemMessage.Contains("Downloading") && txtMessage.Lines != null)
                {
                    var lastLine = txtMessage.Lines.FirstOrDefault();
                    if (!string.IsNullOrWhiteSpace(lastLine) && lastLine.Contains("Downloading"))
                        txtMessage.Lines = txtMessage.Lines.Skip(1).ToArray();
                }
                txtMessage.Text = stat.ItemMessage + Environment.NewLine + txtMessage.Text;
                LastDetailMsg = stat.ItemMessage;
            }
        }

        private async void timer_Tick(object sender, EventArgs e)
        {
            try
            {
                // The timer is stopped first, so the handler patches only once even though it
                // awaits for a long time.
                timer.Stop();
                btnCancel.Enabled = true;
                pictureBox1.Visible = true;
                var engineType = updatemanAssem.GetType("MelteRex.UpdateManager.Engine");
                var engine = Activator.CreateInstance(engineType);
                engineType.GetProperty("AppWorkingDirectory").SetValue(engine, Program.WorkingDirectory);
                engineType.GetProperty("ConnectionString").SetValue(engine, Program.Conn);
                engineType.GetProperty("OnlineRepository").SetValue(engine, Program.OnlineRepository);
                engineType.GetProperty("PatcherServiceAddress").SetValue(engine, Program.PatcherAddress);
                // Convert.ToInt64 throws on a non-numeric store ID, and the catch below reports
                // that.
                engineType.GetProperty("StoreId").SetValue(engine, Convert.ToInt64(Program.Store_ID));
                engineType.GetProperty("LocalupdatePath").SetValue(engine, Program.localUPath);
                engineType.GetProperty("LocalServerPatchLocation").SetValue(engine, Program.localServerPatchLoc);
                // The engine gets the same source whose token is passed to DoPatching, so
                // btnCancel_Click's Cancel reaches it.
                engineType.GetProperty("TokenSource").SetValue(engine, tokensource);
                // Invoke returns a plain object, so dynamic lets the returned task be awaited
                // without a compile-time reference to the update assembly.
                dynamic patchTask = engineType.GetMethod("DoPatching").Invoke(engine, new object[] { cancelToken, prg });
                object patchResult = await patchTask;

                var patchResultType = updatemanAssem.GetType("MelteRex.UpdateManager.Elements.PatchResult");
                // The string form of Result picks the outcome: "None" is success, "UserCancelled"
                // is a cancel, and any other value is shown with AdditionalInfo.
                switch (patchResultType.GetProperty("Result").GetValue(patchResult).ToString())
                {
                    case "None":
                        prgIndivid.Value = 100;
                        prgOverall.Value = 100;
                        MessageBox.Show("Patch checks successfull.");
                        Close();
                        break;
                   
                    case "UserCancelled":

                        MessageBox.Show("Patching cancelled, the application may be left in a non working state.");
                        Close();
                        break;

                    default:

                        MessageBox.Show(this, "Patching process failed error returned was: " + patchResultType.GetProperty("Result").GetValue(patchResult).ToString() + " " + patchResultType.GetProperty("AdditionalInfo").GetValue(patchResult).ToString());
                        Close();
                        break;
                }

            }
            catch (Exception ex)
            {
                // Failures from reflection, the engine or the await are shown in full, and the
                // form stays open because Close is not called.
                MessageBox.Show(this, ex.ToString());
            }
            finally
            {
                // This runs after every path, so the cancel button and the busy image are reset
                // even after an error.
                btnCancel.Enabled = false;
                pictureBox1.Visible = false;
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            var res = MessageBox.Show("Are you sure you wish to cancel the installation, the application may be left in a non working state?",
                 "Are you Sure?", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation);
            if (res == DialogResult.Yes)
            {
                // Cancel only signals the token, and the outcome still comes back through the
                // awaited result in timer_Tick.
                tokensource.Cancel();
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(UpdateScreen));
            this.txtMessage = new TextBox();
            this.label1 = new Label();
            this.pictureBox1 = new PictureBox();
            this.btnCancel = new Button();
            this.prgOverall = new ProgressBar();
            this.prgIndivid = new ProgressBar();
            this.lblMainProg = new Label();
            this.lblitemprog = new Label();
            ((ISupportInitialize)this.pictureBox1).BeginInit();
            this.SuspendLayout();
            // 
            // txtMessage
            // 
            this.txtMessage.BackColor = Color.White;
            this.txtMessage.Font = new Font("Consolas", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtMessage.ForeColor = Color.RoyalBlue;
            this.txtMessage.Location = new Point(12, 12);
            this.txtMessage.Multiline = true;
            this.txtMessage.Name = "txtMessage";
            this.txtMessage.ReadOnly = true;
            this.txtMessage.ScrollBars = ScrollBars.Vertical;
            this.txtMessage.Size = new Size(485, 120);
            this.txtMessage.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.BackColor = Color.Transparent;
            this.label1.Font = new Font("Verdana", 9.75F, FontStyle.Italic, GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = Color.DarkOrange;
            this.label1.Location = new Point(12, 299);
            this.label1.Name = "label1";
            this.label1.Size = new Size(379, 34);
            this.label1.TabIndex = 3;
            this.label1.Text = "Please wait a new update is available, installing now...";
            this.label1.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackColor = Color.Transparent;
            this.pictureBox1.Image = ((Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new Point(452, 22);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new Size(16, 16);
            this.pictureBox1.SizeMode = PictureBoxSizeMode.CenterImage;
            this.pictureBox1.TabIndex = 4;
            this.pictureBox1.TabStop = false;
            this.pictureBox1.Visible = false;
            // 
            // btnCancel
            // 
            this.btnCancel.Image = ((Image)(resources.GetObject("btnCancel.Image")));
            this.btnCancel.Location = new Point(425, 274);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(72, 59);
            this.btnCancel.TabIndex = 6;
            this.btnCancel.TextImageRelation = TextImageRelation.ImageAboveText;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            // 
            // prgOverall
            // 
            this.prgOverall.Location = new Point(141, 169);
            this.prgOverall.Name = "prgOverall";
            this.prgOverall.Size = new Size(225, 13);
            this.prgOverall.TabIndex = 7;
            // 
            // prgIndivid
            // 
            this.prgIndivid.Location = new Point(141, 136);
            this.prgIndivid.Name = "prgIndivid";
            this.prgIndivid.Size = new Size(225, 13);
            this.prgIndivid.Style = ProgressBarStyle.Continuous;
            this.prgIndivid.TabIndex = 8;
            this.prgIndivid.Value = 50;
            // 
            // lblMainProg
            // 
            this.lblMainProg.BackColor = Color.Transparent;
            this.lblMainProg.ForeColor = Color.DarkOrange;
            this.lblMainProg.Location = new Point(144, 185);
            this.lblMainProg.Name = "lblMainProg";
            this.lblMainProg.Size = new Size(222, 14);
            this.lblMainProg.TabIndex = 9;
            this.lblMainProg.Text = "Overall Progress: 0%";
            this.lblMainProg.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lblitemprog
            // 
            this.lblitemprog.BackColor = Color.Transparent;
            this.lblitemprog.ForeColor = Color.DarkOrange;
            this.lblitemprog.Location = new Point(141, 150);
            this.lblitemprog.Name = "lblitemprog";
            this.lblitemprog.Size = new Size(225, 13);
            this.lblitemprog.TabIndex = 10;
            this.lblitemprog.Text = "Item Progress: 0%";
            this.lblitemprog.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // UpdateScreen
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackgroundImage = ((Image)(resources.GetObject("$this.BackgroundImage")));
            this.BackgroundImageLayout = ImageLayout.Stretch;
            this.ClientSize = new Size(509, 342);
            this.Controls.Add(this.lblitemprog);
            this.Controls.Add(this.lblMainProg);
            this.Controls.Add(this.prgIndivid);
            this.Controls.Add(this.prgOverall);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtMessage);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "UpdateScreen";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "MelteRex Updating...";
            ((ISupportInitialize)this.pictureBox1).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
