#pragma warning disable
using System;
using System.Windows.Forms;
using System.Web;
using KNewB;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Resources;

namespace KNewB
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Wraps the backing field so every assignment rewires Click. All the menu-item properties
        /// below follow the same detach, store, attach pattern and differ only in their field and
        /// handler.
        /// </summary>
        internal virtual ToolStripMenuItem GoDiegoGoToolStripMenuItem
        {
            get { return _GoDiegoGoToolStripMenuItem; }
            set
            {
                // A new delegate is built on every call, yet the removal below still finds the
                // earlier subscription, because delegate equality compares target and method, not
                // the delegate instance.
                EventHandler handler = GoDiegoGoToolStripMenuItem_Click;
                // Detaching first stops the outgoing item from running the handler after it is
                // replaced. The null check lets the first assignment, when nothing has been
                // attached yet, skip this step.
                if (_GoDiegoGoToolStripMenuItem != null) _GoDiegoGoToolStripMenuItem.Click -= handler;
                // Assigning null leaves the field empty, and the check below then attaches
                // nothing, so the property ends up holding no item and no subscription.
                _GoDiegoGoToolStripMenuItem = value;
                // Worked case: assigning item A and then item B leaves A with no handler and B
                // with one. Assigning A twice removes and then re-adds the handler, so one click
                // still runs it once, not twice.
                if (_GoDiegoGoToolStripMenuItem != null) _GoDiegoGoToolStripMenuItem.Click += handler;
            }
        }

        internal virtual ToolStripMenuItem KaiLanToolStripMenuItem
        {
            get { return _KaiLanToolStripMenuItem; }
            set
            {
                EventHandler handler = KaiLanToolStripMenuItem_Click;
                if (_KaiLanToolStripMenuItem != null) _KaiLanToolStripMenuItem.Click -= handler;
                _KaiLanToolStripMenuItem = value;
                if (_KaiLanToolStripMenuItem != null) _KaiLanToolStripMenuItem.Click += handler;
            }
        }

        internal virtual ToolStripMenuItem LittleBillToolStripMenuItem
        {
            get { return _LittleBillToolStripMenuItem; }
            set
            {
                EventHandler handler = LittleBillToolStripMenuItem_Click;
                if (_LittleBillToolStripMenuItem != null) _LittleBillToolStripMenuItem.Click -= handler;
                _LittleBillToolStripMenuItem = value;
                if (_LittleBillToolStripMenuItem != null) _LittleBillToolStripMenuItem.Click += handler;
            }
        }

        /// <summary>
        /// Each character-menu property binds its item to the handler of the same name, and that
        /// handler sends the visible tab's browser to one fixed address.
        /// </summary>
        internal virtual ToolStripMenuItem MaxAndRubyToolStripMenuItem
        {
            get { return _MaxAndRubyToolStripMenuItem; }
            set
            {
                EventHandler handler = MaxAndRubyToolStripMenuItem_Click;
                if (_MaxAndRubyToolStripMenuItem != null) _MaxAndRubyToolStripMenuItem.Click -= handler;
                _MaxAndRubyToolStripMenuItem = value;
                if (_MaxAndRubyToolStripMenuItem != null) _MaxAndRubyToolStripMenuItem.Click += handler;
            }
        }

        internal virtual ToolStripMenuItem PinkyPinkyDooToolStripMenuItem
        {
            get { return _PinkyPinkyDooToolStripMenuItem; }
            set
            {
                EventHandler handler = PinkyPinkyDooToolStripMenuItem_Click;
                if (_PinkyPinkyDooToolStripMenuItem != null) _PinkyPinkyDooToolStripMenuItem.Click -= handler;
                _PinkyPinkyDooToolStripMenuItem = value;
                if (_PinkyPinkyDooToolStripMenuItem != null) _PinkyPinkyDooToolStripMenuItem.Click += handler;
            }
        }

        internal virtual ToolStripMenuItem SesameStreetToolStripMenuItem
        {
            get { return _SesameStreetToolStripMenuItem; }
            set
            {
                EventHandler handler = SesameStreetToolStripMenuItem_Click;
                if (_SesameStreetToolStripMenuItem != null) _SesameStreetToolStripMenuItem.Click -= handler;
                _SesameStreetToolStripMenuItem = value;
                if (_SesameStreetToolStripMenuItem != null) _SesameStreetToolStripMenuItem.Click += handler;
            }
        }

        /// <summary>
        /// This setter follows the same pattern; its handler runs only while this exact item
        /// instance is the one stored in the field.
        /// </summary>
        internal virtual ToolStripMenuItem SpidermanToolStripMenuItem
        {
            get { return _SpidermanToolStripMenuItem; }
            set
            {
                EventHandler handler = SpidermanToolStripMenuItem_Click;
                if (_SpidermanToolStripMenuItem != null) _SpidermanToolStripMenuItem.Click -= handler;
                _SpidermanToolStripMenuItem = value;
                if (_SpidermanToolStripMenuItem != null) _SpidermanToolStripMenuItem.Click += handler;
            }
        }

        internal virtual ToolStripMenuItem ThomasTheTrainToolStripMenuItem
        {
            get { return _ThomasTheTrainToolStripMenuItem; }
            set
            {
                EventHandler handler = ThomasTheTrainToolStripMenuItem_Click;
                if (_ThomasTheTrainToolStripMenuItem != null) _ThomasTheTrainToolStripMenuItem.Click -= handler;
                _ThomasTheTrainToolStripMenuItem = value;
                if (_ThomasTheTrainToolStripMenuItem != null) _ThomasTheTrainToolStripMenuItem.Click += handler;
            }
        }

        /// <summary>
        /// Replacing this item at runtime needs no extra unhooking by the caller, because the
        /// setter already detaches the handler from the item it replaces.
        /// </summary>
        internal virtual ToolStripMenuItem VeggieTalesToolStripMenuItem
        {
            get { return _VeggieTalesToolStripMenuItem; }
            set
            {
                EventHandler handler = VeggieTalesToolStripMenuItem_Click;
                if (_VeggieTalesToolStripMenuItem != null) _VeggieTalesToolStripMenuItem.Click -= handler;
                _VeggieTalesToolStripMenuItem = value;
                if (_VeggieTalesToolStripMenuItem != null) _VeggieTalesToolStripMenuItem.Click += handler;
            }
        }

        internal virtual ToolStripMenuItem WonderPetsToolStripMenuItem
        {
            get { return _WonderPetsToolStripMenuItem; }
            set
            {
                EventHandler handler = WonderPetsToolStripMenuItem_Click;
                if (_WonderPetsToolStripMenuItem != null) _WonderPetsToolStripMenuItem.Click -= handler;
                _WonderPetsToolStripMenuItem = value;
                if (_WonderPetsToolStripMenuItem != null) _WonderPetsToolStripMenuItem.Click += handler;
            }
        }

        internal virtual ToolStripMenuItem WowWowWubbzyToolStripMenuItem
        {
            get { return _WowWowWubbzyToolStripMenuItem; }
            set
            {
                EventHandler handler = WowWowWubbzyToolStripMenuItem_Click;
                if (_WowWowWubbzyToolStripMenuItem != null) _WowWowWubbzyToolStripMenuItem.Click -= handler;
                _WowWowWubbzyToolStripMenuItem = value;
                if (_WowWowWubbzyToolStripMenuItem != null) _WowWowWubbzyToolStripMenuItem.Click += handler;
            }
        }

        /// <summary>
        /// An auto-property: assigning it attaches no handler, unlike its neighbours, so no handler
        /// in this form is bound to this item's clicks through this property.
        /// </summary>
        internal virtual ToolStripMenuItem WebPortalsToolStripMenuItem { get; set; }

        /// <summary>
        /// The handler wired here passes the same address as GoogleHomeToolStripMenuItem_Click, so
        /// either item loads the same page.
        /// </summary>
        internal virtual ToolStripMenuItem GoogleToolStripMenuItem
        {
            get { return _GoogleToolStripMenuItem; }
            set
            {
                EventHandler handler = GoogleToolStripMenuItem_Click;
                if (_GoogleToolStripMenuItem != null) _GoogleToolStripMenuItem.Click -= handler;
                _GoogleToolStripMenuItem = value;
                if (_GoogleToolStripMenuItem != null) _GoogleToolStripMenuItem.Click += handler;
            }
        }

        /// <summary>
        /// Bound to YahooToolStripMenuItem_Click, the portal handler. The item below whose name
        /// ends in 1 uses its own, separate handler.
        /// </summary>
        internal virtual ToolStripMenuItem YahooToolStripMenuItem
        {
            get { return _YahooToolStripMenuItem; }
            set
            {
                EventHandler handler = YahooToolStripMenuItem_Click;
                if (_YahooToolStripMenuItem != null) _YahooToolStripMenuItem.Click -= handler;
                _YahooToolStripMenuItem = value;
                if (_YahooToolStripMenuItem != null) _YahooToolStripMenuItem.Click += handler;
            }
        }

        internal virtual ToolStripMenuItem MSNToolStripMenuItem
        {
            get { return _MSNToolStripMenuItem; }
            set
            {
                EventHandler handler = MSNToolStripMenuItem_Click;
                if (_MSNToolStripMenuItem != null) _MSNToolStripMenuItem.Click -= handler;
                _MSNToolStripMenuItem = value;
                if (_MSNToolStripMenuItem != null) _MSNToolStripMenuItem.Click += handler;
            }
        }

        internal virtual ToolStripMenuItem WebSurfinToolStripMenuItem
        {
            get { return _WebSurfinToolStripMenuItem; }
            set
            {
                EventHandler handler = WebSurfinToolStripMenuItem_Click;
                if (_WebSurfinToolStripMenuItem != null) _WebSurfinToolStripMenuItem.Click -= handler;
                _WebSurfinToolStripMenuItem = value;
                if (_WebSurfinToolStripMenuItem != null) _WebSurfinToolStripMenuItem.Click += handler;
            }
        }

        /// <summary>
        /// Another event-free container property. Replacing it moves no subscriptions.
        /// </summary>
        internal virtual ToolStripMenuItem ResearchToolStripMenuItem { get; set; }

        internal virtual ToolStripMenuItem WikipediaToolStripMenuItem
        {
            get { return _WikipediaToolStripMenuItem; }
            set
            {
                EventHandler handler = WikipediaToolStripMenuItem_Click;
                if (_WikipediaToolStripMenuItem != null) _WikipediaToolStripMenuItem.Click -= handler;
                _WikipediaToolStripMenuItem = value;
                if (_WikipediaToolStripMenuItem != null) _WikipediaToolStripMenuItem.Click += handler;
            }
        }

        internal virtual ToolStripMenuItem DictionaryToolStripMenuItem
        {
            get { return _DictionaryToolStripMenuItem; }
            set
            {
                EventHandler handler = DictionaryToolStripMenuItem_Click;
                if (_DictionaryToolStripMenuItem != null) _DictionaryToolStripMenuItem.Click -= handler;
                _DictionaryToolStripMenuItem = value;
                if (_DictionaryToolStripMenuItem != null) _DictionaryToolStripMenuItem.Click += handler;
            }
        }

        /// <summary>
        /// The research items all follow the same wiring, and each click ends in the shared
        /// navigation helper with its own address.
        /// </summary>
        internal virtual ToolStripMenuItem EncyclopediaToolStripMenuItem
        {
            get { return _EncyclopediaToolStripMenuItem; }
            set
            {
                EventHandler handler = EncyclopediaToolStripMenuItem_Click;
                if (_EncyclopediaToolStripMenuItem != null) _EncyclopediaToolStripMenuItem.Click -= handler;
                _EncyclopediaToolStripMenuItem = value;
                if (_EncyclopediaToolStripMenuItem != null) _EncyclopediaToolStripMenuItem.Click += handler;
            }
        }

        internal virtual ToolStripMenuItem KidsClickToolStripMenuItem
        {
            get { return _KidsClickToolStripMenuItem; }
            set
            {
                EventHandler handler = KidsClickToolStripMenuItem_Click;
                if (_KidsClickToolStripMenuItem != null) _KidsClickToolStripMenuItem.Click -= handler;
                _KidsClickToolStripMenuItem = value;
                if (_KidsClickToolStripMenuItem != null) _KidsClickToolStripMenuItem.Click += handler;
            }
        }

        /// <summary>
        /// The tab control is wired for Click, not for a selection-change event. Its handler
        /// therefore runs when the user clicks the control; changing the selected tab in code does
        /// not run it.
        /// </summary>
        internal virtual TabControl TabControl1
        {
            get { return _TabControl1; }
            set
            {
                // TabControl1_Click casts the first control of the selected page to WebBrowser, so
                // every page in this control must keep its browser at index 0 of its Controls
                // collection.
                EventHandler handler = TabControl1_Click;
                if (_TabControl1 != null) _TabControl1.Click -= handler;
                _TabControl1 = value;
                if (_TabControl1 != null) _TabControl1.Click += handler;
            }
        }

        /// <summary>
        /// Tab pages carry no handlers, so assigning one here wires nothing.
        /// </summary>
        internal virtual TabPage TabPage1 { get; set; }

        internal virtual TabPage TabPage2 { get; set; }

        /// <summary>
        /// A browser property manages two subscriptions at once. Both handlers are removed from the
        /// old browser and both are added to the new one, so the pair never ends up split across
        /// two browsers.
        /// </summary>
        internal virtual WebBrowser WebBrowser2
        {
            get { return _WebBrowser2; }
            set
            {
                // Both delegates are built before the checks, so the same pair serves the removal
                // and the addition.
                WebBrowserProgressChangedEventHandler progressHandler = WebBrowser2_ProgressChanged;
                WebBrowserDocumentCompletedEventHandler completedHandler = WebBrowser2_DocumentCompleted;
                // One null check guards both removals. This setter only ever changes the two
                // handlers together, so a browser holds both of them or neither.
                if (_WebBrowser2 != null)
                {
                    _WebBrowser2.ProgressChanged -= progressHandler;
                    _WebBrowser2.DocumentCompleted -= completedHandler;
                }
                // Worked case: replacing browser X with browser Y moves ProgressChanged and
                // DocumentCompleted from X to Y. After that, X no longer reports progress or
                // completion to this form.
                _WebBrowser2 = value;
                if (_WebBrowser2 != null)
                {
                    _WebBrowser2.ProgressChanged += progressHandler;
                    _WebBrowser2.DocumentCompleted += completedHandler;
                }
            }
        }

        internal virtual TabPage TabPage3 { get; set; }

        /// <summary>
        /// WebBrowser3 to WebBrowser7 repeat this setter with their own numbered handlers. A new
        /// browser property must keep the same remove, store, add order to avoid doubled or stale
        /// events.
        /// </summary>
        internal virtual WebBrowser WebBrowser3
        {
            get { return _WebBrowser3; }
            set
            {
                WebBrowserProgressChangedEventHandler progressHandler = WebBrowser3_ProgressChanged;
                WebBrowserDocumentCompletedEventHandler completedHandler = WebBrowser3_DocumentCompleted;
                if (_WebBrowser3 != null)
                {
                    _WebBrowser3.ProgressChanged -= progressHandler;
                    _WebBrowser3.DocumentCompleted -= completedHandler;
                }
                _WebBrowser3 = value;
                if (_WebBrowser3 != null)
                {
                    _WebBrowser3.ProgressChanged += progressHandler;
                    _WebBrowser3.DocumentCompleted += completedHandler;
                }
            }
        }

        internal virtual TabPage TabPage4 { get; set; }

        /// <summary>
        /// Each numbered browser reports only to the handlers with its own number, so events from
        /// one tab's browser never run another browser's handlers.
        /// </summary>
        internal virtual WebBrowser WebBrowser4
        {
            get { return _WebBrowser4; }
            set
            {
                WebBrowserProgressChangedEventHandler progressHandler = WebBrowser4_ProgressChanged;
                WebBrowserDocumentCompletedEventHandler completedHandler = WebBrowser4_DocumentCompleted;
                if (_WebBrowser4 != null)
                {
                    _WebBrowser4.ProgressChanged -= progressHandler;
                    _WebBrowser4.DocumentCompleted -= completedHandler;
                }
                _WebBrowser4 = value;
                if (_WebBrowser4 != null)
                {
                    _WebBrowser4.ProgressChanged += progressHandler;
                    _WebBrowser4.DocumentCompleted += completedHandler;
                }
            }
        }

        /// <summary>
        /// Like the other tab pages, a plain property with no subscriptions to move.
        /// </summary>
        internal virtual TabPage TabPage5 { get; set; }

        internal virtual WebBrowser WebBrowser5
        {
            get { return _WebBrowser5; }
            set
            {
                WebBrowserProgressChangedEventHandler progressHandler = WebBrowser5_ProgressChanged;
                WebBrowserDocumentCompletedEventHandler completedHandler = WebBrowser5_DocumentCompleted;
                if (_WebBrowser5 != null)
                {
                    _WebBrowser5.ProgressChanged -= progressHandler;
                    _WebBrowser5.DocumentCompleted -= completedHandler;
                }
                _WebBrowser5 = value;
                if (_WebBrowser5 != null)
                {
                    _WebBrowser5.ProgressChanged += progressHandler;
                    _WebBrowser5.DocumentCompleted += completedHandler;
                }
            }
        }

        internal virtual TabPage TabPage6 { get; set; }

        internal virtual WebBrowser WebBrowser6
        {
            get { return _WebBrowser6; }
            set
            {
                WebBrowserProgressChangedEventHandler progressHandler = WebBrowser6_ProgressChanged;
                WebBrowserDocumentCompletedEventHandler completedHandler = WebBrowser6_DocumentCompleted;
                if (_WebBrowser6 != null)
                {
                    _WebBrowser6.ProgressChanged -= progressHandler;
                    _WebBrowser6.DocumentCompleted -= completedHandler;
                }
                _WebBrowser6 = value;
                if (_WebBrowser6 != null)
                {
                    _WebBrowser6.ProgressChanged += progressHandler;
                    _WebBrowser6.DocumentCompleted += completedHandler;
                }
            }
        }

        internal virtual TabPage TabPage7 { get; set; }

        internal virtual WebBrowser WebBrowser7
        {
            get { return _WebBrowser7; }
            set
            {
                WebBrowserProgressChangedEventHandler progressHandler = WebBrowser7_ProgressChanged;
                WebBrowserDocumentCompletedEventHandler completedHandler = WebBrowser7_DocumentCompleted;
                if (_WebBrowser7 != null)
                {
                    _WebBrowser7.ProgressChanged -= progressHandler;
                    _WebBrowser7.DocumentCompleted -= completedHandler;
                }
                _WebBrowser7 = value;
                if (_WebBrowser7 != null)
                {
                    _WebBrowser7.ProgressChanged += progressHandler;
                    _WebBrowser7.DocumentCompleted += completedHandler;
                }
            }
        }

        /// <summary>
        /// Another event-free container property. The mail items below it carry the wiring.
        /// </summary>
        internal virtual ToolStripMenuItem EmailToolStripMenuItem { get; set; }

        /// <summary>
        /// Wires GMailToolStripMenuItem_Click, not the handler whose name ends in 1, so a click on
        /// this item loads the address that GMailToolStripMenuItem_Click passes.
        /// </summary>
        internal virtual ToolStripMenuItem GMailToolStripMenuItem
        {
            get { return _GMailToolStripMenuItem; }
            set
            {
                EventHandler handler = GMailToolStripMenuItem_Click;
                if (_GMailToolStripMenuItem != null) _GMailToolStripMenuItem.Click -= handler;
                _GMailToolStripMenuItem = value;
                if (_GMailToolStripMenuItem != null) _GMailToolStripMenuItem.Click += handler;
            }
        }

        internal virtual ToolStripMenuItem HotmailToolStripMenuItem
        {
            get { return _HotmailToolStripMenuItem; }
            set
            {
                EventHandler handler = HotmailToolStripMenuItem_Click;
                if (_HotmailToolStripMenuItem != null) _HotmailToolStripMenuItem.Click -= handler;
                _HotmailToolStripMenuItem = value;
                if (_HotmailToolStripMenuItem != null) _HotmailToolStripMenuItem.Click += handler;
            }
        }

        /// <summary>
        /// The trailing 1 marks a second item with the same base name. It is bound to
        /// YahooToolStripMenuItem1_Click, which passes a mail address instead of the portal address
        /// used by YahooToolStripMenuItem_Click.
        /// </summary>
        internal virtual ToolStripMenuItem YahooToolStripMenuItem1
        {
            get { return _YahooToolStripMenuItem1; }
            set
            {
                EventHandler handler = YahooToolStripMenuItem1_Click;
                if (_YahooToolStripMenuItem1 != null) _YahooToolStripMenuItem1.Click -= handler;
                _YahooToolStripMenuItem1 = value;
                if (_YahooToolStripMenuItem1 != null) _YahooToolStripMenuItem1.Click += handler;
            }
        }

        internal virtual ToolStripMenuItem InfopleaseToolStripMenuItem
        {
            get { return _InfopleaseToolStripMenuItem; }
            set
            {
                EventHandler handler = InfopleaseToolStripMenuItem_Click;
                if (_InfopleaseToolStripMenuItem != null) _InfopleaseToolStripMenuItem.Click -= handler;
                _InfopleaseToolStripMenuItem = value;
                if (_InfopleaseToolStripMenuItem != null) _InfopleaseToolStripMenuItem.Click += handler;
            }
        }

        /// <summary>
        /// The last wired item. Like the other research entries, its handler goes through the
        /// shared visible-browser navigation helper.
        /// </summary>
        internal virtual ToolStripMenuItem BartlebyToolStripMenuItem
        {
            get { return _BartlebyToolStripMenuItem; }
            set
            {
                EventHandler handler = BartlebyToolStripMenuItem_Click;
                if (_BartlebyToolStripMenuItem != null) _BartlebyToolStripMenuItem.Click -= handler;
                _BartlebyToolStripMenuItem = value;
                if (_BartlebyToolStripMenuItem != null) _BartlebyToolStripMenuItem.Click += handler;
            }
        }
    }
}
#pragma warning restore
