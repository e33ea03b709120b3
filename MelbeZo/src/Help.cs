/*
 * Shows help pages in a form filled by a web browser control, and points it at a local file when
 * the form loads. The constructor takes the parent form and a path, and the Load handler navigates
 * to that path. Failures are logged and set the parent's ExceptionHappened flag; they are not
 * thrown.
 */
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace MelbeZo
{
    public class Help : Office2007Form
    {
        protected static readonly log4net.ILog log = log4net.LogManager.GetLogger(typeof(Help));
        private System.ComponentModel.IContainer components = null;
        public System.Windows.Forms.WebBrowser webBrowser;
        private FrmParent myParent;
        /// <summary>
        /// Set by the constructor and read once by the Load handler, which navigates away from the
        /// address set in InitializeComponent.
        /// </summary>
        private string path = "";

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Help));
            this.webBrowser = new System.Windows.Forms.WebBrowser();
            this.SuspendLayout();
            // 
            // webBrowser
            // 
            this.webBrowser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowser.Location = new System.Drawing.Point(0, 0);
            this.webBrowser.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser.Name = "webBrowser";
            this.webBrowser.Size = new System.Drawing.Size(792, 765);
            this.webBrowser.TabIndex = 0;
            this.webBrowser.Url = new System.Uri("http://www.helpvendor.example/OblaRia/Help/default.htm", System.UriKind.Absolute);
            // 
            // Help
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 765);
            this.Controls.Add(this.webBrowser);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Help";
            this.ShowIcon = false;
            this.Text = "OblaRia Help";
            this.Load += new System.EventHandler(this.Help_Load);
            this.ResumeLayout(false);
        }

        public Help(FrmParent MyParent, string Path)
        {
            InitializeComponent();
            myParent = MyParent;
            path = Path;
        }
        private void Help_Load(object sender, System.EventArgs e)
        {
            try
            {
                this.LoadPageFromDisk(path); //load local help
            }catch(System.Net.NetworkInformation.PingException ex)
            {
                // A PingException is only logged and flagged; unlike other failures it makes no
                // second navigation attempt.
                myParent.ExceptionHappened = true; log.Error("Help_Load, PingException: " + ex.ToString());
            }catch (System.Exception ex)
            {
                // Retries with an empty path; LoadPageFromDisk catches its own exceptions, so this
                // call does not throw out of the handler.
                LoadPageFromDisk("");
                myParent.ExceptionHappened = true; log.Error("Help_Load: " + ex.ToString());
            }
        }
        public void LoadPageFromDisk(string filePath)
        {
            try
            {
                System.Uri uriRes = null;
                // Trimming and then GetFullPath resolves a relative path against the process's
                // current directory: "help\default.htm" with current directory C:\App becomes
                // C:\App\help\default.htm.
                string page = filePath.Trim();
                page = System.IO.Path.GetFullPath(page);
                // If no URI can be built, nothing is raised and the browser keeps its current
                // page.
                if (System.Uri.TryCreate(page, System.UriKind.RelativeOrAbsolute, out uriRes))
                    this.webBrowser.Navigate(uriRes);
            } catch (System.Exception ex) { myParent.ExceptionHappened = true; log.Error("LoadPageFromDisk: " + ex.ToString()); }
        }
    }
}
