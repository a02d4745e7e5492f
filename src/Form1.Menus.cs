/*
 * Handles the form's menu, button and tab clicks, mostly by sending one fixed address to the
 * browser on the visible tab. Every navigation path chooses that browser the same way: it checks
 * WebBrowser1 through WebBrowser7 in order and uses the first whose Visible is true, either
 * through an explicit if-else chain or through NavigateVisibleBrowser. The remaining handlers
 * print from that browser, show the about box, close the form, run three clean-up calls, stamp the
 * load time, and copy the selected tab's address into the combo box and the window title.
 */
using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace KNewB
{
	public partial class Form1 : Form
	{
		/// <summary>
		/// Checks the browsers in a fixed order. A control on a hidden tab page reports Visible
		/// false, so normally only the selected tab's browser passes and at most one branch runs.
		/// Example: with the third tab selected, the first two checks fail and WebBrowser3
		/// navigates.
		/// </summary>
		private void GMailToolStripMenuItem1_Click(System.Object sender, System.EventArgs e)
		{
			string strURL = "http://www.gmail.com";
			// If no browser reports Visible, for instance while the form itself is hidden, every
			// check fails and nothing loads.
			if (WebBrowser1.Visible == true)
			{
				WebBrowser1.Navigate(strURL);
			}
			else if (WebBrowser2.Visible == true)
			{
				WebBrowser2.Navigate(strURL);
			}
			else if (WebBrowser3.Visible == true)
			{
				WebBrowser3.Navigate(strURL);
			}
			else if (WebBrowser4.Visible == true)
			{
				WebBrowser4.Navigate(strURL);
			}
			else if (WebBrowser5.Visible == true)
			{
				WebBrowser5.Navigate(strURL);
			}
			else if (WebBrowser6.Visible == true)
			{
				WebBrowser6.Navigate(strURL);
			}
			else if (WebBrowser7.Visible == true)
			{
				WebBrowser7.Navigate(strURL);
			}
		}
		/// <summary>
		/// Uses the same chain as the handler above with a different address. The explicit chain
		/// and NavigateVisibleBrowser always pick the same browser.
		/// </summary>
		private void DeliciousToolStripMenuItem_Click(System.Object sender, System.EventArgs e)
		{
			string strURL = "http://delicious.com/";
			if (WebBrowser1.Visible == true)
			{
				WebBrowser1.Navigate(strURL);
			}
			else if (WebBrowser2.Visible == true)
			{
				WebBrowser2.Navigate(strURL);
			}
			else if (WebBrowser3.Visible == true)
			{
				WebBrowser3.Navigate(strURL);
			}
			else if (WebBrowser4.Visible == true)
			{
				WebBrowser4.Navigate(strURL);
			}
			else if (WebBrowser5.Visible == true)
			{
				WebBrowser5.Navigate(strURL);
			}
			else if (WebBrowser6.Visible == true)
			{
				WebBrowser6.Navigate(strURL);
			}
			else if (WebBrowser7.Visible == true)
			{
				WebBrowser7.Navigate(strURL);
			}
		}
		private void MyBookmarksToolStripMenuItem_Click(System.Object sender, System.EventArgs e)
		{
			string strURL = "http://www.mybookmarks.com/";
			if (WebBrowser1.Visible == true)
			{
				WebBrowser1.Navigate(strURL);
			}
			else if (WebBrowser2.Visible == true)
			{
				WebBrowser2.Navigate(strURL);
			}
			else if (WebBrowser3.Visible == true)
			{
				WebBrowser3.Navigate(strURL);
			}
			else if (WebBrowser4.Visible == true)
			{
				WebBrowser4.Navigate(strURL);
			}
			else if (WebBrowser5.Visible == true)
			{
				WebBrowser5.Navigate(strURL);
			}
			else if (WebBrowser6.Visible == true)
			{
				WebBrowser6.Navigate(strURL);
			}
			else if (WebBrowser7.Visible == true)
			{
				WebBrowser7.Navigate(strURL);
			}
		}
		private void OnlineFavoritesToolStripMenuItem_Click(System.Object sender, System.EventArgs e)
		{
			string strURL = " http://www.onlinefavorites.com/index.html";
			if (WebBrowser1.Visible == true)
			{
				WebBrowser1.Navigate(strURL);
			}
			else if (WebBrowser2.Visible == true)
			{
				WebBrowser2.Navigate(strURL);
			}
			else if (WebBrowser3.Visible == true)
			{
				WebBrowser3.Navigate(strURL);
			}
			else if (WebBrowser4.Visible == true)
			{
				WebBrowser4.Navigate(strURL);
			}
			else if (WebBrowser5.Visible == true)
			{
				WebBrowser5.Navigate(strURL);
			}
			else if (WebBrowser6.Visible == true)
			{
				WebBrowser6.Navigate(strURL);
			}
			else if (WebBrowser7.Visible == true)
			{
				WebBrowser7.Navigate(strURL);
			}
		}
		private void YattleToolStripMenuItem_Click(System.Object sender, System.EventArgs e)
		{
			string strURL = "http://www.yattle.com/";
			if (WebBrowser1.Visible == true)
			{
				WebBrowser1.Navigate(strURL);
			}
			else if (WebBrowser2.Visible == true)
			{
				WebBrowser2.Navigate(strURL);
			}
			else if (WebBrowser3.Visible == true)
			{
				WebBrowser3.Navigate(strURL);
			}
			else if (WebBrowser4.Visible == true)
			{
				WebBrowser4.Navigate(strURL);
			}
			else if (WebBrowser5.Visible == true)
			{
				WebBrowser5.Navigate(strURL);
			}
			else if (WebBrowser6.Visible == true)
			{
				WebBrowser6.Navigate(strURL);
			}
			else if (WebBrowser7.Visible == true)
			{
				WebBrowser7.Navigate(strURL);
			}
		}
		private void MyVmarksToolStripMenuItem_Click(System.Object sender, System.EventArgs e)
		{
			string strURL = "http://www.myvmarks.com/";
			if (WebBrowser1.Visible == true)
			{
				WebBrowser1.Navigate(strURL);
			}
			else if (WebBrowser2.Visible == true)
			{
				WebBrowser2.Navigate(strURL);
			}
			else if (WebBrowser3.Visible == true)
			{
				WebBrowser3.Navigate(strURL);
			}
			else if (WebBrowser4.Visible == true)
			{
				WebBrowser4.Navigate(strURL);
			}
			else if (WebBrowser5.Visible == true)
			{
				WebBrowser5.Navigate(strURL);
			}
			else if (WebBrowser6.Visible == true)
			{
				WebBrowser6.Navigate(strURL);
			}
			else if (WebBrowser7.Visible == true)
			{
				WebBrowser7.Navigate(strURL);
			}
		}
		/// <summary>
		/// Prints from the visible tab's browser, found in the same first-visible order. If no
		/// browser is visible, no dialog appears.
		/// </summary>
		private void PrintToolStripMenuItem_Click(System.Object sender, System.EventArgs e)
		{
			// The browser's own print dialog, whose printer and options the print then uses.
			if (WebBrowser1.Visible == true)
			{
				WebBrowser1.ShowPrintDialog();
			}
			else if (WebBrowser2.Visible == true)
			{
				WebBrowser2.ShowPrintDialog();
			}
			else if (WebBrowser3.Visible == true)
			{
				WebBrowser3.ShowPrintDialog();
			}
			else if (WebBrowser4.Visible == true)
			{
				WebBrowser4.ShowPrintDialog();
			}
			else if (WebBrowser5.Visible == true)
			{
				WebBrowser5.ShowPrintDialog();
			}
			else if (WebBrowser6.Visible == true)
			{
				WebBrowser6.ShowPrintDialog();
			}
			else if (WebBrowser7.Visible == true)
			{
				WebBrowser7.ShowPrintDialog();
			}
		}
		private void Form1_Load(System.Object sender, System.EventArgs e)
		{
			// The hh and tt specifiers give a 12-hour clock plus the current culture's AM/PM
			// designator. A load at 14:05:09 shows as 02:05:09 PM under an English culture. This
			// handler sets the label only once, at load.
			Label5.Text = string.Format("{0:hh:mm:ss tt}", DateTime.Now);
		}
		// Navigates the browser of the visible tab, as every handler above chooses it.
		private void NavigateVisibleBrowser(string url)
		{
			// The array fixes the search order at 1 to 7, matching the explicit chains. An eighth
			// browser would have to be added here and to each chain for all paths to agree.
			foreach (WebBrowser browser in new WebBrowser[] { WebBrowser1, WebBrowser2, WebBrowser3, WebBrowser4, WebBrowser5, WebBrowser6, WebBrowser7 })
			{
				if (browser.Visible)
				{
					browser.Navigate(url);
					// Returning at the first match makes sure only one browser navigates, even if
					// two ever report Visible.
					return;
				}
			}
		}
		/// <summary>
		/// The button handlers and every one-line menu handler below only choose an address and
		/// pass it on; the helper decides which browser receives it.
		/// </summary>
		private void Button6_Click(System.Object sender, System.EventArgs e) { NavigateVisibleBrowser("http://disney.go.com/"); }
		private void Button7_Click(System.Object sender, System.EventArgs e) { NavigateVisibleBrowser("http://www.cartoonnetwork.com/"); }
		private void Button8_Click(System.Object sender, System.EventArgs e) { NavigateVisibleBrowser("http://www.nick.com/"); }
		private void Button9_Click(System.Object sender, System.EventArgs e) { NavigateVisibleBrowser("http://kids.discovery.com/"); }
		private void Button10_Click(System.Object sender, System.EventArgs e) { NavigateVisibleBrowser("http://kids.nationalgeographic.com/"); }
		private void Button11_Click(System.Object sender, System.EventArgs e) { NavigateVisibleBrowser("http://www.funbrain.com/"); }
		private void Button12_Click(System.Object sender, System.EventArgs e) { NavigateVisibleBrowser("http://www.starfall.com/"); }
		private void Button13_Click(System.Object sender, System.EventArgs e) { NavigateVisibleBrowser("http://www.highlightskids.com/"); }
		/// <summary>
		/// Character-menu handlers, each with one fixed site. Their Click wiring for several items
		/// is in the control properties of this form.
		/// </summary>
		private void AngelinaBallerinaToolStripMenuItem_Click(System.Object sender, System.EventArgs e) { NavigateVisibleBrowser("http://www.angelinaballerina.com/"); }
		private void BackyardigansToolStripMenuItem_Click(System.Object sender, System.EventArgs e) { NavigateVisibleBrowser("http://www.backyardigans.com/"); }
		private void BarneyToolStripMenuItem_Click(System.Object sender, System.EventArgs e) { NavigateVisibleBrowser("http://www.barney.com/"); }
		private void BatmanToolStripMenuItem_Click(System.Object sender, System.EventArgs e) { NavigateVisibleBrowser("http://www.batman.com/"); }
		private void BerenstainBearsToolStripMenuItem_Click(System.Object sender, System.EventArgs e) { NavigateVisibleBrowser("http://www.berenstainbears.com/"); }
		private void BluesCluesToolStripMenuItem_Click(System.Object sender, System.EventArgs e) { NavigateVisibleBrowser("http://www.bluesclues.com/"); }
		private void BozTheBearToolStripMenuItem_Click(System.Object sender, System.EventArgs e) { NavigateVisibleBrowser("http://www.bozthebear.com/"); }
		private void BugsBunnyToolStripMenuItem_Click(System.Object sender, System.EventArgs e) { NavigateVisibleBrowser("http://www.bugsbunny.com/"); }
		private void CaillouToolStripMenuItem_Click(System.Object sender, System.EventArgs e) { NavigateVisibleBrowser("http://www.caillou.com/"); }
		private void CookieMonsterToolStripMenuItem_Click(System.Object sender, System.EventArgs e) { NavigateVisibleBrowser("http://www.cookiemonster.com/"); }
		private void DoraTheExplorerToolStripMenuItem_Click(System.Object sender, System.EventArgs e) { NavigateVisibleBrowser("http://www.doratheexplorer.com/"); }
		private void DrSeussToolStripMenuItem_Click(System.Object sender, System.EventArgs e) { NavigateVisibleBrowser("http://www.seussville.com/"); }
		private void ElmosWorldToolStripMenuItem_Click(System.Object sender, System.EventArgs e) { NavigateVisibleBrowser("http://www.elmosworld.com/"); }
		private void GoDiegoGoToolStripMenuItem_Click(System.Object sender, System.EventArgs e) { NavigateVisibleBrowser("http://www.godiegogo.com/"); }
		private void KaiLanToolStripMenuItem_Click(System.Object sender, System.EventArgs e) { NavigateVisibleBrowser("http://www.nihaokailan.com/"); }
		private void LittleBillToolStripMenuItem_Click(System.Object sender, System.EventArgs e) { NavigateVisibleBrowser("http://www.littlebill.com/"); }
		private void MaxAndRubyToolStripMenuItem_Click(System.Object sender, System.EventArgs e) { NavigateVisibleBrowser("http://www.maxandruby.com/"); }
		private void PinkyPinkyDooToolStripMenuItem_Click(System.Object sender, System.EventArgs e) { NavigateVisibleBrowser("http://www.pinkydinkydoo.com/"); }
		private void SesameStreetToolStripMenuItem_Click(System.Object sender, System.EventArgs e) { NavigateVisibleBrowser("http://www.sesamestreet.org/"); }
		private void SpidermanToolStripMenuItem_Click(System.Object sender, System.EventArgs e) { NavigateVisibleBrowser("http://www.spiderman.com/"); }
		private void ThomasTheTrainToolStripMenuItem_Click(System.Object sender, System.EventArgs e) { NavigateVisibleBrowser("http://www.thomasandfriends.com/"); }
		private void VeggieTalesToolStripMenuItem_Click(System.Object sender, System.EventArgs e) { NavigateVisibleBrowser("http://www.veggietales.com/"); }
		private void WonderPetsToolStripMenuItem_Click(System.Object sender, System.EventArgs e) { NavigateVisibleBrowser("http://www.wonderpets.com/"); }
		private void WowWowWubbzyToolStripMenuItem_Click(System.Object sender, System.EventArgs e) { NavigateVisibleBrowser("http://www.wubbzy.com/"); }
		/// <summary>
		/// Search and portal entries. This handler and GoogleHomeToolStripMenuItem_Click pass the
		/// same address, so both items open the same page.
		/// </summary>
		private void GoogleToolStripMenuItem_Click(System.Object sender, System.EventArgs e) { NavigateVisibleBrowser("http://www.google.com/"); }
		private void YahooToolStripMenuItem_Click(System.Object sender, System.EventArgs e) { NavigateVisibleBrowser("http://www.yahoo.com/"); }
		private void MSNToolStripMenuItem_Click(System.Object sender, System.EventArgs e) { NavigateVisibleBrowser("http://www.msn.com/"); }
		private void WebSurfinToolStripMenuItem_Click(System.Object sender, System.EventArgs e) { NavigateVisibleBrowser("http://www.websurfin.com/"); }
		private void AOLToolStripMenuItem_Click(System.Object sender, System.EventArgs e) { NavigateVisibleBrowser("http://www.aol.com/"); }
		private void ExciteToolStripMenuItem_Click(System.Object sender, System.EventArgs e) { NavigateVisibleBrowser("http://www.excite.com/"); }
		/// <summary>
		/// Research entries. Each one is bound through its property to the matching handler here.
		/// </summary>
		private void WikipediaToolStripMenuItem_Click(System.Object sender, System.EventArgs e) { NavigateVisibleBrowser("http://www.wikipedia.org/"); }
		private void DictionaryToolStripMenuItem_Click(System.Object sender, System.EventArgs e) { NavigateVisibleBrowser("http://www.dictionary.com/"); }
		private void EncyclopediaToolStripMenuItem_Click(System.Object sender, System.EventArgs e) { NavigateVisibleBrowser("http://www.encyclopedia.com/"); }
		private void KidsClickToolStripMenuItem_Click(System.Object sender, System.EventArgs e) { NavigateVisibleBrowser("http://www.kidsclick.org/"); }
		private void InfopleaseToolStripMenuItem_Click(System.Object sender, System.EventArgs e) { NavigateVisibleBrowser("http://www.infoplease.com/"); }
		private void BartlebyToolStripMenuItem_Click(System.Object sender, System.EventArgs e) { NavigateVisibleBrowser("http://www.bartleby.com/"); }
		private void AnswersToolStripMenuItem_Click(System.Object sender, System.EventArgs e) { NavigateVisibleBrowser("http://www.answers.com/"); }
		private void ColumbiaToolStripMenuItem_Click(System.Object sender, System.EventArgs e) { NavigateVisibleBrowser("http://www.columbia.edu/"); }
		/// <summary>
		/// The property for this item wires this handler, so this address, not the one in
		/// GMailToolStripMenuItem1_Click, is what a click on that item loads.
		/// </summary>
		private void GMailToolStripMenuItem_Click(System.Object sender, System.EventArgs e) { NavigateVisibleBrowser("http://mail.google.com/"); }
		private void HotmailToolStripMenuItem_Click(System.Object sender, System.EventArgs e) { NavigateVisibleBrowser("http://www.hotmail.com/"); }
		private void YahooToolStripMenuItem1_Click(System.Object sender, System.EventArgs e) { NavigateVisibleBrowser("http://mail.yahoo.com/"); }
		private void XMRadioToolStripMenuItem_Click(System.Object sender, System.EventArgs e) { NavigateVisibleBrowser("http://www.xmradio.com/"); }
		private void SiriusRadioToolStripMenuItem_Click(System.Object sender, System.EventArgs e) { NavigateVisibleBrowser("http://www.sirius.com/"); }
		private void YouTubeToolStripMenuItem_Click(System.Object sender, System.EventArgs e) { NavigateVisibleBrowser("http://www.youtube.com/"); }
		private void GoogleVideoToolStripMenuItem_Click(System.Object sender, System.EventArgs e) { NavigateVisibleBrowser("http://video.google.com/"); }
		private void YahooVideoToolStripMenuItem_Click(System.Object sender, System.EventArgs e) { NavigateVisibleBrowser("http://video.yahoo.com/"); }
		private void AOLVideoToolStripMenuItem_Click(System.Object sender, System.EventArgs e) { NavigateVisibleBrowser("http://video.aol.com/"); }
		private void GoogleHomeToolStripMenuItem_Click(System.Object sender, System.EventArgs e) { NavigateVisibleBrowser("http://www.google.com/"); }
		/// <summary>
		/// Differs from the home entry above only by its path segment.
		/// </summary>
		private void IGoogleToolStripMenuItem_Click(System.Object sender, System.EventArgs e) { NavigateVisibleBrowser("http://www.google.com/ig"); }
		private void MapsToolStripMenuItem_Click(System.Object sender, System.EventArgs e) { NavigateVisibleBrowser("http://maps.google.com/"); }
		private void EarthToolStripMenuItem_Click(System.Object sender, System.EventArgs e) { NavigateVisibleBrowser("http://earth.google.com/"); }
		private void KidsMivoBexWebsiteHomeToolStripMenuItem_Click(System.Object sender, System.EventArgs e) { NavigateVisibleBrowser("http://www.kidsmivobex.com/"); }
		private void AboutKidsMivoBexNogginBrowserToolStripMenuItem_Click(System.Object sender, System.EventArgs e)
		{
			// The message reads the application title, a space, then the version string, for
			// example the title followed by 1.2.0.0. The caption is About followed by the title.
			MessageBox.Show(My.MyProject.Application.Info.Title + " " + My.MyProject.Application.Info.Version.ToString(), "About " + My.MyProject.Application.Info.Title);
		}
		private void ExitToolStripMenuItem_Click(System.Object sender, System.EventArgs e)
		{
			// Close raises FormClosing, where a handler can cancel it, and then FormClosed.
			Close();
		}
		private void CleanWebTracksToolStripMenuItem_Click(System.Object sender, System.EventArgs e)
		{
			// Runs the three clean-up methods in this fixed order. Nothing here catches
			// exceptions, so if one throws, the calls after it do not run.
			DelIECache();
			DelIECookies();
			DelIEHistory();
		}
		private void TabControl1_Click(System.Object sender, System.EventArgs e)
		{
			// Reads the address of the browser that is the first control on the selected page. If
			// that browser has no address yet, Url is null and Convert.ToString returns an empty
			// string. A page whose first control is not a WebBrowser throws InvalidCastException
			// here, and no selected tab gives a null reference.
			ComboBox1.Text = Convert.ToString(((WebBrowser)TabControl1.SelectedTab.Controls[0]).Url);
			// The window title copies the combo box text, so after a click both show the same
			// address.
			Text = ComboBox1.Text;
		}
	}
}
