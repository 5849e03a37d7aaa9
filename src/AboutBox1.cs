using System.Reflection;
using System.Windows.Forms;

namespace Duct_CS
{
	public partial class AboutBox1 : Form
	{
		public AboutBox1()
		{
			this.InitializeComponent();
			// The name and the version come from the assembly, so they follow the build.
			AssemblyName assemblyName = typeof(AboutBox1).Assembly.GetName();
			this.Text = string.Format("{0} のバージョン情報", assemblyName.Name);
			this.label_Product.Text = assemblyName.Name;
			this.label_Version.Text = string.Format("バージョン {0}", assemblyName.Version);
		}
	}
}
