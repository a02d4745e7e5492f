using Microsoft.VisualBasic;
using System;
using System.Windows.Forms;
namespace KNewB
{
	public partial class SplashScreen1
	{

		private void SplashScreen1_Load(object sender, System.EventArgs e)
		{
			if (!string.IsNullOrEmpty(My.MyProject.Application.Info.Title))
			{
				ApplicationTitle.Text = My.MyProject.Application.Info.Title;
			}
			else
			{
				ApplicationTitle.Text = System.IO.Path.GetFileNameWithoutExtension(My.MyProject.Application.Info.AssemblyName);
			}

			// A fixed string replaces the designer's "Version {0}.{1:00}" format text, so no
			// version numbers are read here.
			Version.Text = "Version 9.0.0";
			Copyright.Text = My.MyProject.Application.Info.Copyright;
		}

		private void Version_Click(object sender, EventArgs e)
		{
		}

		private void MainLayoutPanel_Paint(object sender, PaintEventArgs e)
		{
		}
	}
}
