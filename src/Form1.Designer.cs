using System;
using System.Windows.Forms;

namespace KNewB {
    partial class Form1 {
        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.
        //Do not modify it using the code editor.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            MenuStrip1 = new System.Windows.Forms.MenuStrip();
            FileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            PrintToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            CleanWebTracksToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            ExitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            KidsMivoBexToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            AngelinaBallerinaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            BackyardigansToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            BarneyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            BatmanToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            BerenstainBearsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            BluesCluesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            BozTheBearToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            BugsBunnyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            CaillouToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            CookieMonsterToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            DoraTheExplorerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            DrSeussToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            ElmosWorldToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            GoDiegoGoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            KaiLanToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            LittleBillToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            MaxAndRubyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            PinkyPinkyDooToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            SesameStreetToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            SpidermanToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            ThomasTheTrainToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            VeggieTalesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            WonderPetsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            WowWowWubbzyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            WebPortalsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            GoogleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            YahooToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            MSNToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            WebSurfinToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            AOLToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            ExciteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            ResearchToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            WikipediaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            DictionaryToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            EncyclopediaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            KidsClickToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            InfopleaseToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            BartlebyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            AnswersToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            ColumbiaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            EmailToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            GMailToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            HotmailToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            YahooToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            AVToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            XMRadioToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            SiriusRadioToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            YouTubeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            GoogleVideoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            YahooVideoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            AOLVideoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            GoogleToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            GoogleHomeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            IGoogleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            MapsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            EarthToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            GMailToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            FavToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            DeliciousToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            MyBookmarksToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            OnlineFavoritesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            YattleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            MyVmarksToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            HelpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            AboutKidsMivoBexNogginBrowserToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            KidsMivoBexWebsiteHomeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            GroupBox1 = new System.Windows.Forms.GroupBox();
            btnBack = new System.Windows.Forms.Button();
            btnForward = new System.Windows.Forms.Button();
            btnStop = new System.Windows.Forms.Button();
            btnRefresh = new System.Windows.Forms.Button();
            btnHome = new System.Windows.Forms.Button();
            ComboBox1 = new System.Windows.Forms.ComboBox();
            btnGo = new System.Windows.Forms.Button();
            Label3 = new System.Windows.Forms.Label();
            GroupBox2 = new System.Windows.Forms.GroupBox();
            Button1 = new System.Windows.Forms.Button();
            Button2 = new System.Windows.Forms.Button();
            Button3 = new System.Windows.Forms.Button();
            Button4 = new System.Windows.Forms.Button();
            Button5 = new System.Windows.Forms.Button();
            Button6 = new System.Windows.Forms.Button();
            Button7 = new System.Windows.Forms.Button();
            Button8 = new System.Windows.Forms.Button();
            Button9 = new System.Windows.Forms.Button();
            Button10 = new System.Windows.Forms.Button();
            Button11 = new System.Windows.Forms.Button();
            Button12 = new System.Windows.Forms.Button();
            Button13 = new System.Windows.Forms.Button();
            TabControl1 = new System.Windows.Forms.TabControl();
            TabPage1 = new System.Windows.Forms.TabPage();
            WebBrowser1 = new System.Windows.Forms.WebBrowser();
            TabPage2 = new System.Windows.Forms.TabPage();
            WebBrowser2 = new System.Windows.Forms.WebBrowser();
            TabPage3 = new System.Windows.Forms.TabPage();
            WebBrowser3 = new System.Windows.Forms.WebBrowser();
            TabPage4 = new System.Windows.Forms.TabPage();
            WebBrowser4 = new System.Windows.Forms.WebBrowser();
            TabPage5 = new System.Windows.Forms.TabPage();
            WebBrowser5 = new System.Windows.Forms.WebBrowser();
            TabPage6 = new System.Windows.Forms.TabPage();
            WebBrowser6 = new System.Windows.Forms.WebBrowser();
            TabPage7 = new System.Windows.Forms.TabPage();
            WebBrowser7 = new System.Windows.Forms.WebBrowser();
            ProgressBar1 = new System.Windows.Forms.ProgressBar();
            Label2 = new System.Windows.Forms.Label();
            Label4 = new System.Windows.Forms.Label();
            Label5 = new System.Windows.Forms.Label();
            Timer1 = new System.Windows.Forms.Timer(components);
            PrintDialog1 = new System.Windows.Forms.PrintDialog();
            PageSetupDialog1 = new System.Windows.Forms.PageSetupDialog();
            PrintDocument1 = new System.Drawing.Printing.PrintDocument();
            PrintPreviewDialog1 = new System.Windows.Forms.PrintPreviewDialog();
            MenuStrip1.SuspendLayout();
            GroupBox1.SuspendLayout();
            GroupBox2.SuspendLayout();
            TabControl1.SuspendLayout();
            TabPage1.SuspendLayout();
            TabPage2.SuspendLayout();
            TabPage3.SuspendLayout();
            TabPage4.SuspendLayout();
            TabPage5.SuspendLayout();
            TabPage6.SuspendLayout();
            TabPage7.SuspendLayout();
            SuspendLayout();
            // 
            // MenuStrip1
            // 
            MenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { FileToolStripMenuItem, KidsMivoBexToolStripMenuItem, WebPortalsToolStripMenuItem, ResearchToolStripMenuItem, EmailToolStripMenuItem, AVToolStripMenuItem, GoogleToolStripMenuItem1, FavToolStripMenuItem, HelpToolStripMenuItem });
            MenuStrip1.Location = new System.Drawing.Point(0, 0);
            MenuStrip1.Name = "MenuStrip1";
            MenuStrip1.Size = new System.Drawing.Size(984, 24);
            MenuStrip1.TabIndex = 0;
            // 
            // FileToolStripMenuItem
            // 
            FileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { PrintToolStripMenuItem, CleanWebTracksToolStripMenuItem, ExitToolStripMenuItem });
            FileToolStripMenuItem.Name = "FileToolStripMenuItem";
            FileToolStripMenuItem.Text = "&File";
            // 
            // PrintToolStripMenuItem
            // 
            PrintToolStripMenuItem.Name = "PrintToolStripMenuItem";
            PrintToolStripMenuItem.Text = "&Print...";
            // 
            // CleanWebTracksToolStripMenuItem
            // 
            CleanWebTracksToolStripMenuItem.Name = "CleanWebTracksToolStripMenuItem";
            CleanWebTracksToolStripMenuItem.Text = "Clean Web Tracks";
            // 
            // ExitToolStripMenuItem
            // 
            ExitToolStripMenuItem.Name = "ExitToolStripMenuItem";
            ExitToolStripMenuItem.Text = "E&xit";
            // 
            // KidsMivoBexToolStripMenuItem
            // 
            KidsMivoBexToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { AngelinaBallerinaToolStripMenuItem, BackyardigansToolStripMenuItem, BarneyToolStripMenuItem, BatmanToolStripMenuItem, BerenstainBearsToolStripMenuItem, BluesCluesToolStripMenuItem, BozTheBearToolStripMenuItem, BugsBunnyToolStripMenuItem, CaillouToolStripMenuItem, CookieMonsterToolStripMenuItem, DoraTheExplorerToolStripMenuItem, DrSeussToolStripMenuItem, ElmosWorldToolStripMenuItem, GoDiegoGoToolStripMenuItem, KaiLanToolStripMenuItem, LittleBillToolStripMenuItem, MaxAndRubyToolStripMenuItem, PinkyPinkyDooToolStripMenuItem, SesameStreetToolStripMenuItem, SpidermanToolStripMenuItem, ThomasTheTrainToolStripMenuItem, VeggieTalesToolStripMenuItem, WonderPetsToolStripMenuItem, WowWowWubbzyToolStripMenuItem });
            KidsMivoBexToolStripMenuItem.Name = "KidsMivoBexToolStripMenuItem";
            KidsMivoBexToolStripMenuItem.Text = "Kids Mivo Bex";
            // 
            // AngelinaBallerinaToolStripMenuItem
            // 
            AngelinaBallerinaToolStripMenuItem.Name = "AngelinaBallerinaToolStripMenuItem";
            AngelinaBallerinaToolStripMenuItem.Text = "Angelina Ballerina";
            // 
            // BackyardigansToolStripMenuItem
            // 
            BackyardigansToolStripMenuItem.Name = "BackyardigansToolStripMenuItem";
            BackyardigansToolStripMenuItem.Text = "Backyardigans";
            // 
            // BarneyToolStripMenuItem
            // 
            BarneyToolStripMenuItem.Name = "BarneyToolStripMenuItem";
            BarneyToolStripMenuItem.Text = "Barney";
            // 
            // BatmanToolStripMenuItem
            // 
            BatmanToolStripMenuItem.Name = "BatmanToolStripMenuItem";
            BatmanToolStripMenuItem.Text = "Batman";
            // 
            // BerenstainBearsToolStripMenuItem
            // 
            BerenstainBearsToolStripMenuItem.Name = "BerenstainBearsToolStripMenuItem";
            BerenstainBearsToolStripMenuItem.Text = "Berenstain Bears";
            // 
            // BluesCluesToolStripMenuItem
            // 
            BluesCluesToolStripMenuItem.Name = "BluesCluesToolStripMenuItem";
            BluesCluesToolStripMenuItem.Text = "Blues Clues";
            // 
            // BozTheBearToolStripMenuItem
            // 
            BozTheBearToolStripMenuItem.Name = "BozTheBearToolStripMenuItem";
            BozTheBearToolStripMenuItem.Text = "Boz The Bear";
            // 
            // BugsBunnyToolStripMenuItem
            // 
            BugsBunnyToolStripMenuItem.Name = "BugsBunnyToolStripMenuItem";
            BugsBunnyToolStripMenuItem.Text = "Bugs Bunny";
            // 
            // CaillouToolStripMenuItem
            // 
            CaillouToolStripMenuItem.Name = "CaillouToolStripMenuItem";
            CaillouToolStripMenuItem.Text = "Caillou";
            // 
            // CookieMonsterToolStripMenuItem
            // 
            CookieMonsterToolStripMenuItem.Name = "CookieMonsterToolStripMenuItem";
            CookieMonsterToolStripMenuItem.Text = "Cookie Monster";
            // 
            // DoraTheExplorerToolStripMenuItem
            // 
            DoraTheExplorerToolStripMenuItem.Name = "DoraTheExplorerToolStripMenuItem";
            DoraTheExplorerToolStripMenuItem.Text = "Dora The Explorer";
            // 
            // DrSeussToolStripMenuItem
            // 
            DrSeussToolStripMenuItem.Name = "DrSeussToolStripMenuItem";
            DrSeussToolStripMenuItem.Text = "Dr. Seuss";
            // 
            // ElmosWorldToolStripMenuItem
            // 
            ElmosWorldToolStripMenuItem.Name = "ElmosWorldToolStripMenuItem";
            ElmosWorldToolStripMenuItem.Text = "Elmos World";
            // 
            // GoDiegoGoToolStripMenuItem
            // 
            GoDiegoGoToolStripMenuItem.Name = "GoDiegoGoToolStripMenuItem";
            GoDiegoGoToolStripMenuItem.Text = "Go Diego Go";
            // 
            // KaiLanToolStripMenuItem
            // 
            KaiLanToolStripMenuItem.Name = "KaiLanToolStripMenuItem";
            KaiLanToolStripMenuItem.Text = "Kai Lan";
            // 
            // LittleBillToolStripMenuItem
            // 
            LittleBillToolStripMenuItem.Name = "LittleBillToolStripMenuItem";
            LittleBillToolStripMenuItem.Text = "Little Bill";
            // 
            // MaxAndRubyToolStripMenuItem
            // 
            MaxAndRubyToolStripMenuItem.Name = "MaxAndRubyToolStripMenuItem";
            MaxAndRubyToolStripMenuItem.Text = "Max And Ruby";
            // 
            // PinkyPinkyDooToolStripMenuItem
            // 
            PinkyPinkyDooToolStripMenuItem.Name = "PinkyPinkyDooToolStripMenuItem";
            PinkyPinkyDooToolStripMenuItem.Text = "Pinky Pinky Doo";
            // 
            // SesameStreetToolStripMenuItem
            // 
            SesameStreetToolStripMenuItem.Name = "SesameStreetToolStripMenuItem";
            SesameStreetToolStripMenuItem.Text = "Sesame Street";
            // 
            // SpidermanToolStripMenuItem
            // 
            SpidermanToolStripMenuItem.Name = "SpidermanToolStripMenuItem";
            SpidermanToolStripMenuItem.Text = "Spiderman";
            // 
            // ThomasTheTrainToolStripMenuItem
            // 
            ThomasTheTrainToolStripMenuItem.Name = "ThomasTheTrainToolStripMenuItem";
            ThomasTheTrainToolStripMenuItem.Text = "Thomas The Train";
            // 
            // VeggieTalesToolStripMenuItem
            // 
            VeggieTalesToolStripMenuItem.Name = "VeggieTalesToolStripMenuItem";
            VeggieTalesToolStripMenuItem.Text = "Veggie Tales";
            // 
            // WonderPetsToolStripMenuItem
            // 
            WonderPetsToolStripMenuItem.Name = "WonderPetsToolStripMenuItem";
            WonderPetsToolStripMenuItem.Text = "Wonder Pets";
            // 
            // WowWowWubbzyToolStripMenuItem
            // 
            WowWowWubbzyToolStripMenuItem.Name = "WowWowWubbzyToolStripMenuItem";
            WowWowWubbzyToolStripMenuItem.Text = "Wow Wow Wubbzy";
            // 
            // WebPortalsToolStripMenuItem
            // 
            WebPortalsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { GoogleToolStripMenuItem, YahooToolStripMenuItem, MSNToolStripMenuItem, WebSurfinToolStripMenuItem, AOLToolStripMenuItem, ExciteToolStripMenuItem });
            WebPortalsToolStripMenuItem.Name = "WebPortalsToolStripMenuItem";
            WebPortalsToolStripMenuItem.Text = "Web Portals";
            // 
            // GoogleToolStripMenuItem
            // 
            GoogleToolStripMenuItem.Name = "GoogleToolStripMenuItem";
            GoogleToolStripMenuItem.Text = "Google";
            // 
            // YahooToolStripMenuItem
            // 
            YahooToolStripMenuItem.Name = "YahooToolStripMenuItem";
            YahooToolStripMenuItem.Text = "Yahoo";
            // 
            // MSNToolStripMenuItem
            // 
            MSNToolStripMenuItem.Name = "MSNToolStripMenuItem";
            MSNToolStripMenuItem.Text = "MSN";
            // 
            // WebSurfinToolStripMenuItem
            // 
            WebSurfinToolStripMenuItem.Name = "WebSurfinToolStripMenuItem";
            WebSurfinToolStripMenuItem.Text = "WebSurfin";
            // 
            // AOLToolStripMenuItem
            // 
            AOLToolStripMenuItem.Name = "AOLToolStripMenuItem";
            AOLToolStripMenuItem.Text = "AOL";
            // 
            // ExciteToolStripMenuItem
            // 
            ExciteToolStripMenuItem.Name = "ExciteToolStripMenuItem";
            ExciteToolStripMenuItem.Text = "Excite";
            // 
            // ResearchToolStripMenuItem
            // 
            ResearchToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { WikipediaToolStripMenuItem, DictionaryToolStripMenuItem, EncyclopediaToolStripMenuItem, KidsClickToolStripMenuItem, InfopleaseToolStripMenuItem, BartlebyToolStripMenuItem, AnswersToolStripMenuItem, ColumbiaToolStripMenuItem });
            ResearchToolStripMenuItem.Name = "ResearchToolStripMenuItem";
            ResearchToolStripMenuItem.Text = "Research";
            // 
            // WikipediaToolStripMenuItem
            // 
            WikipediaToolStripMenuItem.Name = "WikipediaToolStripMenuItem";
            WikipediaToolStripMenuItem.Text = "Wikipedia";
            // 
            // DictionaryToolStripMenuItem
            // 
            DictionaryToolStripMenuItem.Name = "DictionaryToolStripMenuItem";
            DictionaryToolStripMenuItem.Text = "Dictionary";
            // 
            // EncyclopediaToolStripMenuItem
            // 
            EncyclopediaToolStripMenuItem.Name = "EncyclopediaToolStripMenuItem";
            EncyclopediaToolStripMenuItem.Text = "Encyclopedia";
            // 
            // KidsClickToolStripMenuItem
            // 
            KidsClickToolStripMenuItem.Name = "KidsClickToolStripMenuItem";
            KidsClickToolStripMenuItem.Text = "Kids Click";
            // 
            // InfopleaseToolStripMenuItem
            // 
            InfopleaseToolStripMenuItem.Name = "InfopleaseToolStripMenuItem";
            InfopleaseToolStripMenuItem.Text = "Infoplease";
            // 
            // BartlebyToolStripMenuItem
            // 
            BartlebyToolStripMenuItem.Name = "BartlebyToolStripMenuItem";
            BartlebyToolStripMenuItem.Text = "Bartleby";
            // 
            // AnswersToolStripMenuItem
            // 
            AnswersToolStripMenuItem.Name = "AnswersToolStripMenuItem";
            AnswersToolStripMenuItem.Text = "Answers";
            // 
            // ColumbiaToolStripMenuItem
            // 
            ColumbiaToolStripMenuItem.Name = "ColumbiaToolStripMenuItem";
            ColumbiaToolStripMenuItem.Text = "Columbia";
            // 
            // EmailToolStripMenuItem
            // 
            EmailToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { GMailToolStripMenuItem, HotmailToolStripMenuItem, YahooToolStripMenuItem1 });
            EmailToolStripMenuItem.Name = "EmailToolStripMenuItem";
            EmailToolStripMenuItem.Text = "E-mail";
            // 
            // GMailToolStripMenuItem
            // 
            GMailToolStripMenuItem.Name = "GMailToolStripMenuItem";
            GMailToolStripMenuItem.Text = "G Mail";
            // 
            // HotmailToolStripMenuItem
            // 
            HotmailToolStripMenuItem.Name = "HotmailToolStripMenuItem";
            HotmailToolStripMenuItem.Text = "Hotmail";
            // 
            // YahooToolStripMenuItem1
            // 
            YahooToolStripMenuItem1.Name = "YahooToolStripMenuItem1";
            YahooToolStripMenuItem1.Text = "Yahoo Mail";
            // 
            // AVToolStripMenuItem
            // 
            AVToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { XMRadioToolStripMenuItem, SiriusRadioToolStripMenuItem, YouTubeToolStripMenuItem, GoogleVideoToolStripMenuItem, YahooVideoToolStripMenuItem, AOLVideoToolStripMenuItem });
            AVToolStripMenuItem.Name = "AVToolStripMenuItem";
            AVToolStripMenuItem.Text = "AV";
            // 
            // XMRadioToolStripMenuItem
            // 
            XMRadioToolStripMenuItem.Name = "XMRadioToolStripMenuItem";
            XMRadioToolStripMenuItem.Text = "XM Radio";
            // 
            // SiriusRadioToolStripMenuItem
            // 
            SiriusRadioToolStripMenuItem.Name = "SiriusRadioToolStripMenuItem";
            SiriusRadioToolStripMenuItem.Text = "Sirius Radio";
            // 
            // YouTubeToolStripMenuItem
            // 
            YouTubeToolStripMenuItem.Name = "YouTubeToolStripMenuItem";
            YouTubeToolStripMenuItem.Text = "You Tube";
            // 
            // GoogleVideoToolStripMenuItem
            // 
            GoogleVideoToolStripMenuItem.Name = "GoogleVideoToolStripMenuItem";
            GoogleVideoToolStripMenuItem.Text = "Google Video";
            // 
            // YahooVideoToolStripMenuItem
            // 
            YahooVideoToolStripMenuItem.Name = "YahooVideoToolStripMenuItem";
            YahooVideoToolStripMenuItem.Text = "Yahoo Video";
            // 
            // AOLVideoToolStripMenuItem
            // 
            AOLVideoToolStripMenuItem.Name = "AOLVideoToolStripMenuItem";
            AOLVideoToolStripMenuItem.Text = "AOL Video";
            // 
            // GoogleToolStripMenuItem1
            // 
            GoogleToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { GoogleHomeToolStripMenuItem, IGoogleToolStripMenuItem, MapsToolStripMenuItem, EarthToolStripMenuItem, GMailToolStripMenuItem1 });
            GoogleToolStripMenuItem1.Name = "GoogleToolStripMenuItem1";
            GoogleToolStripMenuItem1.Text = "Google";
            // 
            // GoogleHomeToolStripMenuItem
            // 
            GoogleHomeToolStripMenuItem.Name = "GoogleHomeToolStripMenuItem";
            GoogleHomeToolStripMenuItem.Text = "Google Home";
            // 
            // IGoogleToolStripMenuItem
            // 
            IGoogleToolStripMenuItem.Name = "IGoogleToolStripMenuItem";
            IGoogleToolStripMenuItem.Text = "iGoogle";
            // 
            // MapsToolStripMenuItem
            // 
            MapsToolStripMenuItem.Name = "MapsToolStripMenuItem";
            MapsToolStripMenuItem.Text = "Maps";
            // 
            // EarthToolStripMenuItem
            // 
            EarthToolStripMenuItem.Name = "EarthToolStripMenuItem";
            EarthToolStripMenuItem.Text = "Earth";
            // 
            // GMailToolStripMenuItem1
            // 
            GMailToolStripMenuItem1.Name = "GMailToolStripMenuItem1";
            GMailToolStripMenuItem1.Text = "GMail";
            // 
            // FavToolStripMenuItem
            // 
            FavToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { DeliciousToolStripMenuItem, MyBookmarksToolStripMenuItem, OnlineFavoritesToolStripMenuItem, YattleToolStripMenuItem, MyVmarksToolStripMenuItem });
            FavToolStripMenuItem.Name = "FavToolStripMenuItem";
            FavToolStripMenuItem.Text = "Favorites";
            // 
            // DeliciousToolStripMenuItem
            // 
            DeliciousToolStripMenuItem.Name = "DeliciousToolStripMenuItem";
            DeliciousToolStripMenuItem.Text = "Delicious";
            // 
            // MyBookmarksToolStripMenuItem
            // 
            MyBookmarksToolStripMenuItem.Name = "MyBookmarksToolStripMenuItem";
            MyBookmarksToolStripMenuItem.Text = "My Bookmarks";
            // 
            // OnlineFavoritesToolStripMenuItem
            // 
            OnlineFavoritesToolStripMenuItem.Name = "OnlineFavoritesToolStripMenuItem";
            OnlineFavoritesToolStripMenuItem.Text = "Online Favorites";
            // 
            // YattleToolStripMenuItem
            // 
            YattleToolStripMenuItem.Name = "YattleToolStripMenuItem";
            YattleToolStripMenuItem.Text = "Yattle";
            // 
            // MyVmarksToolStripMenuItem
            // 
            MyVmarksToolStripMenuItem.Name = "MyVmarksToolStripMenuItem";
            MyVmarksToolStripMenuItem.Text = "MyVmarks";
            // 
            // HelpToolStripMenuItem
            // 
            HelpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { AboutKidsMivoBexNogginBrowserToolStripMenuItem, KidsMivoBexWebsiteHomeToolStripMenuItem });
            HelpToolStripMenuItem.Name = "HelpToolStripMenuItem";
            HelpToolStripMenuItem.Text = "&Help";
            // 
            // AboutKidsMivoBexNogginBrowserToolStripMenuItem
            // 
            AboutKidsMivoBexNogginBrowserToolStripMenuItem.Name = "AboutKidsMivoBexNogginBrowserToolStripMenuItem";
            AboutKidsMivoBexNogginBrowserToolStripMenuItem.Text = "About Kids Mivo Bex Noggin Browser";
            // 
            // KidsMivoBexWebsiteHomeToolStripMenuItem
            // 
            KidsMivoBexWebsiteHomeToolStripMenuItem.Name = "KidsMivoBexWebsiteHomeToolStripMenuItem";
            KidsMivoBexWebsiteHomeToolStripMenuItem.Text = "Kids Mivo Bex Website Home";
            // 
            // GroupBox1
            // 
            GroupBox1.Controls.Add(btnBack);
            GroupBox1.Controls.Add(btnForward);
            GroupBox1.Controls.Add(btnStop);
            GroupBox1.Controls.Add(btnRefresh);
            GroupBox1.Controls.Add(btnHome);
            GroupBox1.Controls.Add(Label3);
            GroupBox1.Controls.Add(ComboBox1);
            GroupBox1.Controls.Add(btnGo);
            GroupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            GroupBox1.Location = new System.Drawing.Point(0, 24);
            GroupBox1.Name = "GroupBox1";
            GroupBox1.Size = new System.Drawing.Size(984, 52);
            GroupBox1.TabIndex = 1;
            GroupBox1.TabStop = false;
            // 
            // btnBack
            // 
            btnBack.Location = new System.Drawing.Point(8, 16);
            btnBack.Name = "btnBack";
            btnBack.Size = new System.Drawing.Size(70, 28);
            btnBack.TabIndex = 0;
            btnBack.Text = "Back";
            btnBack.UseVisualStyleBackColor = true;
            // 
            // btnForward
            // 
            btnForward.Location = new System.Drawing.Point(84, 16);
            btnForward.Name = "btnForward";
            btnForward.Size = new System.Drawing.Size(70, 28);
            btnForward.TabIndex = 1;
            btnForward.Text = "Forward";
            btnForward.UseVisualStyleBackColor = true;
            // 
            // btnStop
            // 
            btnStop.Location = new System.Drawing.Point(160, 16);
            btnStop.Name = "btnStop";
            btnStop.Size = new System.Drawing.Size(70, 28);
            btnStop.TabIndex = 2;
            btnStop.Text = "Stop";
            btnStop.UseVisualStyleBackColor = true;
            // 
            // btnRefresh
            // 
            btnRefresh.Location = new System.Drawing.Point(236, 16);
            btnRefresh.Name = "btnRefresh";
            btnRefresh.Size = new System.Drawing.Size(70, 28);
            btnRefresh.TabIndex = 3;
            btnRefresh.Text = "Refresh";
            btnRefresh.UseVisualStyleBackColor = true;
            // 
            // btnHome
            // 
            btnHome.Location = new System.Drawing.Point(312, 16);
            btnHome.Name = "btnHome";
            btnHome.Size = new System.Drawing.Size(70, 28);
            btnHome.TabIndex = 4;
            btnHome.Text = "Home";
            btnHome.UseVisualStyleBackColor = true;
            // 
            // Label3
            // 
            Label3.AutoSize = true;
            Label3.Location = new System.Drawing.Point(388, 23);
            Label3.Name = "Label3";
            Label3.Size = new System.Drawing.Size(48, 13);
            Label3.TabIndex = 5;
            Label3.Text = "Address";
            // 
            // ComboBox1
            // 
            ComboBox1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            ComboBox1.Location = new System.Drawing.Point(442, 20);
            ComboBox1.Name = "ComboBox1";
            ComboBox1.Size = new System.Drawing.Size(458, 21);
            ComboBox1.TabIndex = 6;
            // 
            // btnGo
            // 
            btnGo.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            btnGo.Location = new System.Drawing.Point(906, 16);
            btnGo.Name = "btnGo";
            btnGo.Size = new System.Drawing.Size(70, 28);
            btnGo.TabIndex = 7;
            btnGo.Text = "Go";
            btnGo.UseVisualStyleBackColor = true;
            // 
            // GroupBox2
            // 
            GroupBox2.Controls.Add(Button1);
            GroupBox2.Controls.Add(Button2);
            GroupBox2.Controls.Add(Button3);
            GroupBox2.Controls.Add(Button4);
            GroupBox2.Controls.Add(Button5);
            GroupBox2.Controls.Add(Button6);
            GroupBox2.Controls.Add(Button7);
            GroupBox2.Controls.Add(Button8);
            GroupBox2.Controls.Add(Button9);
            GroupBox2.Controls.Add(Button10);
            GroupBox2.Controls.Add(Button11);
            GroupBox2.Controls.Add(Button12);
            GroupBox2.Controls.Add(Button13);
            GroupBox2.Dock = System.Windows.Forms.DockStyle.Left;
            GroupBox2.Location = new System.Drawing.Point(0, 76);
            GroupBox2.Name = "GroupBox2";
            GroupBox2.Size = new System.Drawing.Size(160, 560);
            GroupBox2.TabIndex = 2;
            GroupBox2.TabStop = false;
            GroupBox2.Text = "Kids Sites";
            // 
            // Button1
            // 
            Button1.Location = new System.Drawing.Point(8, 20);
            Button1.Name = "Button1";
            Button1.Size = new System.Drawing.Size(144, 34);
            Button1.TabIndex = 0;
            Button1.Text = "Nick Jr.";
            Button1.UseVisualStyleBackColor = true;
            // 
            // Button2
            // 
            Button2.Location = new System.Drawing.Point(8, 60);
            Button2.Name = "Button2";
            Button2.Size = new System.Drawing.Size(144, 34);
            Button2.TabIndex = 1;
            Button2.Text = "PBS Kids";
            Button2.UseVisualStyleBackColor = true;
            // 
            // Button3
            // 
            Button3.Location = new System.Drawing.Point(8, 100);
            Button3.Name = "Button3";
            Button3.Size = new System.Drawing.Size(144, 34);
            Button3.TabIndex = 2;
            Button3.Text = "Sesame Street";
            Button3.UseVisualStyleBackColor = true;
            // 
            // Button4
            // 
            Button4.Location = new System.Drawing.Point(8, 140);
            Button4.Name = "Button4";
            Button4.Size = new System.Drawing.Size(144, 34);
            Button4.TabIndex = 3;
            Button4.Text = "Noggin";
            Button4.UseVisualStyleBackColor = true;
            // 
            // Button5
            // 
            Button5.Location = new System.Drawing.Point(8, 180);
            Button5.Name = "Button5";
            Button5.Size = new System.Drawing.Size(144, 34);
            Button5.TabIndex = 4;
            Button5.Text = "Looney Tunes";
            Button5.UseVisualStyleBackColor = true;
            // 
            // Button6
            // 
            Button6.Location = new System.Drawing.Point(8, 220);
            Button6.Name = "Button6";
            Button6.Size = new System.Drawing.Size(144, 34);
            Button6.TabIndex = 5;
            Button6.Text = "Disney";
            Button6.UseVisualStyleBackColor = true;
            // 
            // Button7
            // 
            Button7.Location = new System.Drawing.Point(8, 260);
            Button7.Name = "Button7";
            Button7.Size = new System.Drawing.Size(144, 34);
            Button7.TabIndex = 6;
            Button7.Text = "Cartoon Network";
            Button7.UseVisualStyleBackColor = true;
            // 
            // Button8
            // 
            Button8.Location = new System.Drawing.Point(8, 300);
            Button8.Name = "Button8";
            Button8.Size = new System.Drawing.Size(144, 34);
            Button8.TabIndex = 7;
            Button8.Text = "Nickelodeon";
            Button8.UseVisualStyleBackColor = true;
            // 
            // Button9
            // 
            Button9.Location = new System.Drawing.Point(8, 340);
            Button9.Name = "Button9";
            Button9.Size = new System.Drawing.Size(144, 34);
            Button9.TabIndex = 8;
            Button9.Text = "Discovery Kids";
            Button9.UseVisualStyleBackColor = true;
            // 
            // Button10
            // 
            Button10.Location = new System.Drawing.Point(8, 380);
            Button10.Name = "Button10";
            Button10.Size = new System.Drawing.Size(144, 34);
            Button10.TabIndex = 9;
            Button10.Text = "National Geographic Kids";
            Button10.UseVisualStyleBackColor = true;
            // 
            // Button11
            // 
            Button11.Location = new System.Drawing.Point(8, 420);
            Button11.Name = "Button11";
            Button11.Size = new System.Drawing.Size(144, 34);
            Button11.TabIndex = 10;
            Button11.Text = "Funbrain";
            Button11.UseVisualStyleBackColor = true;
            // 
            // Button12
            // 
            Button12.Location = new System.Drawing.Point(8, 460);
            Button12.Name = "Button12";
            Button12.Size = new System.Drawing.Size(144, 34);
            Button12.TabIndex = 11;
            Button12.Text = "Starfall";
            Button12.UseVisualStyleBackColor = true;
            // 
            // Button13
            // 
            Button13.Location = new System.Drawing.Point(8, 500);
            Button13.Name = "Button13";
            Button13.Size = new System.Drawing.Size(144, 34);
            Button13.TabIndex = 12;
            Button13.Text = "Highlights Kids";
            Button13.UseVisualStyleBackColor = true;
            // 
            // TabControl1
            // 
            TabControl1.Controls.Add(TabPage1);
            TabControl1.Controls.Add(TabPage2);
            TabControl1.Controls.Add(TabPage3);
            TabControl1.Controls.Add(TabPage4);
            TabControl1.Controls.Add(TabPage5);
            TabControl1.Controls.Add(TabPage6);
            TabControl1.Controls.Add(TabPage7);
            TabControl1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            TabControl1.Location = new System.Drawing.Point(166, 82);
            TabControl1.Name = "TabControl1";
            TabControl1.SelectedIndex = 0;
            TabControl1.Size = new System.Drawing.Size(812, 530);
            TabControl1.TabIndex = 3;
            // 
            // TabPage1
            // 
            TabPage1.Controls.Add(WebBrowser1);
            TabPage1.Location = new System.Drawing.Point(4, 22);
            TabPage1.Name = "TabPage1";
            TabPage1.Size = new System.Drawing.Size(804, 504);
            TabPage1.TabIndex = 0;
            TabPage1.Text = "Tab 1";
            TabPage1.UseVisualStyleBackColor = true;
            // 
            // WebBrowser1
            // 
            WebBrowser1.Dock = System.Windows.Forms.DockStyle.Fill;
            WebBrowser1.Location = new System.Drawing.Point(0, 0);
            WebBrowser1.MinimumSize = new System.Drawing.Size(20, 20);
            WebBrowser1.Name = "WebBrowser1";
            WebBrowser1.Size = new System.Drawing.Size(804, 504);
            WebBrowser1.TabIndex = 0;
            // 
            // TabPage2
            // 
            TabPage2.Controls.Add(WebBrowser2);
            TabPage2.Location = new System.Drawing.Point(4, 22);
            TabPage2.Name = "TabPage2";
            TabPage2.Size = new System.Drawing.Size(804, 504);
            TabPage2.TabIndex = 1;
            TabPage2.Text = "Tab 2";
            TabPage2.UseVisualStyleBackColor = true;
            // 
            // WebBrowser2
            // 
            WebBrowser2.Dock = System.Windows.Forms.DockStyle.Fill;
            WebBrowser2.Location = new System.Drawing.Point(0, 0);
            WebBrowser2.MinimumSize = new System.Drawing.Size(20, 20);
            WebBrowser2.Name = "WebBrowser2";
            WebBrowser2.Size = new System.Drawing.Size(804, 504);
            WebBrowser2.TabIndex = 0;
            // 
            // TabPage3
            // 
            TabPage3.Controls.Add(WebBrowser3);
            TabPage3.Location = new System.Drawing.Point(4, 22);
            TabPage3.Name = "TabPage3";
            TabPage3.Size = new System.Drawing.Size(804, 504);
            TabPage3.TabIndex = 2;
            TabPage3.Text = "Tab 3";
            TabPage3.UseVisualStyleBackColor = true;
            // 
            // WebBrowser3
            // 
            WebBrowser3.Dock = System.Windows.Forms.DockStyle.Fill;
            WebBrowser3.Location = new System.Drawing.Point(0, 0);
            WebBrowser3.MinimumSize = new System.Drawing.Size(20, 20);
            WebBrowser3.Name = "WebBrowser3";
            WebBrowser3.Size = new System.Drawing.Size(804, 504);
            WebBrowser3.TabIndex = 0;
            // 
            // TabPage4
            // 
            TabPage4.Controls.Add(WebBrowser4);
            TabPage4.Location = new System.Drawing.Point(4, 22);
            TabPage4.Name = "TabPage4";
            TabPage4.Size = new System.Drawing.Size(804, 504);
            TabPage4.TabIndex = 3;
            TabPage4.Text = "Tab 4";
            TabPage4.UseVisualStyleBackColor = true;
            // 
            // WebBrowser4
            // 
            WebBrowser4.Dock = System.Windows.Forms.DockStyle.Fill;
            WebBrowser4.Location = new System.Drawing.Point(0, 0);
            WebBrowser4.MinimumSize = new System.Drawing.Size(20, 20);
            WebBrowser4.Name = "WebBrowser4";
            WebBrowser4.Size = new System.Drawing.Size(804, 504);
            WebBrowser4.TabIndex = 0;
            // 
            // TabPage5
            // 
            TabPage5.Controls.Add(WebBrowser5);
            TabPage5.Location = new System.Drawing.Point(4, 22);
            TabPage5.Name = "TabPage5";
            TabPage5.Size = new System.Drawing.Size(804, 504);
            TabPage5.TabIndex = 4;
            TabPage5.Text = "Tab 5";
            TabPage5.UseVisualStyleBackColor = true;
            // 
            // WebBrowser5
            // 
            WebBrowser5.Dock = System.Windows.Forms.DockStyle.Fill;
            WebBrowser5.Location = new System.Drawing.Point(0, 0);
            WebBrowser5.MinimumSize = new System.Drawing.Size(20, 20);
            WebBrowser5.Name = "WebBrowser5";
            WebBrowser5.Size = new System.Drawing.Size(804, 504);
            WebBrowser5.TabIndex = 0;
            // 
            // TabPage6
            // 
            TabPage6.Controls.Add(WebBrowser6);
            TabPage6.Location = new System.Drawing.Point(4, 22);
            TabPage6.Name = "TabPage6";
            TabPage6.Size = new System.Drawing.Size(804, 504);
            TabPage6.TabIndex = 5;
            TabPage6.Text = "Tab 6";
            TabPage6.UseVisualStyleBackColor = true;
            // 
            // WebBrowser6
            // 
            WebBrowser6.Dock = System.Windows.Forms.DockStyle.Fill;
            WebBrowser6.Location = new System.Drawing.Point(0, 0);
            WebBrowser6.MinimumSize = new System.Drawing.Size(20, 20);
            WebBrowser6.Name = "WebBrowser6";
            WebBrowser6.Size = new System.Drawing.Size(804, 504);
            WebBrowser6.TabIndex = 0;
            // 
            // TabPage7
            // 
            TabPage7.Controls.Add(WebBrowser7);
            TabPage7.Location = new System.Drawing.Point(4, 22);
            TabPage7.Name = "TabPage7";
            TabPage7.Size = new System.Drawing.Size(804, 504);
            TabPage7.TabIndex = 6;
            TabPage7.Text = "Tab 7";
            TabPage7.UseVisualStyleBackColor = true;
            // 
            // WebBrowser7
            // 
            WebBrowser7.Dock = System.Windows.Forms.DockStyle.Fill;
            WebBrowser7.Location = new System.Drawing.Point(0, 0);
            WebBrowser7.MinimumSize = new System.Drawing.Size(20, 20);
            WebBrowser7.Name = "WebBrowser7";
            WebBrowser7.Size = new System.Drawing.Size(804, 504);
            WebBrowser7.TabIndex = 0;
            // 
            // Label2
            // 
            Label2.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            Label2.AutoSize = true;
            Label2.Location = new System.Drawing.Point(166, 620);
            Label2.Name = "Label2";
            Label2.Size = new System.Drawing.Size(48, 13);
            Label2.TabIndex = 4;
            Label2.Text = "Loading";
            // 
            // ProgressBar1
            // 
            ProgressBar1.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            ProgressBar1.Location = new System.Drawing.Point(220, 616);
            ProgressBar1.Name = "ProgressBar1";
            ProgressBar1.Size = new System.Drawing.Size(160, 20);
            ProgressBar1.TabIndex = 5;
            // 
            // Label4
            // 
            Label4.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            Label4.Location = new System.Drawing.Point(390, 620);
            Label4.Name = "Label4";
            Label4.Size = new System.Drawing.Size(480, 13);
            Label4.TabIndex = 6;
            // 
            // Label5
            // 
            Label5.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            Label5.Location = new System.Drawing.Point(880, 620);
            Label5.Name = "Label5";
            Label5.Size = new System.Drawing.Size(96, 13);
            Label5.TabIndex = 7;
            Label5.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // PrintDialog1
            // 
            PrintDialog1.Document = PrintDocument1;
            PrintDialog1.UseEXDialog = true;
            // 
            // PageSetupDialog1
            // 
            PageSetupDialog1.Document = PrintDocument1;
            // 
            // PrintPreviewDialog1
            // 
            PrintPreviewDialog1.Document = PrintDocument1;
            PrintPreviewDialog1.Name = "PrintPreviewDialog1";
            PrintPreviewDialog1.Visible = false;
            // 
            // Form1
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(984, 640);
            Controls.Add(Label5);
            Controls.Add(Label4);
            Controls.Add(ProgressBar1);
            Controls.Add(Label2);
            Controls.Add(TabControl1);
            Controls.Add(GroupBox2);
            Controls.Add(GroupBox1);
            Controls.Add(MenuStrip1);
            MainMenuStrip = MenuStrip1;
            Name = "Form1";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "KNewB";
            MenuStrip1.ResumeLayout(false);
            MenuStrip1.PerformLayout();
            GroupBox1.ResumeLayout(false);
            GroupBox1.PerformLayout();
            GroupBox2.ResumeLayout(false);
            TabControl1.ResumeLayout(false);
            TabPage1.ResumeLayout(false);
            TabPage2.ResumeLayout(false);
            TabPage3.ResumeLayout(false);
            TabPage4.ResumeLayout(false);
            TabPage5.ResumeLayout(false);
            TabPage6.ResumeLayout(false);
            TabPage7.ResumeLayout(false);
            ResumeLayout(false);
            PerformLayout();
        }

        internal virtual MenuStrip MenuStrip1 { get; set; }

        internal virtual ToolStripMenuItem FileToolStripMenuItem { get; set; }

        internal virtual ToolStripMenuItem ExitToolStripMenuItem
        {
            get { return _ExitToolStripMenuItem; }
            set
            {
                EventHandler handler = ExitToolStripMenuItem_Click;
                if (_ExitToolStripMenuItem != null) _ExitToolStripMenuItem.Click -= handler;
                _ExitToolStripMenuItem = value;
                if (_ExitToolStripMenuItem != null) _ExitToolStripMenuItem.Click += handler;
            }
        }

        internal virtual ToolStripMenuItem HelpToolStripMenuItem { get; set; }

        internal virtual ToolStripMenuItem AboutKidsMivoBexNogginBrowserToolStripMenuItem
        {
            get { return _AboutKidsMivoBexNogginBrowserToolStripMenuItem; }
            set
            {
                EventHandler handler = AboutKidsMivoBexNogginBrowserToolStripMenuItem_Click;
                if (_AboutKidsMivoBexNogginBrowserToolStripMenuItem != null) _AboutKidsMivoBexNogginBrowserToolStripMenuItem.Click -= handler;
                _AboutKidsMivoBexNogginBrowserToolStripMenuItem = value;
                if (_AboutKidsMivoBexNogginBrowserToolStripMenuItem != null) _AboutKidsMivoBexNogginBrowserToolStripMenuItem.Click += handler;
            }
        }

        internal virtual ToolStripMenuItem KidsMivoBexWebsiteHomeToolStripMenuItem
        {
            get { return _KidsMivoBexWebsiteHomeToolStripMenuItem; }
            set
            {
                EventHandler handler = KidsMivoBexWebsiteHomeToolStripMenuItem_Click;
                if (_KidsMivoBexWebsiteHomeToolStripMenuItem != null) _KidsMivoBexWebsiteHomeToolStripMenuItem.Click -= handler;
                _KidsMivoBexWebsiteHomeToolStripMenuItem = value;
                if (_KidsMivoBexWebsiteHomeToolStripMenuItem != null) _KidsMivoBexWebsiteHomeToolStripMenuItem.Click += handler;
            }
        }

        internal virtual GroupBox GroupBox1 { get; set; }

        internal virtual Button btnRefresh
        {
            get { return _btnRefresh; }
            set
            {
                EventHandler handler = btnRefresh_Click;
                if (_btnRefresh != null) _btnRefresh.Click -= handler;
                _btnRefresh = value;
                if (_btnRefresh != null) _btnRefresh.Click += handler;
            }
        }

        internal virtual Button btnStop
        {
            get { return _btnStop; }
            set
            {
                EventHandler handler = btnStop_Click;
                if (_btnStop != null) _btnStop.Click -= handler;
                _btnStop = value;
                if (_btnStop != null) _btnStop.Click += handler;
            }
        }

        internal virtual Button btnForward
        {
            get { return _btnForward; }
            set
            {
                EventHandler handler = btnForward_Click;
                if (_btnForward != null) _btnForward.Click -= handler;
                _btnForward = value;
                if (_btnForward != null) _btnForward.Click += handler;
            }
        }

        internal virtual Button btnBack
        {
            get { return _btnBack; }
            set
            {
                EventHandler handler = btnBack_Click;
                if (_btnBack != null) _btnBack.Click -= handler;
                _btnBack = value;
                if (_btnBack != null) _btnBack.Click += handler;
            }
        }

        internal virtual Button btnHome
        {
            get { return _btnHome; }
            set
            {
                EventHandler handler = btnHome_Click;
                if (_btnHome != null) _btnHome.Click -= handler;
                _btnHome = value;
                if (_btnHome != null) _btnHome.Click += handler;
            }
        }

        internal virtual WebBrowser WebBrowser1
        {
            get { return _WebBrowser1; }
            set
            {
                WebBrowserProgressChangedEventHandler progressHandler = WebBrowser1_ProgressChanged;
                WebBrowserDocumentCompletedEventHandler completedHandler = WebBrowser1_DocumentCompleted;
                if (_WebBrowser1 != null)
                {
                    _WebBrowser1.ProgressChanged -= progressHandler;
                    _WebBrowser1.DocumentCompleted -= completedHandler;
                }
                _WebBrowser1 = value;
                if (_WebBrowser1 != null)
                {
                    _WebBrowser1.ProgressChanged += progressHandler;
                    _WebBrowser1.DocumentCompleted += completedHandler;
                }
            }
        }

        internal virtual GroupBox GroupBox2 { get; set; }

        internal virtual ProgressBar ProgressBar1 { get; set; }

        internal virtual Label Label2 { get; set; }

        internal virtual Button Button1
        {
            get { return _Button1; }
            set
            {
                EventHandler handler = Button1_Click;
                if (_Button1 != null) _Button1.Click -= handler;
                _Button1 = value;
                if (_Button1 != null) _Button1.Click += handler;
            }
        }

        internal virtual Button Button2
        {
            get { return _Button2; }
            set
            {
                EventHandler handler = Button2_Click;
                if (_Button2 != null) _Button2.Click -= handler;
                _Button2 = value;
                if (_Button2 != null) _Button2.Click += handler;
            }
        }

        internal virtual Button Button3
        {
            get { return _Button3; }
            set
            {
                EventHandler handler = Button3_Click;
                if (_Button3 != null) _Button3.Click -= handler;
                _Button3 = value;
                if (_Button3 != null) _Button3.Click += handler;
            }
        }

        internal virtual Button Button4
        {
            get { return _Button4; }
            set
            {
                EventHandler handler = Button4_Click;
                if (_Button4 != null) _Button4.Click -= handler;
                _Button4 = value;
                if (_Button4 != null) _Button4.Click += handler;
            }
        }

        internal virtual Button Button5
        {
            get { return _Button5; }
            set
            {
                EventHandler handler = Button5_Click;
                if (_Button5 != null) _Button5.Click -= handler;
                _Button5 = value;
                if (_Button5 != null) _Button5.Click += handler;
            }
        }

        internal virtual Button Button6
        {
            get { return _Button6; }
            set
            {
                EventHandler handler = Button6_Click;
                if (_Button6 != null) _Button6.Click -= handler;
                _Button6 = value;
                if (_Button6 != null) _Button6.Click += handler;
            }
        }

        internal virtual Button Button7
        {
            get { return _Button7; }
            set
            {
                EventHandler handler = Button7_Click;
                if (_Button7 != null) _Button7.Click -= handler;
                _Button7 = value;
                if (_Button7 != null) _Button7.Click += handler;
            }
        }

        internal virtual Button Button8
        {
            get { return _Button8; }
            set
            {
                EventHandler handler = Button8_Click;
                if (_Button8 != null) _Button8.Click -= handler;
                _Button8 = value;
                if (_Button8 != null) _Button8.Click += handler;
            }
        }

        internal virtual Button Button9
        {
            get { return _Button9; }
            set
            {
                EventHandler handler = Button9_Click;
                if (_Button9 != null) _Button9.Click -= handler;
                _Button9 = value;
                if (_Button9 != null) _Button9.Click += handler;
            }
        }

        internal virtual Button Button10
        {
            get { return _Button10; }
            set
            {
                EventHandler handler = Button10_Click;
                if (_Button10 != null) _Button10.Click -= handler;
                _Button10 = value;
                if (_Button10 != null) _Button10.Click += handler;
            }
        }

        internal virtual Button Button11
        {
            get { return _Button11; }
            set
            {
                EventHandler handler = Button11_Click;
                if (_Button11 != null) _Button11.Click -= handler;
                _Button11 = value;
                if (_Button11 != null) _Button11.Click += handler;
            }
        }

        internal virtual Button Button12
        {
            get { return _Button12; }
            set
            {
                EventHandler handler = Button12_Click;
                if (_Button12 != null) _Button12.Click -= handler;
                _Button12 = value;
                if (_Button12 != null) _Button12.Click += handler;
            }
        }

        internal virtual Button Button13
        {
            get { return _Button13; }
            set
            {
                EventHandler handler = Button13_Click;
                if (_Button13 != null) _Button13.Click -= handler;
                _Button13 = value;
                if (_Button13 != null) _Button13.Click += handler;
            }
        }

        internal virtual ComboBox ComboBox1 { get; set; }

        internal virtual Button btnGo
        {
            get { return _btnGo; }
            set
            {
                EventHandler handler = btnGo_Click;
                if (_btnGo != null) _btnGo.Click -= handler;
                _btnGo = value;
                if (_btnGo != null) _btnGo.Click += handler;
            }
        }

        internal virtual Label Label3 { get; set; }

        internal virtual Label Label4 { get; set; }

        internal virtual ToolStripMenuItem KidsMivoBexToolStripMenuItem { get; set; }

        internal virtual ToolStripMenuItem AngelinaBallerinaToolStripMenuItem
        {
            get { return _AngelinaBallerinaToolStripMenuItem; }
            set
            {
                EventHandler handler = AngelinaBallerinaToolStripMenuItem_Click;
                if (_AngelinaBallerinaToolStripMenuItem != null) _AngelinaBallerinaToolStripMenuItem.Click -= handler;
                _AngelinaBallerinaToolStripMenuItem = value;
                if (_AngelinaBallerinaToolStripMenuItem != null) _AngelinaBallerinaToolStripMenuItem.Click += handler;
            }
        }

        internal virtual ToolStripMenuItem BackyardigansToolStripMenuItem
        {
            get { return _BackyardigansToolStripMenuItem; }
            set
            {
                EventHandler handler = BackyardigansToolStripMenuItem_Click;
                if (_BackyardigansToolStripMenuItem != null) _BackyardigansToolStripMenuItem.Click -= handler;
                _BackyardigansToolStripMenuItem = value;
                if (_BackyardigansToolStripMenuItem != null) _BackyardigansToolStripMenuItem.Click += handler;
            }
        }

        internal virtual ToolStripMenuItem BarneyToolStripMenuItem
        {
            get { return _BarneyToolStripMenuItem; }
            set
            {
                EventHandler handler = BarneyToolStripMenuItem_Click;
                if (_BarneyToolStripMenuItem != null) _BarneyToolStripMenuItem.Click -= handler;
                _BarneyToolStripMenuItem = value;
                if (_BarneyToolStripMenuItem != null) _BarneyToolStripMenuItem.Click += handler;
            }
        }

        internal virtual ToolStripMenuItem BatmanToolStripMenuItem
        {
            get { return _BatmanToolStripMenuItem; }
            set
            {
                EventHandler handler = BatmanToolStripMenuItem_Click;
                if (_BatmanToolStripMenuItem != null) _BatmanToolStripMenuItem.Click -= handler;
                _BatmanToolStripMenuItem = value;
                if (_BatmanToolStripMenuItem != null) _BatmanToolStripMenuItem.Click += handler;
            }
        }

        internal virtual ToolStripMenuItem BerenstainBearsToolStripMenuItem
        {
            get { return _BerenstainBearsToolStripMenuItem; }
            set
            {
                EventHandler handler = BerenstainBearsToolStripMenuItem_Click;
                if (_BerenstainBearsToolStripMenuItem != null) _BerenstainBearsToolStripMenuItem.Click -= handler;
                _BerenstainBearsToolStripMenuItem = value;
                if (_BerenstainBearsToolStripMenuItem != null) _BerenstainBearsToolStripMenuItem.Click += handler;
            }
        }

        internal virtual ToolStripMenuItem BluesCluesToolStripMenuItem
        {
            get { return _BluesCluesToolStripMenuItem; }
            set
            {
                EventHandler handler = BluesCluesToolStripMenuItem_Click;
                if (_BluesCluesToolStripMenuItem != null) _BluesCluesToolStripMenuItem.Click -= handler;
                _BluesCluesToolStripMenuItem = value;
                if (_BluesCluesToolStripMenuItem != null) _BluesCluesToolStripMenuItem.Click += handler;
            }
        }

        internal virtual ToolStripMenuItem BozTheBearToolStripMenuItem
        {
            get { return _BozTheBearToolStripMenuItem; }
            set
            {
                EventHandler handler = BozTheBearToolStripMenuItem_Click;
                if (_BozTheBearToolStripMenuItem != null) _BozTheBearToolStripMenuItem.Click -= handler;
                _BozTheBearToolStripMenuItem = value;
                if (_BozTheBearToolStripMenuItem != null) _BozTheBearToolStripMenuItem.Click += handler;
            }
        }

        internal virtual ToolStripMenuItem BugsBunnyToolStripMenuItem
        {
            get { return _BugsBunnyToolStripMenuItem; }
            set
            {
                EventHandler handler = BugsBunnyToolStripMenuItem_Click;
                if (_BugsBunnyToolStripMenuItem != null) _BugsBunnyToolStripMenuItem.Click -= handler;
                _BugsBunnyToolStripMenuItem = value;
                if (_BugsBunnyToolStripMenuItem != null) _BugsBunnyToolStripMenuItem.Click += handler;
            }
        }

        internal virtual ToolStripMenuItem CaillouToolStripMenuItem
        {
            get { return _CaillouToolStripMenuItem; }
            set
            {
                EventHandler handler = CaillouToolStripMenuItem_Click;
                if (_CaillouToolStripMenuItem != null) _CaillouToolStripMenuItem.Click -= handler;
                _CaillouToolStripMenuItem = value;
                if (_CaillouToolStripMenuItem != null) _CaillouToolStripMenuItem.Click += handler;
            }
        }

        internal virtual ToolStripMenuItem CookieMonsterToolStripMenuItem
        {
            get { return _CookieMonsterToolStripMenuItem; }
            set
            {
                EventHandler handler = CookieMonsterToolStripMenuItem_Click;
                if (_CookieMonsterToolStripMenuItem != null) _CookieMonsterToolStripMenuItem.Click -= handler;
                _CookieMonsterToolStripMenuItem = value;
                if (_CookieMonsterToolStripMenuItem != null) _CookieMonsterToolStripMenuItem.Click += handler;
            }
        }

        internal virtual ToolStripMenuItem DoraTheExplorerToolStripMenuItem
        {
            get { return _DoraTheExplorerToolStripMenuItem; }
            set
            {
                EventHandler handler = DoraTheExplorerToolStripMenuItem_Click;
                if (_DoraTheExplorerToolStripMenuItem != null) _DoraTheExplorerToolStripMenuItem.Click -= handler;
                _DoraTheExplorerToolStripMenuItem = value;
                if (_DoraTheExplorerToolStripMenuItem != null) _DoraTheExplorerToolStripMenuItem.Click += handler;
            }
        }

        internal virtual ToolStripMenuItem DrSeussToolStripMenuItem
        {
            get { return _DrSeussToolStripMenuItem; }
            set
            {
                EventHandler handler = DrSeussToolStripMenuItem_Click;
                if (_DrSeussToolStripMenuItem != null) _DrSeussToolStripMenuItem.Click -= handler;
                _DrSeussToolStripMenuItem = value;
                if (_DrSeussToolStripMenuItem != null) _DrSeussToolStripMenuItem.Click += handler;
            }
        }

        internal virtual ToolStripMenuItem ElmosWorldToolStripMenuItem
        {
            get { return _ElmosWorldToolStripMenuItem; }
            set
            {
                EventHandler handler = ElmosWorldToolStripMenuItem_Click;
                if (_ElmosWorldToolStripMenuItem != null) _ElmosWorldToolStripMenuItem.Click -= handler;
                _ElmosWorldToolStripMenuItem = value;
                if (_ElmosWorldToolStripMenuItem != null) _ElmosWorldToolStripMenuItem.Click += handler;
            }
        }
    }
}
