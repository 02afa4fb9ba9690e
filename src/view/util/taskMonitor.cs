/*
 * Displays a borderless, topmost list of running processes with executable name, process id and
 * thread count. A Windows Forms timer, enabled at creation with an 800 ms interval, rebuilds the
 * list on each tick from an OpenNETCF ProcessEntry snapshot, so the list is empty until the first
 * tick. The X button stops that timer and closes the form.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Threading;
using System.Windows.Forms;
using OpenNETCF.ToolHelp;
using OpenNETCF.Net;



namespace ColetaDiscreta.view.util
{
        /// <summary>
    /// Display TaskManager
    /// </summary>
    public class taskMonitor : System.Windows.Forms.Form
    {
        /// <summary>
        /// Only one monitor form is held; each call to ShowTaskMonitor replaces the reference. No
        /// thread of its own is started.
        /// </summary>
        private static taskMonitor ms_frmtaskMonitor = null;
        private static Thread ms_oThread = null;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ListView lstproc;
        private System.Windows.Forms.ColumnHeader ExeFile;
        private System.Windows.Forms.ColumnHeader procid;
        private System.Windows.Forms.ColumnHeader numThreads;
        private System.Windows.Forms.Timer timerRefresh;
        private System.ComponentModel.IContainer components = null;

        public static void ShowTaskMonitor()
        {
                // The form is shown modeless on the UI thread that asks, in that thread's message
                // loop, so it does not block the main screen and it ends when the application exits.
                ShowForm();
         
        }

        private static void ShowForm()
        {
          ms_frmtaskMonitor = new taskMonitor();
          ms_frmtaskMonitor.Show();
        }

        public taskMonitor()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            // Covers the terminal's screen from its top left corner, as the main form does.
            StartPosition = FormStartPosition.Manual;
            Location = new Point(0, 0);
        }

        private void button1_Click(object sender, System.EventArgs e)
        {
            // Stopping the timer first keeps a pending tick from rebuilding the list of a form
            // that is closing.
            timerRefresh.Enabled = false;
           Close();
        }

        private void getInfoProcess()
        {
            // Any exception from the snapshot or the list update is swallowed. The list keeps
            // whatever it held, possibly partly rebuilt, and the next tick tries again.
            try
            {
                //get current process list
                ProcessEntry[] oeList;
                oeList = ProcessEntry.GetProcesses();

                // The list is cleared and refilled in full every tick, so a selected row does not
                // survive a refresh.
                lstproc.Items.Clear();
                foreach (ProcessEntry oe in oeList)
                {
                    ListViewItem lvi = new ListViewItem();
                    lvi.Text = oe.ExeFile;
                    // Subitems follow the column order: Program, then PID, then Threads.
                    lvi.SubItems.Add(oe.ProcessID.ToString());
                    lvi.SubItems.Add(oe.ThreadCount.ToString());
                    lstproc.Items.Add(lvi);
                }
            }
            catch
            {}
        }

        private void timerRefresh_Tick(object sender, System.EventArgs e)
        {
         // TopMost is reapplied on each tick as well as at load.
         this.TopMost = true;
         getInfoProcess();   
        }

        private void taskMonitor_Load(object sender, System.EventArgs e)
        {
         // Load repeats the designer's TopMost and ControlBox settings and also drops the border,
         // so the form has no title bar to move or close it with; the X button closes it.
         TopMost = true;
         ControlBox = false;
         FormBorderStyle = FormBorderStyle.None;
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.btnClose = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.lstproc = new System.Windows.Forms.ListView();
            this.ExeFile = new System.Windows.Forms.ColumnHeader();
            this.procid = new System.Windows.Forms.ColumnHeader();
            this.numThreads = new System.Windows.Forms.ColumnHeader();
            this.timerRefresh = new System.Windows.Forms.Timer();
            this.SuspendLayout();
            // 
            // btnClose
            // 
            this.btnClose.BackColor = System.Drawing.Color.Black;
            this.btnClose.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.btnClose.ForeColor = System.Drawing.Color.Red;
            this.btnClose.Location = new System.Drawing.Point(246, 0);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(38, 23);
            this.btnClose.TabIndex = 1;
            this.btnClose.Text = "X";
            this.btnClose.Click += new System.EventHandler(this.button1_Click);
            // 
            // label1
            // 
            this.label1.ForeColor = System.Drawing.Color.Lime;
            this.label1.Location = new System.Drawing.Point(32, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(199, 20);
            this.label1.Text = "Task Monitor";
            this.label1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lstproc
            // 
            this.lstproc.BackColor = System.Drawing.Color.Black;
            this.lstproc.Columns.Add(this.ExeFile);
            this.lstproc.Columns.Add(this.procid);
            this.lstproc.Columns.Add(this.numThreads);
            this.lstproc.ForeColor = System.Drawing.Color.Lime;
            this.lstproc.FullRowSelect = true;
            this.lstproc.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.lstproc.Location = new System.Drawing.Point(3, 23);
            this.lstproc.Name = "lstproc";
            this.lstproc.Size = new System.Drawing.Size(314, 214);
            this.lstproc.TabIndex = 2;
            this.lstproc.View = System.Windows.Forms.View.Details;
            // 
            // ExeFile
            // 
            this.ExeFile.Text = "Program";
            this.ExeFile.Width = 127;
            // 
            // procid
            // 
            this.procid.Text = "PID";
            this.procid.Width = 108;
            // 
            // numThreads
            // 
            this.numThreads.Text = "Threads";
            this.numThreads.Width = 55;
            // 
            // timerRefresh
            // 
            this.timerRefresh.Enabled = true;
            this.timerRefresh.Interval = 800;
            this.timerRefresh.Tick += new System.EventHandler(this.timerRefresh_Tick);
            // 
            // taskMonitor
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.Black;
            this.ClientSize = new System.Drawing.Size(322, 265);
            this.ControlBox = false;
            this.Controls.Add(this.lstproc);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.btnClose);
            this.ForeColor = System.Drawing.Color.Lime;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "taskMonitor";
            this.Text = "taskMonitor";
            this.TopMost = true;
            this.Load += new System.EventHandler(this.taskMonitor_Load);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
