using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace KNewB
{
	public partial class Form1 : Form
	{
		private void GMailToolStripMenuItem1_Click(System.Object sender, System.EventArgs e)
		{
			object strURL = "http://www.gmail.com";
			if (WebBrowser1.Visible == true)
			{
				WebBrowser1.GetType().InvokeMember("Navigate", global::System.Reflection.BindingFlags.InvokeMethod, null, WebBrowser1, new object[]{strURL}, null, null, null);
			}
			else if (WebBrowser2.Visible == true)
			{
				WebBrowser2.GetType().InvokeMember("Navigate", global::System.Reflection.BindingFlags.InvokeMethod, null, WebBrowser2, new object[]{strURL}, null, null, null);
			}
			else if (WebBrowser3.Visible == true)
			{
				WebBrowser3.GetType().InvokeMember("Navigate", global::System.Reflection.BindingFlags.InvokeMethod, null, WebBrowser3, new object[]{strURL}, null, null, null);
			}
			else if (WebBrowser4.Visible == true)
			{
				WebBrowser4.GetType().InvokeMember("Navigate", global::System.Reflection.BindingFlags.InvokeMethod, null, WebBrowser4, new object[]{strURL}, null, null, null);
			}
			else if (WebBrowser5.Visible == true)
			{
				WebBrowser5.GetType().InvokeMember("Navigate", global::System.Reflection.BindingFlags.InvokeMethod, null, WebBrowser5, new object[]{strURL}, null, null, null);
			}
			else if (WebBrowser6.Visible == true)
			{
				WebBrowser6.GetType().InvokeMember("Navigate", global::System.Reflection.BindingFlags.InvokeMethod, null, WebBrowser6, new object[]{strURL}, null, null, null);
			}
			else if (WebBrowser7.Visible == true)
			{
				WebBrowser7.GetType().InvokeMember("Navigate", global::System.Reflection.BindingFlags.InvokeMethod, null, WebBrowser7, new object[]{strURL}, null, null, null);
			}
		}
		private void DeliciousToolStripMenuItem_Click(System.Object sender, System.EventArgs e)
		{
			object strURL = "http://delicious.com/";
			if (WebBrowser1.Visible == true)
			{
				WebBrowser1.GetType().InvokeMember("Navigate", global::System.Reflection.BindingFlags.InvokeMethod, null, WebBrowser1, new object[]{strURL}, null, null, null);
			}
			else if (WebBrowser2.Visible == true)
			{
				WebBrowser2.GetType().InvokeMember("Navigate", global::System.Reflection.BindingFlags.InvokeMethod, null, WebBrowser2, new object[]{strURL}, null, null, null);
			}
			else if (WebBrowser3.Visible == true)
			{
				WebBrowser3.GetType().InvokeMember("Navigate", global::System.Reflection.BindingFlags.InvokeMethod, null, WebBrowser3, new object[]{strURL}, null, null, null);
			}
			else if (WebBrowser4.Visible == true)
			{
				WebBrowser4.GetType().InvokeMember("Navigate", global::System.Reflection.BindingFlags.InvokeMethod, null, WebBrowser4, new object[]{strURL}, null, null, null);
			}
			else if (WebBrowser5.Visible == true)
			{
				WebBrowser5.GetType().InvokeMember("Navigate", global::System.Reflection.BindingFlags.InvokeMethod, null, WebBrowser5, new object[]{strURL}, null, null, null);
			}
			else if (WebBrowser6.Visible == true)
			{
				WebBrowser6.GetType().InvokeMember("Navigate", global::System.Reflection.BindingFlags.InvokeMethod, null, WebBrowser6, new object[]{strURL}, null, null, null);
			}
			else if (WebBrowser7.Visible == true)
			{
				WebBrowser7.GetType().InvokeMember("Navigate", global::System.Reflection.BindingFlags.InvokeMethod, null, WebBrowser7, new object[]{strURL}, null, null, null);
			}
		}
		private void MyBookmarksToolStripMenuItem_Click(System.Object sender, System.EventArgs e)
		{
			object strURL = "http://www.mybookmarks.com/";
			if (WebBrowser1.Visible == true)
			{
				WebBrowser1.GetType().InvokeMember("Navigate", global::System.Reflection.BindingFlags.InvokeMethod, null, WebBrowser1, new object[]{strURL}, null, null, null);
			}
			else if (WebBrowser2.Visible == true)
			{
				WebBrowser2.GetType().InvokeMember("Navigate", global::System.Reflection.BindingFlags.InvokeMethod, null, WebBrowser2, new object[]{strURL}, null, null, null);
			}
			else if (WebBrowser3.Visible == true)
			{
				WebBrowser3.GetType().InvokeMember("Navigate", global::System.Reflection.BindingFlags.InvokeMethod, null, WebBrowser3, new object[]{strURL}, null, null, null);
			}
			else if (WebBrowser4.Visible == true)
			{
				WebBrowser4.GetType().InvokeMember("Navigate", global::System.Reflection.BindingFlags.InvokeMethod, null, WebBrowser4, new object[]{strURL}, null, null, null);
			}
			else if (WebBrowser5.Visible == true)
			{
				WebBrowser5.GetType().InvokeMember("Navigate", global::System.Reflection.BindingFlags.InvokeMethod, null, WebBrowser5, new object[]{strURL}, null, null, null);
			}
			else if (WebBrowser6.Visible == true)
			{
				WebBrowser6.GetType().InvokeMember("Navigate", global::System.Reflection.BindingFlags.InvokeMethod, null, WebBrowser6, new object[]{strURL}, null, null, null);
			}
			else if (WebBrowser7.Visible == true)
			{
				WebBrowser7.GetType().InvokeMember("Navigate", global::System.Reflection.BindingFlags.InvokeMethod, null, WebBrowser7, new object[]{strURL}, null, null, null);
			}
		}
		private void OnlineFavoritesToolStripMenuItem_Click(System.Object sender, System.EventArgs e)
		{
			object strURL = " http://www.onlinefavorites.com/index.html";
			if (WebBrowser1.Visible == true)
			{
				WebBrowser1.GetType().InvokeMember("Navigate", global::System.Reflection.BindingFlags.InvokeMethod, null, WebBrowser1, new object[]{strURL}, null, null, null);
			}
			else if (WebBrowser2.Visible == true)
			{
				WebBrowser2.GetType().InvokeMember("Navigate", global::System.Reflection.BindingFlags.InvokeMethod, null, WebBrowser2, new object[]{strURL}, null, null, null);
			}
			else if (WebBrowser3.Visible == true)
			{
				WebBrowser3.GetType().InvokeMember("Navigate", global::System.Reflection.BindingFlags.InvokeMethod, null, WebBrowser3, new object[]{strURL}, null, null, null);
			}
			else if (WebBrowser4.Visible == true)
			{
				WebBrowser4.GetType().InvokeMember("Navigate", global::System.Reflection.BindingFlags.InvokeMethod, null, WebBrowser4, new object[]{strURL}, null, null, null);
			}
			else if (WebBrowser5.Visible == true)
			{
				WebBrowser5.GetType().InvokeMember("Navigate", global::System.Reflection.BindingFlags.InvokeMethod, null, WebBrowser5, new object[]{strURL}, null, null, null);
			}
			else if (WebBrowser6.Visible == true)
			{
				WebBrowser6.GetType().InvokeMember("Navigate", global::System.Reflection.BindingFlags.InvokeMethod, null, WebBrowser6, new object[]{strURL}, null, null, null);
			}
			else if (WebBrowser7.Visible == true)
			{
				WebBrowser7.GetType().InvokeMember("Navigate", global::System.Reflection.BindingFlags.InvokeMethod, null, WebBrowser7, new object[]{strURL}, null, null, null);
			}
		}
		private void YattleToolStripMenuItem_Click(System.Object sender, System.EventArgs e)
		{
			object strURL = "http://www.yattle.com/";
			if (WebBrowser1.Visible == true)
			{
				WebBrowser1.GetType().InvokeMember("Navigate", global::System.Reflection.BindingFlags.InvokeMethod, null, WebBrowser1, new object[]{strURL}, null, null, null);
			}
			else if (WebBrowser2.Visible == true)
			{
				WebBrowser2.GetType().InvokeMember("Navigate", global::System.Reflection.BindingFlags.InvokeMethod, null, WebBrowser2, new object[]{strURL}, null, null, null);
			}
			else if (WebBrowser3.Visible == true)
			{
				WebBrowser3.GetType().InvokeMember("Navigate", global::System.Reflection.BindingFlags.InvokeMethod, null, WebBrowser3, new object[]{strURL}, null, null, null);
			}
			else if (WebBrowser4.Visible == true)
			{
				WebBrowser4.GetType().InvokeMember("Navigate", global::System.Reflection.BindingFlags.InvokeMethod, null, WebBrowser4, new object[]{strURL}, null, null, null);
			}
			else if (WebBrowser5.Visible == true)
			{
				WebBrowser5.GetType().InvokeMember("Navigate", global::System.Reflection.BindingFlags.InvokeMethod, null, WebBrowser5, new object[]{strURL}, null, null, null);
			}
			else if (WebBrowser6.Visible == true)
			{
				WebBrowser6.GetType().InvokeMember("Navigate", global::System.Reflection.BindingFlags.InvokeMethod, null, WebBrowser6, new object[]{strURL}, null, null, null);
			}
			else if (WebBrowser7.Visible == true)
			{
				WebBrowser7.GetType().InvokeMember("Navigate", global::System.Reflection.BindingFlags.InvokeMethod, null, WebBrowser7, new object[]{strURL}, null, null, null);
			}
		}
		private void MyVmarksToolStripMenuItem_Click(System.Object sender, System.EventArgs e)
		{
			object strURL = "http://www.myvmarks.com/";
			if (WebBrowser1.Visible == true)
			{
				WebBrowser1.GetType().InvokeMember("Navigate", global::System.Reflection.BindingFlags.InvokeMethod, null, WebBrowser1, new object[]{strURL}, null, null, null);
			}
			else if (WebBrowser2.Visible == true)
			{
				WebBrowser2.GetType().InvokeMember("Navigate", global::System.Reflection.BindingFlags.InvokeMethod, null, WebBrowser2, new object[]{strURL}, null, null, null);
			}
			else if (WebBrowser3.Visible == true)
			{
				WebBrowser3.GetType().InvokeMember("Navigate", global::System.Reflection.BindingFlags.InvokeMethod, null, WebBrowser3, new object[]{strURL}, null, null, null);
			}
			else if (WebBrowser4.Visible == true)
			{
				WebBrowser4.GetType().InvokeMember("Navigate", global::System.Reflection.BindingFlags.InvokeMethod, null, WebBrowser4, new object[]{strURL}, null, null, null);
			}
			else if (WebBrowser5.Visible == true)
			{
				WebBrowser5.GetType().InvokeMember("Navigate", global::System.Reflection.BindingFlags.InvokeMethod, null, WebBrowser5, new object[]{strURL}, null, null, null);
			}
			else if (WebBrowser6.Visible == true)
			{
				WebBrowser6.GetType().InvokeMember("Navigate", global::System.Reflection.BindingFlags.InvokeMethod, null, WebBrowser6, new object[]{strURL}, null, null, null);
			}
			else if (WebBrowser7.Visible == true)
			{
				WebBrowser7.GetType().InvokeMember("Navigate", global::System.Reflection.BindingFlags.InvokeMethod, null, WebBrowser7, new object[]{strURL}, null, null, null);
			}
		}
		private void PrintToolStripMenuItem_Click(System.Object sender, System.EventArgs e)
		{
			if (PrintDialog1.ShowDialog() == DialogResult.OK)
			{
				if (WebBrowser1.Visible == true)
				{
					WebBrowser1.Print();
				}
				else if (WebBrowser2.Visible == true)
				{
					WebBrowser2.Print();
				}
				else if (WebBrowser3.Visible == true)
				{
					WebBrowser3.Print();
				}
				else if (WebBrowser4.Visible == true)
				{
					WebBrowser4.Print();
				}
				else if (WebBrowser5.Visible == true)
				{
					WebBrowser5.Print();
				}
				else if (WebBrowser6.Visible == true)
				{
					WebBrowser6.Print();
				}
				else if (WebBrowser7.Visible == true)
				{
					WebBrowser7.Print();
				}
			}
		}
		private void Form1_Load(System.Object sender, System.EventArgs e)
		{
			Label5.Text = string.Format("{0:hh:mm:ss tt}", DateTime.Now);
		}
	}
}
