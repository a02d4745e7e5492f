/*
 * Defines the main window of a tabbed browser built on WinForms WebBrowser controls. The
 * constructor subscribes Form1_Load, then InitializeComponent builds the menus, navigation bar,
 * kid-site buttons, seven browser tabs, status widgets and print dialogs. Each control field is
 * reached through a property of the same name. Where that property has a custom setter, assigning
 * a control detaches the named handler from the old instance and attaches it to the new one, so
 * Click and browser events get wired as a side effect of InitializeComponent's assignments.
 * Dispose releases the components container, which owns Timer1, before the base form disposes its
 * child controls.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Drawing.Printing;
namespace KNewB {
    [DesignerGenerated()]
    public partial class Form1 : Form {
        /// <summary>
        /// The debugger steps over this constructor.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public Form1() {
            // Load fires only when the form is first shown, so subscribing here guarantees
            // Form1_Load runs after InitializeComponent has created every control it may touch.
            Load += new EventHandler(Form1_Load);
            // Creates the controls and assigns them through their properties, which is also where
            // the setter-based event wiring happens; touching any control before this call would
            // see null.
            InitializeComponent();
        }

        // Form overrides dispose to clean up the component list.
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing) {
            // The finally block makes base.Dispose run even if disposing the container throws, so
            // child controls and the window handle are still released.
            try {
                // The components container is created at the start of InitializeComponent, so it
                // is null only when that method never reached its first line.
                if (disposing && components != null) {
                    components.Dispose();
                }
            }
            finally {
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// Holds components created with it as owner; Timer1 is built with this container, so it is
        /// disposed here rather than through the Controls collection.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// The 984-pixel menu strip with nine top-level menus; MainMenuStrip points at it so the
        /// form treats it as its main menu for keyboard access.
        /// </summary>
        [AccessedThroughProperty("MenuStrip1")]
        private MenuStrip _MenuStrip1;
        [AccessedThroughProperty("FileToolStripMenuItem")]
        private ToolStripMenuItem _FileToolStripMenuItem;
        /// <summary>
        /// Assign through the ExitToolStripMenuItem property, not this field: only the property
        /// setter attaches ExitToolStripMenuItem_Click, and writing the field directly would leave
        /// the item with no handler.
        /// </summary>
        [AccessedThroughProperty("ExitToolStripMenuItem")]
        private ToolStripMenuItem _ExitToolStripMenuItem;

        [AccessedThroughProperty("HelpToolStripMenuItem")]
        private ToolStripMenuItem _HelpToolStripMenuItem;

        [AccessedThroughProperty("AboutKidsMivoBexNogginBrowserToolStripMenuItem")]
        private ToolStripMenuItem _AboutKidsMivoBexNogginBrowserToolStripMenuItem;

        [AccessedThroughProperty("KidsMivoBexWebsiteHomeToolStripMenuItem")]
        private ToolStripMenuItem _KidsMivoBexWebsiteHomeToolStripMenuItem;

        /// <summary>
        /// The navigation bar, docked top at y 24 directly under the 24-high menu. Docking takes
        /// controls from the last added to the first, and the form adds MenuStrip1 last, then
        /// GroupBox1, then GroupBox2. That is why the menu claims the top edge before this bar, and
        /// why the side panel starts below both at y 76.
        /// </summary>
        [AccessedThroughProperty("GroupBox1")]
        private GroupBox _GroupBox1;

        /// <summary>
        /// The five navigation buttons sit at x = 8 + 76 × i (8, 84, 160, 236, 312), each 70 wide,
        /// leaving 6-pixel gaps; each property setter attaches the matching btn…_Click handler.
        /// </summary>
        [AccessedThroughProperty("btnRefresh")]
        private Button _btnRefresh;

        [AccessedThroughProperty("btnStop")]
        private Button _btnStop;

        [AccessedThroughProperty("btnForward")]
        private Button _btnForward;

        [AccessedThroughProperty("btnBack")]
        private Button _btnBack;

        [AccessedThroughProperty("btnHome")]
        private Button _btnHome;

        /// <summary>
        /// Its property setter attaches both WebBrowser1_ProgressChanged and
        /// WebBrowser1_DocumentCompleted, and removes them from any previous instance, so replacing
        /// the browser keeps exactly one subscription per event.
        /// </summary>
        [AccessedThroughProperty("WebBrowser1")]
        private WebBrowser _WebBrowser1;

        /// <summary>
        /// Docked left, 160 wide, below the navigation bar; the tab control starts at x 166,
        /// leaving a 6-pixel gap.
        /// </summary>
        [AccessedThroughProperty("GroupBox2")]
        private GroupBox _GroupBox2;

        /// <summary>
        /// Shares the bottom-left corner with Label2 ("Loading") and stays there on resize through
        /// its bottom-left anchor; its range is left at the control's default 0 to 100.
        /// </summary>
        [AccessedThroughProperty("ProgressBar1")]
        private ProgressBar _ProgressBar1;

        [AccessedThroughProperty("Label2")]
        private Label _Label2;

        /// <summary>
        /// Button1 through Button13 stack down the side panel in 40-pixel steps from y 20. Button13
        /// therefore sits at 20 + 12 × 40 = 500, and its 34-pixel height ends at 534, inside the
        /// panel's 560 height. Each property setter attaches ButtonN_Click.
        /// </summary>
        [AccessedThroughProperty("Button1")]
        private Button _Button1;

        [AccessedThroughProperty("Button2")]
        private Button _Button2;

        [AccessedThroughProperty("Button3")]
        private Button _Button3;

        [AccessedThroughProperty("Button4")]
        private Button _Button4;

        [AccessedThroughProperty("Button5")]
        private Button _Button5;

        [AccessedThroughProperty("Button6")]
        private Button _Button6;

        [AccessedThroughProperty("Button7")]
        private Button _Button7;

        [AccessedThroughProperty("Button8")]
        private Button _Button8;

        [AccessedThroughProperty("Button9")]
        private Button _Button9;

        [AccessedThroughProperty("Button10")]
        private Button _Button10;

        [AccessedThroughProperty("Button11")]
        private Button _Button11;

        [AccessedThroughProperty("Button12")]
        private Button _Button12;

        [AccessedThroughProperty("Button13")]
        private Button _Button13;

        /// <summary>
        /// The address box is anchored left and right, so it stretches with the window. At the
        /// designed width it ends at 442 + 458 = 900. That leaves a 6-pixel gap before btnGo at
        /// 906, whose right anchor keeps it 984 − (906 + 70) = 8 pixels from the edge.
        /// </summary>
        [AccessedThroughProperty("ComboBox1")]
        private ComboBox _ComboBox1;

        [AccessedThroughProperty("btnGo")]
        private Button _btnGo;

        [AccessedThroughProperty("Label3")]
        private Label _Label3;

        [AccessedThroughProperty("Label4")]
        private Label _Label4;
        /// <summary>
        /// Parent of the show menu; its drop-down lists the entries alphabetically, and each
        /// child's property setter attaches its own …_Click handler.
        /// </summary>
        [AccessedThroughProperty("KidsMivoBexToolStripMenuItem")]
        private ToolStripMenuItem _KidsMivoBexToolStripMenuItem;
        [AccessedThroughProperty("AngelinaBallerinaToolStripMenuItem")]
        private ToolStripMenuItem _AngelinaBallerinaToolStripMenuItem;
        [AccessedThroughProperty("BackyardigansToolStripMenuItem")]
        private ToolStripMenuItem _BackyardigansToolStripMenuItem;
        [AccessedThroughProperty("BarneyToolStripMenuItem")]
        private ToolStripMenuItem _BarneyToolStripMenuItem;
        [AccessedThroughProperty("BatmanToolStripMenuItem")]
        private ToolStripMenuItem _BatmanToolStripMenuItem;
        [AccessedThroughProperty("BerenstainBearsToolStripMenuItem")]
        private ToolStripMenuItem _BerenstainBearsToolStripMenuItem;
        [AccessedThroughProperty("BluesCluesToolStripMenuItem")]
        private ToolStripMenuItem _BluesCluesToolStripMenuItem;
        [AccessedThroughProperty("BozTheBearToolStripMenuItem")]
        private ToolStripMenuItem _BozTheBearToolStripMenuItem;
        [AccessedThroughProperty("BugsBunnyToolStripMenuItem")]
        private ToolStripMenuItem _BugsBunnyToolStripMenuItem;
        [AccessedThroughProperty("CaillouToolStripMenuItem")]
        private ToolStripMenuItem _CaillouToolStripMenuItem;
        [AccessedThroughProperty("CookieMonsterToolStripMenuItem")]
        private ToolStripMenuItem _CookieMonsterToolStripMenuItem;
        [AccessedThroughProperty("DoraTheExplorerToolStripMenuItem")]
        private ToolStripMenuItem _DoraTheExplorerToolStripMenuItem;
        [AccessedThroughProperty("DrSeussToolStripMenuItem")]
        private ToolStripMenuItem _DrSeussToolStripMenuItem;
        [AccessedThroughProperty("ElmosWorldToolStripMenuItem")]
        private ToolStripMenuItem _ElmosWorldToolStripMenuItem;
        [AccessedThroughProperty("GoDiegoGoToolStripMenuItem")]
        private ToolStripMenuItem _GoDiegoGoToolStripMenuItem;
        [AccessedThroughProperty("KaiLanToolStripMenuItem")]
        private ToolStripMenuItem _KaiLanToolStripMenuItem;
        [AccessedThroughProperty("LittleBillToolStripMenuItem")]
        private ToolStripMenuItem _LittleBillToolStripMenuItem;
        [AccessedThroughProperty("MaxAndRubyToolStripMenuItem")]
        private ToolStripMenuItem _MaxAndRubyToolStripMenuItem;
        [AccessedThroughProperty("PinkyPinkyDooToolStripMenuItem")]
        private ToolStripMenuItem _PinkyPinkyDooToolStripMenuItem;
        [AccessedThroughProperty("SesameStreetToolStripMenuItem")]
        private ToolStripMenuItem _SesameStreetToolStripMenuItem;
        [AccessedThroughProperty("SpidermanToolStripMenuItem")]
        private ToolStripMenuItem _SpidermanToolStripMenuItem;
        [AccessedThroughProperty("ThomasTheTrainToolStripMenuItem")]
        private ToolStripMenuItem _ThomasTheTrainToolStripMenuItem;
        [AccessedThroughProperty("VeggieTalesToolStripMenuItem")]
        private ToolStripMenuItem _VeggieTalesToolStripMenuItem;
        [AccessedThroughProperty("WonderPetsToolStripMenuItem")]
        private ToolStripMenuItem _WonderPetsToolStripMenuItem;
        [AccessedThroughProperty("WowWowWubbzyToolStripMenuItem")]
        private ToolStripMenuItem _WowWowWubbzyToolStripMenuItem;
        [AccessedThroughProperty("WebPortalsToolStripMenuItem")]
        private ToolStripMenuItem _WebPortalsToolStripMenuItem;
        [AccessedThroughProperty("GoogleToolStripMenuItem")]
        private ToolStripMenuItem _GoogleToolStripMenuItem;
        [AccessedThroughProperty("YahooToolStripMenuItem")]
        private ToolStripMenuItem _YahooToolStripMenuItem;
        [AccessedThroughProperty("MSNToolStripMenuItem")]
        private ToolStripMenuItem _MSNToolStripMenuItem;
        [AccessedThroughProperty("WebSurfinToolStripMenuItem")]
        private ToolStripMenuItem _WebSurfinToolStripMenuItem;
        [AccessedThroughProperty("ResearchToolStripMenuItem")]
        private ToolStripMenuItem _ResearchToolStripMenuItem;
        [AccessedThroughProperty("WikipediaToolStripMenuItem")]
        private ToolStripMenuItem _WikipediaToolStripMenuItem;
        [AccessedThroughProperty("DictionaryToolStripMenuItem")]
        private ToolStripMenuItem _DictionaryToolStripMenuItem;
        [AccessedThroughProperty("EncyclopediaToolStripMenuItem")]
        private ToolStripMenuItem _EncyclopediaToolStripMenuItem;
        [AccessedThroughProperty("KidsClickToolStripMenuItem")]
        private ToolStripMenuItem _KidsClickToolStripMenuItem;
        /// <summary>
        /// Anchored on all four sides, so it grows with the window. Each page is 804 × 504 inside
        /// the 812 × 530 control, losing 4 pixels per side and 22 at the top to the tab strip. Each
        /// page holds one browser docked to fill it.
        /// </summary>
        [AccessedThroughProperty("TabControl1")]
        private TabControl _TabControl1;
        [AccessedThroughProperty("TabPage1")]
        private TabPage _TabPage1;
        [AccessedThroughProperty("TabPage2")]
        private TabPage _TabPage2;
        [AccessedThroughProperty("WebBrowser2")]
        private WebBrowser _WebBrowser2;
        [AccessedThroughProperty("TabPage3")]
        private TabPage _TabPage3;
        [AccessedThroughProperty("WebBrowser3")]
        private WebBrowser _WebBrowser3;
        [AccessedThroughProperty("TabPage4")]
        private TabPage _TabPage4;
        [AccessedThroughProperty("WebBrowser4")]
        private WebBrowser _WebBrowser4;
        [AccessedThroughProperty("TabPage5")]
        private TabPage _TabPage5;
        [AccessedThroughProperty("WebBrowser5")]
        private WebBrowser _WebBrowser5;
        [AccessedThroughProperty("TabPage6")]
        private TabPage _TabPage6;
        [AccessedThroughProperty("WebBrowser6")]
        private WebBrowser _WebBrowser6;
        [AccessedThroughProperty("TabPage7")]
        private TabPage _TabPage7;
        [AccessedThroughProperty("WebBrowser7")]
        private WebBrowser _WebBrowser7;
        [AccessedThroughProperty("EmailToolStripMenuItem")]
        private ToolStripMenuItem _EmailToolStripMenuItem;
        [AccessedThroughProperty("GMailToolStripMenuItem")]
        private ToolStripMenuItem _GMailToolStripMenuItem;
        [AccessedThroughProperty("HotmailToolStripMenuItem")]
        private ToolStripMenuItem _HotmailToolStripMenuItem;
        [AccessedThroughProperty("YahooToolStripMenuItem1")]
        private ToolStripMenuItem _YahooToolStripMenuItem1;
        [AccessedThroughProperty("InfopleaseToolStripMenuItem")]
        private ToolStripMenuItem _InfopleaseToolStripMenuItem;
        [AccessedThroughProperty("BartlebyToolStripMenuItem")]
        private ToolStripMenuItem _BartlebyToolStripMenuItem;
        [AccessedThroughProperty("AnswersToolStripMenuItem")]
        private ToolStripMenuItem _AnswersToolStripMenuItem;
        [AccessedThroughProperty("ColumbiaToolStripMenuItem")]
        private ToolStripMenuItem _ColumbiaToolStripMenuItem;
        [AccessedThroughProperty("AOLToolStripMenuItem")]
        private ToolStripMenuItem _AOLToolStripMenuItem;
        [AccessedThroughProperty("ExciteToolStripMenuItem")]
        private ToolStripMenuItem _ExciteToolStripMenuItem;
        [AccessedThroughProperty("AVToolStripMenuItem")]
        private ToolStripMenuItem _AVToolStripMenuItem;
        [AccessedThroughProperty("XMRadioToolStripMenuItem")]
        private ToolStripMenuItem _XMRadioToolStripMenuItem;
        [AccessedThroughProperty("SiriusRadioToolStripMenuItem")]
        private ToolStripMenuItem _SiriusRadioToolStripMenuItem;
        [AccessedThroughProperty("YouTubeToolStripMenuItem")]
        private ToolStripMenuItem _YouTubeToolStripMenuItem;
        [AccessedThroughProperty("GoogleVideoToolStripMenuItem")]
        private ToolStripMenuItem _GoogleVideoToolStripMenuItem;
        [AccessedThroughProperty("YahooVideoToolStripMenuItem")]
        private ToolStripMenuItem _YahooVideoToolStripMenuItem;
        [AccessedThroughProperty("AOLVideoToolStripMenuItem")]
        private ToolStripMenuItem _AOLVideoToolStripMenuItem;
        [AccessedThroughProperty("GoogleToolStripMenuItem1")]
        private ToolStripMenuItem _GoogleToolStripMenuItem1;
        [AccessedThroughProperty("GoogleHomeToolStripMenuItem")]
        private ToolStripMenuItem _GoogleHomeToolStripMenuItem;
        [AccessedThroughProperty("IGoogleToolStripMenuItem")]
        private ToolStripMenuItem _IGoogleToolStripMenuItem;
        [AccessedThroughProperty("MapsToolStripMenuItem")]
        private ToolStripMenuItem _MapsToolStripMenuItem;
        [AccessedThroughProperty("EarthToolStripMenuItem")]
        private ToolStripMenuItem _EarthToolStripMenuItem;
        [AccessedThroughProperty("GMailToolStripMenuItem1")]
        private ToolStripMenuItem _GMailToolStripMenuItem1;
        [AccessedThroughProperty("FavToolStripMenuItem")]
        private ToolStripMenuItem _FavToolStripMenuItem;
        [AccessedThroughProperty("DeliciousToolStripMenuItem")]
        private ToolStripMenuItem _DeliciousToolStripMenuItem;
        [AccessedThroughProperty("MyBookmarksToolStripMenuItem")]
        private ToolStripMenuItem _MyBookmarksToolStripMenuItem;
        [AccessedThroughProperty("OnlineFavoritesToolStripMenuItem")]
        private ToolStripMenuItem _OnlineFavoritesToolStripMenuItem;
        [AccessedThroughProperty("YattleToolStripMenuItem")]
        private ToolStripMenuItem _YattleToolStripMenuItem;
        [AccessedThroughProperty("MyVmarksToolStripMenuItem")]
        private ToolStripMenuItem _MyVmarksToolStripMenuItem;
        /// <summary>
        /// PrintDialog1, PageSetupDialog1 and PrintPreviewDialog1 all point their Document at
        /// PrintDocument1, so settings chosen in one dialog apply to the document the others print
        /// or preview.
        /// </summary>
        [AccessedThroughProperty("PrintDialog1")]
        private PrintDialog _PrintDialog1;

        [AccessedThroughProperty("PageSetupDialog1")]
        private PageSetupDialog _PageSetupDialog1;

        [AccessedThroughProperty("PrintDocument1")]
        private PrintDocument _PrintDocument1;

        [AccessedThroughProperty("PrintPreviewDialog1")]
        private PrintPreviewDialog _PrintPreviewDialog1;

        [AccessedThroughProperty("PrintToolStripMenuItem")]
        private ToolStripMenuItem _PrintToolStripMenuItem;

        /// <summary>
        /// Created with the components container. InitializeComponent sets no Interval or Enabled,
        /// so it starts stopped at the default interval until code enables it.
        /// </summary>
        [AccessedThroughProperty("Timer1")]
        private Timer _Timer1;

        /// <summary>
        /// Right-aligned status text anchored bottom-right. Label4 fills the space between it and
        /// the progress bar through its left-right anchor.
        /// </summary>
        [AccessedThroughProperty("Label5")]
        private Label _Label5;

        [AccessedThroughProperty("CleanWebTracksToolStripMenuItem")]
        private ToolStripMenuItem _CleanWebTracksToolStripMenuItem;
    }
}
