/*
 * Routes the toolbar and quick-link buttons to whichever of seven WebBrowser controls is visible,
 * and reflects browser events back into shared UI: ComboBox1, the form caption, the tab headers,
 * ProgressBar1 and two labels. Every command handler tests WebBrowser1 through WebBrowser7 in that
 * order and acts on the first visible one, so each command reaches at most one browser. Completion
 * events update the shared UI only when they come from the visible browser. Progress events from
 * any browser, visible or not, write to the same bar and labels.
 */
using System;
using System.Windows.Forms;

namespace KNewB
{
	public partial class Form1 : Form
	{
		/// <summary>
		/// Halts the load in the first visible browser. If none of the seven is visible, the click
		/// has no effect.
		/// </summary>
		private void btnStop_Click(System.Object sender, System.EventArgs e)
		{
			if (WebBrowser1.Visible)
			{
				WebBrowser1.Stop();
			}
			else if (WebBrowser2.Visible)
			{
				WebBrowser2.Stop();
			}
			else if (WebBrowser3.Visible)
			{
				WebBrowser3.Stop();
			}
			else if (WebBrowser4.Visible)
			{
				WebBrowser4.Stop();
			}
			else if (WebBrowser5.Visible)
			{
				WebBrowser5.Stop();
			}
			else if (WebBrowser6.Visible)
			{
				WebBrowser6.Stop();
			}
			else if (WebBrowser7.Visible)
			{
				WebBrowser7.Stop();
			}
		}

		/// <summary>
		/// Reloads the page in the first visible browser, checked in the same 1-to-7 order as the
		/// other buttons.
		/// </summary>
		private void btnRefresh_Click(System.Object sender, System.EventArgs e)
		{
			if (WebBrowser1.Visible)
			{
				WebBrowser1.Refresh();
			}
			else if (WebBrowser2.Visible)
			{
				WebBrowser2.Refresh();
			}
			else if (WebBrowser3.Visible)
			{
				WebBrowser3.Refresh();
			}
			else if (WebBrowser4.Visible)
			{
				WebBrowser4.Refresh();
			}
			else if (WebBrowser5.Visible)
			{
				WebBrowser5.Refresh();
			}
			else if (WebBrowser6.Visible)
			{
				WebBrowser6.Refresh();
			}
			else if (WebBrowser7.Visible)
			{
				WebBrowser7.Refresh();
			}
		}

		/// <summary>
		/// Passes the raw text of ComboBox1 to the first visible browser. Nothing is trimmed or
		/// checked here, so the browser interprets whatever was typed.
		/// </summary>
		private void btnGo_Click(System.Object sender, System.EventArgs e)
		{
			if (WebBrowser1.Visible)
			{
				WebBrowser1.Navigate(ComboBox1.Text);
			}
			else if (WebBrowser2.Visible)
			{
				WebBrowser2.Navigate(ComboBox1.Text);
			}
			else if (WebBrowser3.Visible)
			{
				WebBrowser3.Navigate(ComboBox1.Text);
			}
			else if (WebBrowser4.Visible)
			{
				WebBrowser4.Navigate(ComboBox1.Text);
			}
			else if (WebBrowser5.Visible)
			{
				WebBrowser5.Navigate(ComboBox1.Text);
			}
			else if (WebBrowser6.Visible)
			{
				WebBrowser6.Navigate(ComboBox1.Text);
			}
			else if (WebBrowser7.Visible)
			{
				WebBrowser7.Navigate(ComboBox1.Text);
			}
		}

		/// <summary>
		/// Each browser raises its own DocumentCompleted. The Visible test stops a browser loading
		/// in the background from overwriting the shared address box and caption. As a result, that
		/// browser's tab header also keeps its old title until a later completion happens while it
		/// is shown.
		/// </summary>
		private void WebBrowser1_DocumentCompleted(System.Object sender, System.Windows.Forms.WebBrowserDocumentCompletedEventArgs e)
		{
			if (WebBrowser1.Visible)
			{
				ComboBox1.Text = WebBrowser1.Url.ToString();
				Text = WebBrowser1.Url.ToString();
				// TabPage1 is paired by hand with WebBrowser1. Each copy of this handler must name
				// its own tab page, or a title lands on the wrong header.
				TabPage1.Text = WebBrowser1.DocumentTitle;
			}
		}

		/// <summary>
		/// Same visible-only update as the first handler, writing the title to TabPage2.
		/// </summary>
		private void WebBrowser2_DocumentCompleted(System.Object sender, System.Windows.Forms.WebBrowserDocumentCompletedEventArgs e)
		{
			if (WebBrowser2.Visible)
			{
				ComboBox1.Text = WebBrowser2.Url.ToString();
				Text = WebBrowser2.Url.ToString();
				TabPage2.Text = WebBrowser2.DocumentTitle;
			}
		}

		/// <summary>
		/// Same visible-only update, paired with TabPage3.
		/// </summary>
		private void WebBrowser3_DocumentCompleted(System.Object sender, System.Windows.Forms.WebBrowserDocumentCompletedEventArgs e)
		{
			if (WebBrowser3.Visible)
			{
				ComboBox1.Text = WebBrowser3.Url.ToString();
				Text = WebBrowser3.Url.ToString();
				TabPage3.Text = WebBrowser3.DocumentTitle;
			}
		}

		/// <summary>
		/// Same visible-only update, paired with TabPage4.
		/// </summary>
		private void WebBrowser4_DocumentCompleted(System.Object sender, System.Windows.Forms.WebBrowserDocumentCompletedEventArgs e)
		{
			if (WebBrowser4.Visible)
			{
				ComboBox1.Text = WebBrowser4.Url.ToString();
				Text = WebBrowser4.Url.ToString();
				TabPage4.Text = WebBrowser4.DocumentTitle;
			}
		}

		/// <summary>
		/// Same visible-only update, paired with TabPage5.
		/// </summary>
		private void WebBrowser5_DocumentCompleted(System.Object sender, System.Windows.Forms.WebBrowserDocumentCompletedEventArgs e)
		{
			if (WebBrowser5.Visible)
			{
				ComboBox1.Text = WebBrowser5.Url.ToString();
				Text = WebBrowser5.Url.ToString();
				TabPage5.Text = WebBrowser5.DocumentTitle;
			}
		}

		/// <summary>
		/// Same visible-only update, paired with TabPage6.
		/// </summary>
		private void WebBrowser6_DocumentCompleted(System.Object sender, System.Windows.Forms.WebBrowserDocumentCompletedEventArgs e)
		{
			if (WebBrowser6.Visible)
			{
				ComboBox1.Text = WebBrowser6.Url.ToString();
				Text = WebBrowser6.Url.ToString();
				TabPage6.Text = WebBrowser6.DocumentTitle;
			}
		}

		/// <summary>
		/// Same visible-only update, paired with TabPage7.
		/// </summary>
		private void WebBrowser7_DocumentCompleted(System.Object sender, System.Windows.Forms.WebBrowserDocumentCompletedEventArgs e)
		{
			if (WebBrowser7.Visible)
			{
				ComboBox1.Text = WebBrowser7.Url.ToString();
				Text = WebBrowser7.Url.ToString();
				TabPage7.Text = WebBrowser7.DocumentTitle;
			}
		}

		/// <summary>
		/// Progress is not filtered by Visible, so whichever browser reported last owns
		/// ProgressBar1, Label4 and Label5.
		/// </summary>
		private void WebBrowser1_ProgressChanged(System.Object sender, System.Windows.Forms.WebBrowserProgressChangedEventArgs e)
		{
			// Maximum is set before Value so that the clamp on the next line uses this event's
			// range.
			ProgressBar1.Maximum = Convert.ToInt32(e.MaximumProgress);
			// Clamps into Minimum..Maximum so an out-of-range report cannot make the Value setter
			// throw. With Minimum 0 and MaximumProgress 10000, a CurrentProgress of 12000 shows as
			// 10000 and one of -1 shows as 0.
			ProgressBar1.Value = Math.Max(ProgressBar1.Minimum, Math.Min(ProgressBar1.Maximum, Convert.ToInt32(e.CurrentProgress)));
			Label4.Text = WebBrowser1.StatusText;
			// Stamps the time of the latest progress report in 12-hour form with the culture's
			// AM/PM designator, so 14:05:09 appears as 02:05:09 followed by that designator.
			Label5.Text = string.Format("{0:hh:mm:ss tt}", DateTime.Now);
		}

		/// <summary>
		/// Same shared-bar update as the first progress handler, with status text from WebBrowser2.
		/// </summary>
		private void WebBrowser2_ProgressChanged(System.Object sender, System.Windows.Forms.WebBrowserProgressChangedEventArgs e)
		{
			ProgressBar1.Maximum = Convert.ToInt32(e.MaximumProgress);
			ProgressBar1.Value = Math.Max(ProgressBar1.Minimum, Math.Min(ProgressBar1.Maximum, Convert.ToInt32(e.CurrentProgress)));
			Label4.Text = WebBrowser2.StatusText;
			Label5.Text = string.Format("{0:hh:mm:ss tt}", DateTime.Now);
		}

		/// <summary>
		/// Same shared-bar update, status text from WebBrowser3.
		/// </summary>
		private void WebBrowser3_ProgressChanged(System.Object sender, System.Windows.Forms.WebBrowserProgressChangedEventArgs e)
		{
			ProgressBar1.Maximum = Convert.ToInt32(e.MaximumProgress);
			ProgressBar1.Value = Math.Max(ProgressBar1.Minimum, Math.Min(ProgressBar1.Maximum, Convert.ToInt32(e.CurrentProgress)));
			Label4.Text = WebBrowser3.StatusText;
			Label5.Text = string.Format("{0:hh:mm:ss tt}", DateTime.Now);
		}

		/// <summary>
		/// Same shared-bar update, status text from WebBrowser4.
		/// </summary>
		private void WebBrowser4_ProgressChanged(System.Object sender, System.Windows.Forms.WebBrowserProgressChangedEventArgs e)
		{
			ProgressBar1.Maximum = Convert.ToInt32(e.MaximumProgress);
			ProgressBar1.Value = Math.Max(ProgressBar1.Minimum, Math.Min(ProgressBar1.Maximum, Convert.ToInt32(e.CurrentProgress)));
			Label4.Text = WebBrowser4.StatusText;
			Label5.Text = string.Format("{0:hh:mm:ss tt}", DateTime.Now);
		}

		/// <summary>
		/// Same shared-bar update, status text from WebBrowser5.
		/// </summary>
		private void WebBrowser5_ProgressChanged(System.Object sender, System.Windows.Forms.WebBrowserProgressChangedEventArgs e)
		{
			ProgressBar1.Maximum = Convert.ToInt32(e.MaximumProgress);
			ProgressBar1.Value = Math.Max(ProgressBar1.Minimum, Math.Min(ProgressBar1.Maximum, Convert.ToInt32(e.CurrentProgress)));
			Label4.Text = WebBrowser5.StatusText;
			Label5.Text = string.Format("{0:hh:mm:ss tt}", DateTime.Now);
		}

		/// <summary>
		/// Same shared-bar update, status text from WebBrowser6.
		/// </summary>
		private void WebBrowser6_ProgressChanged(System.Object sender, System.Windows.Forms.WebBrowserProgressChangedEventArgs e)
		{
			ProgressBar1.Maximum = Convert.ToInt32(e.MaximumProgress);
			ProgressBar1.Value = Math.Max(ProgressBar1.Minimum, Math.Min(ProgressBar1.Maximum, Convert.ToInt32(e.CurrentProgress)));
			Label4.Text = WebBrowser6.StatusText;
			Label5.Text = string.Format("{0:hh:mm:ss tt}", DateTime.Now);
		}

		/// <summary>
		/// Same shared-bar update, status text from WebBrowser7.
		/// </summary>
		private void WebBrowser7_ProgressChanged(System.Object sender, System.Windows.Forms.WebBrowserProgressChangedEventArgs e)
		{
			ProgressBar1.Maximum = Convert.ToInt32(e.MaximumProgress);
			ProgressBar1.Value = Math.Max(ProgressBar1.Minimum, Math.Min(ProgressBar1.Maximum, Convert.ToInt32(e.CurrentProgress)));
			Label4.Text = WebBrowser7.StatusText;
			Label5.Text = string.Format("{0:hh:mm:ss tt}", DateTime.Now);
		}

		/// <summary>
		/// Quick link that sends the first visible browser to the fixed address held in url. If no
		/// browser is visible, nothing happens.
		/// </summary>
		private void Button1_Click(System.Object sender, System.EventArgs e)
		{
			string url = "http://www.nickjr.com/";

			if (WebBrowser1.Visible)
			{
				WebBrowser1.Navigate(url);
			}
			else if (WebBrowser2.Visible)
			{
				WebBrowser2.Navigate(url);
			}
			else if (WebBrowser3.Visible)
			{
				WebBrowser3.Navigate(url);
			}
			else if (WebBrowser4.Visible)
			{
				WebBrowser4.Navigate(url);
			}
			else if (WebBrowser5.Visible)
			{
				WebBrowser5.Navigate(url);
			}
			else if (WebBrowser6.Visible)
			{
				WebBrowser6.Navigate(url);
			}
			else if (WebBrowser7.Visible)
			{
				WebBrowser7.Navigate(url);
			}
		}

		/// <summary>
		/// Same visible-browser routing as Button1_Click, with its own fixed address.
		/// </summary>
		private void Button2_Click(System.Object sender, System.EventArgs e)
		{
			string url = "http://pbskids.org/";

			if (WebBrowser1.Visible)
			{
				WebBrowser1.Navigate(url);
			}
			else if (WebBrowser2.Visible)
			{
				WebBrowser2.Navigate(url);
			}
			else if (WebBrowser3.Visible)
			{
				WebBrowser3.Navigate(url);
			}
			else if (WebBrowser4.Visible)
			{
				WebBrowser4.Navigate(url);
			}
			else if (WebBrowser5.Visible)
			{
				WebBrowser5.Navigate(url);
			}
			else if (WebBrowser6.Visible)
			{
				WebBrowser6.Navigate(url);
			}
			else if (WebBrowser7.Visible)
			{
				WebBrowser7.Navigate(url);
			}
		}

		/// <summary>
		/// Same routing again, with a different fixed address.
		/// </summary>
		private void Button3_Click(System.Object sender, System.EventArgs e)
		{
			string url = "http://www.sesamestreet.org/home";

			if (WebBrowser1.Visible)
			{
				WebBrowser1.Navigate(url);
			}
			else if (WebBrowser2.Visible)
			{
				WebBrowser2.Navigate(url);
			}
			else if (WebBrowser3.Visible)
			{
				WebBrowser3.Navigate(url);
			}
			else if (WebBrowser4.Visible)
			{
				WebBrowser4.Navigate(url);
			}
			else if (WebBrowser5.Visible)
			{
				WebBrowser5.Navigate(url);
			}
			else if (WebBrowser6.Visible)
			{
				WebBrowser6.Navigate(url);
			}
			else if (WebBrowser7.Visible)
			{
				WebBrowser7.Navigate(url);
			}
		}

		/// <summary>
		/// Same routing, with its own fixed address.
		/// </summary>
		private void Button4_Click(System.Object sender, System.EventArgs e)
		{
			string url = "http://www.noggin.com/";

			if (WebBrowser1.Visible)
			{
				WebBrowser1.Navigate(url);
			}
			else if (WebBrowser2.Visible)
			{
				WebBrowser2.Navigate(url);
			}
			else if (WebBrowser3.Visible)
			{
				WebBrowser3.Navigate(url);
			}
			else if (WebBrowser4.Visible)
			{
				WebBrowser4.Navigate(url);
			}
			else if (WebBrowser5.Visible)
			{
				WebBrowser5.Navigate(url);
			}
			else if (WebBrowser6.Visible)
			{
				WebBrowser6.Navigate(url);
			}
			else if (WebBrowser7.Visible)
			{
				WebBrowser7.Navigate(url);
			}
		}

		/// <summary>
		/// Same routing, with its own fixed address.
		/// </summary>
		private void Button5_Click(System.Object sender, System.EventArgs e)
		{
			string url = "http://looneytunes.warnerbros.com/web/homepage/homepage.jsp";

			if (WebBrowser1.Visible)
			{
				WebBrowser1.Navigate(url);
			}
			else if (WebBrowser2.Visible)
			{
				WebBrowser2.Navigate(url);
			}
			else if (WebBrowser3.Visible)
			{
				WebBrowser3.Navigate(url);
			}
			else if (WebBrowser4.Visible)
			{
				WebBrowser4.Navigate(url);
			}
			else if (WebBrowser5.Visible)
			{
				WebBrowser5.Navigate(url);
			}
			else if (WebBrowser6.Visible)
			{
				WebBrowser6.Navigate(url);
			}
			else if (WebBrowser7.Visible)
			{
				WebBrowser7.Navigate(url);
			}
		}
	}
}
