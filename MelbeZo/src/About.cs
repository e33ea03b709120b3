using System;
using System.Reflection;
using System.Windows.Forms;

namespace MelbeZo
{
	/// <summary>
	/// Opened modally from the File menu with no arguments, so it reads the product name and
	/// version from the assembly attributes itself.
	/// </summary>
	public partial class About : DevComponents.DotNetBar.Office2007Form
	{
		protected static readonly log4net.ILog log = log4net.LogManager.GetLogger(typeof(About));

		public About()
		{
			InitializeComponent();
		}

		private void About_Load(object sender, EventArgs e)
		{
			try
			{
				Assembly assembly = Assembly.GetExecutingAssembly();
				object[] products = assembly.GetCustomAttributes(typeof(AssemblyProductAttribute), false);
				object[] versions = assembly.GetCustomAttributes(typeof(AssemblyFileVersionAttribute), false);
				string product = products.Length == 0 ? "" : ((AssemblyProductAttribute)products[0]).Product;
				lblProduct.Text = product;
				lblVersion.Text = "Version " + (versions.Length == 0 ? "" : ((AssemblyFileVersionAttribute)versions[0]).Version);
				this.Text = "About " + product;
			}
			catch (Exception ex)
			{
				log.Error("About_Load: " + ex.ToString());
			}
		}
	}
}
