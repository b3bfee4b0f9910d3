/*
 * Shows the product name and version from Application in a fixed dialog, which its OK button
 * closes.
 */
using System.Windows.Forms;

namespace Aboutbox
{
	public partial class AboutBox1 : System.Windows.Forms.Form
	{
		public AboutBox1()
		{
			InitializeComponent();
			// The name and version come from the assembly.
			this.Text = "About " + Application.ProductName;
			this.lblProduct.Text = Application.ProductName + " " + Application.ProductVersion;
		}

		private void cmdOK_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}
	}
}
