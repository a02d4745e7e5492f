/*
 * Empties three per-user folders (the internet cache, cookies and history) with one routine copied
 * for each folder. The routine makes sure the folder exists, sets attributes to Normal, deletes
 * each top-level file, then deletes the whole folder tree. Every error is swallowed through the
 * Visual Basic runtime's project-error calls, so callers get no result and no exception from
 * inside the try. Most of the properties below wrap designer controls, and setters that have a
 * matching _Click handler move that subscription from the old control to the new one. The file
 * ends with Home, Back and Forward buttons that act on the first visible of the seven browsers.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Runtime.CompilerServices;

using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace KNewB
{
    public partial class Form1 : System.Windows.Forms.Form
    {

        /// <summary>
        /// Removes the files behind SpecialFolder.InternetCache and then the folder itself.
        /// Example: with a.dat, a locked b.dat and sub\c.dat, the loop deletes a.dat and skips
        /// b.dat. The recursive delete then fails on b.dat, its exception is dropped, and the
        /// folder stays with whatever had not been removed.
        /// </summary>
        public void DelIECache()
        {
            var folder = new DirectoryInfo(System.Environment.GetFolderPath(System.Environment.SpecialFolder.InternetCache));

            // Resets the Visual Basic runtime's Err state so that a leftover error from earlier
            // code is not mistaken for one raised here.
            ProjectData.ClearProjectError();

            try
            {
                // Creating a missing folder means the attribute and listing calls below find a
                // directory instead of throwing. The folder is removed again by the final Delete.
                if (!folder.Exists)
                {
                    folder.Create();
                }

                // Applies Normal to the folder path itself. If this call or the listing throws,
                // the outer catch ends the method before any file is deleted.
                System.IO.File.SetAttributes(System.Environment.GetFolderPath(System.Environment.SpecialFolder.InternetCache), System.IO.FileAttributes.Normal);
                // GetFiles returns only files directly inside the folder. Subfolders and their
                // contents are left for the recursive Delete below.
                string[] files = System.IO.Directory.GetFiles(System.Environment.GetFolderPath(System.Environment.SpecialFolder.InternetCache));

                foreach (string fn in files)
                {
                    try
                    {
                        // Setting Normal first drops a ReadOnly flag, so File.Delete does not fail
                        // on files that carry it.
                        System.IO.File.SetAttributes(fn, System.IO.FileAttributes.Normal);
                        System.IO.File.Delete(fn);
                    }
                    catch (System.Exception exception)
                    {
                        // A file in use or refused stays; the loop goes on with the others.
                        ProjectData.SetProjectError(exception);
                        // Records the exception in Err and clears it at once, so nothing of this
                        // file's failure reaches the caller.
                        ProjectData.ClearProjectError();
                    }
                }

                // The recursive delete removes the remaining subfolders and files, then the
                // folder. If anything inside still resists, it throws part-way, and items already
                // removed stay removed.
                folder.Delete(true);
            }
            catch (System.Exception exception)
            {
                // A failure anywhere in the try outside the per-file loop, including the final
                // Delete, is recorded and dropped here, so it never reaches the caller.
                ProjectData.SetProjectError(exception);
                ProjectData.ClearProjectError();
            }
        }

        /// <summary>
        /// Same steps as DelIECache, applied to SpecialFolder.Cookies. It can partly fail silently
        /// in the same way, leaving some cookie files behind without any sign.
        /// </summary>
        public void DelIECookies()
        {
            var folder = new DirectoryInfo(System.Environment.GetFolderPath(System.Environment.SpecialFolder.Cookies));

            ProjectData.ClearProjectError();

            try
            {
                if (!folder.Exists)
                {
                    folder.Create();
                }

                // As in the cache routine, a failure here leaves every cookie file in place.
                System.IO.File.SetAttributes(System.Environment.GetFolderPath(System.Environment.SpecialFolder.Cookies), System.IO.FileAttributes.Normal);
                string[] files = System.IO.Directory.GetFiles(System.Environment.GetFolderPath(System.Environment.SpecialFolder.Cookies));

                foreach (string fn in files)
                {
                    try
                    {
                        System.IO.File.SetAttributes(fn, System.IO.FileAttributes.Normal);
                        System.IO.File.Delete(fn);
                    }
                    catch (System.Exception exception)
                    {
                        // A file in use or refused stays; the loop goes on with the others.
                        ProjectData.SetProjectError(exception);
                        ProjectData.ClearProjectError();
                    }
                }

                // Files the loop could not delete are tried again as part of the tree. One that is
                // still locked stops the delete, and the folder remains.
                folder.Delete(true);
            }
            catch (System.Exception exception)
            {
                ProjectData.SetProjectError(exception);
                ProjectData.ClearProjectError();
            }
        }

        /// <summary>
        /// Same steps once more, for SpecialFolder.History. Errors are swallowed the same way, so
        /// the method gives no sign of what was left.
        /// </summary>
        public void DelIEHistory()
        {
            var folder = new DirectoryInfo(System.Environment.GetFolderPath(System.Environment.SpecialFolder.History));

            ProjectData.ClearProjectError();

            try
            {
                if (!folder.Exists)
                {
                    folder.Create();
                }

                System.IO.File.SetAttributes(System.Environment.GetFolderPath(System.Environment.SpecialFolder.History), System.IO.FileAttributes.Normal);
                // Only top-level history files are listed; anything in subfolders is reached only
                // by the recursive Delete.
                string[] files = System.IO.Directory.GetFiles(System.Environment.GetFolderPath(System.Environment.SpecialFolder.History));

                foreach (string fn in files)
                {
                    try
                    {
                        System.IO.File.SetAttributes(fn, System.IO.FileAttributes.Normal);
                        System.IO.File.Delete(fn);
                    }
                    catch (System.Exception exception)
                    {
                        // A file in use or refused stays; the loop goes on with the others.
                        ProjectData.SetProjectError(exception);
                        ProjectData.ClearProjectError();
                    }
                }

                folder.Delete(true);
            }
            catch (System.Exception exception)
            {
                ProjectData.SetProjectError(exception);
                ProjectData.ClearProjectError();
            }
        }


        /// <summary>
        /// Wraps the designer field so that assigning a menu item moves its Click subscription
        /// along with it. Under a lock on this form instance, the setter detaches the matching
        /// _Click handler from the old item, stores the new item and attaches the handler to it.
        /// Assigning null only detaches.
        /// </summary>
        internal virtual System.Windows.Forms.ToolStripMenuItem AnswersToolStripMenuItem
        {
            // DebuggerNonUserCode makes the debugger step over these accessors when Just My Code
            // is on.
            [DebuggerNonUserCode()]
            get
            {
                return _AnswersToolStripMenuItem;
            }

            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // A new delegate is built on each set, but -= matches by target and method, so it
                // still removes the one added by an earlier set.
                System.EventHandler handler = AnswersToolStripMenuItem_Click;
                if (_AnswersToolStripMenuItem != null)
                {
                    // Without this step, a replaced item would keep firing the handler, and
                    // reassigning the same item would attach it twice.
                    _AnswersToolStripMenuItem.Click -= handler;
                }

                _AnswersToolStripMenuItem = value;
                // The null check lets the field be cleared without attaching anything.
                if (_AnswersToolStripMenuItem != null)
                {
                    _AnswersToolStripMenuItem.Click += handler;
                }
            }
        }

        /// <summary>
        /// Same detach-then-attach setter as the first menu property, wired to this item's own
        /// _Click handler.
        /// </summary>
        internal virtual System.Windows.Forms.ToolStripMenuItem ColumbiaToolStripMenuItem
        {
            [DebuggerNonUserCode()]
            get
            {
                return _ColumbiaToolStripMenuItem;
            }

            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = ColumbiaToolStripMenuItem_Click;
                if (_ColumbiaToolStripMenuItem != null)
                {
                    _ColumbiaToolStripMenuItem.Click -= handler;
                }

                _ColumbiaToolStripMenuItem = value;
                if (_ColumbiaToolStripMenuItem != null)
                {
                    _ColumbiaToolStripMenuItem.Click += handler;
                }
            }
        }

        /// <summary>
        /// Same detach-then-attach wiring, with this item's _Click handler.
        /// </summary>
        internal virtual System.Windows.Forms.ToolStripMenuItem AOLToolStripMenuItem
        {
            [DebuggerNonUserCode()]
            get
            {
                return _AOLToolStripMenuItem;
            }

            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = AOLToolStripMenuItem_Click;
                if (_AOLToolStripMenuItem != null)
                {
                    _AOLToolStripMenuItem.Click -= handler;
                }

                _AOLToolStripMenuItem = value;
                if (_AOLToolStripMenuItem != null)
                {
                    _AOLToolStripMenuItem.Click += handler;
                }
            }
        }

        /// <summary>
        /// Same detach-then-attach wiring, with this item's _Click handler.
        /// </summary>
        internal virtual System.Windows.Forms.ToolStripMenuItem ExciteToolStripMenuItem
        {
            [DebuggerNonUserCode()]
            get
            {
                return _ExciteToolStripMenuItem;
            }

            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = ExciteToolStripMenuItem_Click;
                if (_ExciteToolStripMenuItem != null)
                {
                    _ExciteToolStripMenuItem.Click -= handler;
                }

                _ExciteToolStripMenuItem = value;
                if (_ExciteToolStripMenuItem != null)
                {
                    _ExciteToolStripMenuItem.Click += handler;
                }
            }
        }

        /// <summary>
        /// This setter only stores the item and attaches no Click handler, so replacing it wires
        /// nothing.
        /// </summary>
        internal virtual System.Windows.Forms.ToolStripMenuItem AVToolStripMenuItem
        {
            [DebuggerNonUserCode()]
            get
            {
                return _AVToolStripMenuItem;
            }

            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _AVToolStripMenuItem = value;
            }
        }

        /// <summary>
        /// Same detach-then-attach wiring, with this item's _Click handler.
        /// </summary>
        internal virtual System.Windows.Forms.ToolStripMenuItem XMRadioToolStripMenuItem
        {
            [DebuggerNonUserCode()]
            get
            {
                return _XMRadioToolStripMenuItem;
            }

            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = XMRadioToolStripMenuItem_Click;
                if (_XMRadioToolStripMenuItem != null)
                {
                    _XMRadioToolStripMenuItem.Click -= handler;
                }

                _XMRadioToolStripMenuItem = value;
                if (_XMRadioToolStripMenuItem != null)
                {
                    _XMRadioToolStripMenuItem.Click += handler;
                }
            }
        }


        /// <summary>
        /// Same detach-then-attach wiring, with this item's _Click handler.
        /// </summary>
        internal virtual System.Windows.Forms.ToolStripMenuItem SiriusRadioToolStripMenuItem
        {
            [DebuggerNonUserCode()]
            get
            {
                return _SiriusRadioToolStripMenuItem;
            }

            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = SiriusRadioToolStripMenuItem_Click;
                if (_SiriusRadioToolStripMenuItem != null)
                {
                    _SiriusRadioToolStripMenuItem.Click -= handler;
                }

                _SiriusRadioToolStripMenuItem = value;
                if (_SiriusRadioToolStripMenuItem != null)
                {
                    _SiriusRadioToolStripMenuItem.Click += handler;
                }
            }
        }

        /// <summary>
        /// Same detach-then-attach wiring, with this item's _Click handler.
        /// </summary>
        internal virtual System.Windows.Forms.ToolStripMenuItem YouTubeToolStripMenuItem
        {
            [DebuggerNonUserCode()]
            get
            {
                return _YouTubeToolStripMenuItem;
            }

            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = YouTubeToolStripMenuItem_Click;
                if (_YouTubeToolStripMenuItem != null)
                {
                    _YouTubeToolStripMenuItem.Click -= handler;
                }

                _YouTubeToolStripMenuItem = value;
                if (_YouTubeToolStripMenuItem != null)
                {
                    _YouTubeToolStripMenuItem.Click += handler;
                }
            }
        }

        /// <summary>
        /// Same detach-then-attach wiring, with this item's _Click handler.
        /// </summary>
        internal virtual System.Windows.Forms.ToolStripMenuItem GoogleVideoToolStripMenuItem
        {
            [DebuggerNonUserCode()]
            get
            {
                return _GoogleVideoToolStripMenuItem;
            }

            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = GoogleVideoToolStripMenuItem_Click;
                if (_GoogleVideoToolStripMenuItem != null)
                {
                    _GoogleVideoToolStripMenuItem.Click -= handler;
                }

                _GoogleVideoToolStripMenuItem = value;
                if (_GoogleVideoToolStripMenuItem != null)
                {
                    _GoogleVideoToolStripMenuItem.Click += handler;
                }
            }
        }

        /// <summary>
        /// Same detach-then-attach wiring, with this item's _Click handler.
        /// </summary>
        internal virtual System.Windows.Forms.ToolStripMenuItem YahooVideoToolStripMenuItem
        {
            [DebuggerNonUserCode()]
            get
            {
                return _YahooVideoToolStripMenuItem;
            }

            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = YahooVideoToolStripMenuItem_Click;
                if (_YahooVideoToolStripMenuItem != null)
                {
                    _YahooVideoToolStripMenuItem.Click -= handler;
                }

                _YahooVideoToolStripMenuItem = value;
                if (_YahooVideoToolStripMenuItem != null)
                {
                    _YahooVideoToolStripMenuItem.Click += handler;
                }
            }
        }

        /// <summary>
        /// Same detach-then-attach wiring, with this item's _Click handler.
        /// </summary>
        internal virtual System.Windows.Forms.ToolStripMenuItem AOLVideoToolStripMenuItem
        {
            [DebuggerNonUserCode()]
            get
            {
                return _AOLVideoToolStripMenuItem;
            }

            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = AOLVideoToolStripMenuItem_Click;
                if (_AOLVideoToolStripMenuItem != null)
                {
                    _AOLVideoToolStripMenuItem.Click -= handler;
                }

                _AOLVideoToolStripMenuItem = value;
                if (_AOLVideoToolStripMenuItem != null)
                {
                    _AOLVideoToolStripMenuItem.Click += handler;
                }
            }
        }

        /// <summary>
        /// Store-only setter: no Click handler is attached when this item is assigned.
        /// </summary>
        internal virtual System.Windows.Forms.ToolStripMenuItem GoogleToolStripMenuItem1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _GoogleToolStripMenuItem1;
            }

            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GoogleToolStripMenuItem1 = value;
            }
        }

        /// <summary>
        /// Same detach-then-attach wiring, with this item's _Click handler.
        /// </summary>
        internal virtual System.Windows.Forms.ToolStripMenuItem GoogleHomeToolStripMenuItem
        {
            [DebuggerNonUserCode()]
            get
            {
                return _GoogleHomeToolStripMenuItem;
            }

            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = GoogleHomeToolStripMenuItem_Click;
                if (_GoogleHomeToolStripMenuItem != null)
                {
                    _GoogleHomeToolStripMenuItem.Click -= handler;
                }

                _GoogleHomeToolStripMenuItem = value;
                if (_GoogleHomeToolStripMenuItem != null)
                {
                    _GoogleHomeToolStripMenuItem.Click += handler;
                }
            }
        }

        /// <summary>
        /// Same detach-then-attach wiring, with this item's _Click handler.
        /// </summary>
        internal virtual System.Windows.Forms.ToolStripMenuItem IGoogleToolStripMenuItem
        {
            [DebuggerNonUserCode()]
            get
            {
                return _IGoogleToolStripMenuItem;
            }

            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = IGoogleToolStripMenuItem_Click;
                if (_IGoogleToolStripMenuItem != null)
                {
                    _IGoogleToolStripMenuItem.Click -= handler;
                }

                _IGoogleToolStripMenuItem = value;
                if (_IGoogleToolStripMenuItem != null)
                {
                    _IGoogleToolStripMenuItem.Click += handler;
                }
            }
        }

        /// <summary>
        /// Same detach-then-attach wiring, with this item's _Click handler.
        /// </summary>
        internal virtual System.Windows.Forms.ToolStripMenuItem MapsToolStripMenuItem
        {
            [DebuggerNonUserCode()]
            get
            {
                return _MapsToolStripMenuItem;
            }

            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = MapsToolStripMenuItem_Click;
                if (_MapsToolStripMenuItem != null)
                {
                    _MapsToolStripMenuItem.Click -= handler;
                }

                _MapsToolStripMenuItem = value;
                if (_MapsToolStripMenuItem != null)
                {
                    _MapsToolStripMenuItem.Click += handler;
                }
            }
        }

        /// <summary>
        /// Same detach-then-attach wiring, with this item's _Click handler.
        /// </summary>
        internal virtual System.Windows.Forms.ToolStripMenuItem EarthToolStripMenuItem
        {
            [DebuggerNonUserCode()]
            get
            {
                return _EarthToolStripMenuItem;
            }

            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = EarthToolStripMenuItem_Click;
                if (_EarthToolStripMenuItem != null)
                {
                    _EarthToolStripMenuItem.Click -= handler;
                }

                _EarthToolStripMenuItem = value;
                if (_EarthToolStripMenuItem != null)
                {
                    _EarthToolStripMenuItem.Click += handler;
                }
            }
        }

        /// <summary>
        /// Same detach-then-attach wiring, with this item's _Click handler.
        /// </summary>
        internal virtual System.Windows.Forms.ToolStripMenuItem GMailToolStripMenuItem1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _GMailToolStripMenuItem1;
            }

            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = GMailToolStripMenuItem1_Click;
                if (_GMailToolStripMenuItem1 != null)
                {
                    _GMailToolStripMenuItem1.Click -= handler;
                }

                _GMailToolStripMenuItem1 = value;
                if (_GMailToolStripMenuItem1 != null)
                {
                    _GMailToolStripMenuItem1.Click += handler;
                }
            }
        }

        /// <summary>
        /// Store-only setter: assigning this item attaches no handler.
        /// </summary>
        internal virtual System.Windows.Forms.ToolStripMenuItem FavToolStripMenuItem
        {
            [DebuggerNonUserCode()]
            get
            {
                return _FavToolStripMenuItem;
            }

            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _FavToolStripMenuItem = value;
            }
        }

        /// <summary>
        /// Same detach-then-attach wiring, with this item's _Click handler.
        /// </summary>
        internal virtual System.Windows.Forms.ToolStripMenuItem DeliciousToolStripMenuItem
        {
            [DebuggerNonUserCode()]
            get
            {
                return _DeliciousToolStripMenuItem;
            }

            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = DeliciousToolStripMenuItem_Click;
                if (_DeliciousToolStripMenuItem != null)
                {
                    _DeliciousToolStripMenuItem.Click -= handler;
                }

                _DeliciousToolStripMenuItem = value;
                if (_DeliciousToolStripMenuItem != null)
                {
                    _DeliciousToolStripMenuItem.Click += handler;
                }
            }
        }

        /// <summary>
        /// Same detach-then-attach wiring, with this item's _Click handler.
        /// </summary>
        internal virtual System.Windows.Forms.ToolStripMenuItem MyBookmarksToolStripMenuItem
        {
            [DebuggerNonUserCode()]
            get
            {
                return _MyBookmarksToolStripMenuItem;
            }

            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = MyBookmarksToolStripMenuItem_Click;
                if (_MyBookmarksToolStripMenuItem != null)
                {
                    _MyBookmarksToolStripMenuItem.Click -= handler;
                }

                _MyBookmarksToolStripMenuItem = value;
                if (_MyBookmarksToolStripMenuItem != null)
                {
                    _MyBookmarksToolStripMenuItem.Click += handler;
                }
            }
        }

        /// <summary>
        /// Same detach-then-attach wiring, with this item's _Click handler.
        /// </summary>
        internal virtual System.Windows.Forms.ToolStripMenuItem OnlineFavoritesToolStripMenuItem
        {
            [DebuggerNonUserCode()]
            get
            {
                return _OnlineFavoritesToolStripMenuItem;
            }

            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = OnlineFavoritesToolStripMenuItem_Click;
                if (_OnlineFavoritesToolStripMenuItem != null)
                {
                    _OnlineFavoritesToolStripMenuItem.Click -= handler;
                }

                _OnlineFavoritesToolStripMenuItem = value;
                if (_OnlineFavoritesToolStripMenuItem != null)
                {
                    _OnlineFavoritesToolStripMenuItem.Click += handler;
                }
            }
        }

        /// <summary>
        /// Same detach-then-attach wiring, with this item's _Click handler.
        /// </summary>
        internal virtual System.Windows.Forms.ToolStripMenuItem YattleToolStripMenuItem
        {
            [DebuggerNonUserCode()]
            get
            {
                return _YattleToolStripMenuItem;
            }

            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = YattleToolStripMenuItem_Click;
                if (_YattleToolStripMenuItem != null)
                {
                    _YattleToolStripMenuItem.Click -= handler;
                }

                _YattleToolStripMenuItem = value;
                if (_YattleToolStripMenuItem != null)
                {
                    _YattleToolStripMenuItem.Click += handler;
                }
            }
        }

        /// <summary>
        /// Same detach-then-attach wiring, with this item's _Click handler.
        /// </summary>
        internal virtual System.Windows.Forms.ToolStripMenuItem MyVmarksToolStripMenuItem
        {
            [DebuggerNonUserCode()]
            get
            {
                return _MyVmarksToolStripMenuItem;
            }

            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = MyVmarksToolStripMenuItem_Click;
                if (_MyVmarksToolStripMenuItem != null)
                {
                    _MyVmarksToolStripMenuItem.Click -= handler;
                }

                _MyVmarksToolStripMenuItem = value;
                if (_MyVmarksToolStripMenuItem != null)
                {
                    _MyVmarksToolStripMenuItem.Click += handler;
                }
            }
        }

        /// <summary>
        /// The print dialog is only stored; this setter hooks no events.
        /// </summary>
        internal virtual System.Windows.Forms.PrintDialog PrintDialog1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _PrintDialog1;
            }

            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PrintDialog1 = value;
            }
        }

        /// <summary>
        /// Store-only, like the other print components.
        /// </summary>
        internal virtual System.Windows.Forms.PageSetupDialog PageSetupDialog1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _PageSetupDialog1;
            }

            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PageSetupDialog1 = value;
            }
        }

        /// <summary>
        /// The setter attaches no PrintPage handler, so assigning a document here wires no printing
        /// code.
        /// </summary>
        internal virtual System.Drawing.Printing.PrintDocument PrintDocument1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _PrintDocument1;
            }

            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PrintDocument1 = value;
            }
        }

        /// <summary>
        /// Store-only; the preview dialog is kept without any event wiring.
        /// </summary>
        internal virtual System.Windows.Forms.PrintPreviewDialog PrintPreviewDialog1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _PrintPreviewDialog1;
            }

            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PrintPreviewDialog1 = value;
            }
        }

        /// <summary>
        /// Same detach-then-attach wiring as the menu items above, with the print item's _Click
        /// handler.
        /// </summary>
        internal virtual System.Windows.Forms.ToolStripMenuItem PrintToolStripMenuItem
        {
            [DebuggerNonUserCode()]
            get
            {
                return _PrintToolStripMenuItem;
            }

            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = PrintToolStripMenuItem_Click;
                if (_PrintToolStripMenuItem != null)
                {
                    _PrintToolStripMenuItem.Click -= handler;
                }

                _PrintToolStripMenuItem = value;
                if (_PrintToolStripMenuItem != null)
                {
                    _PrintToolStripMenuItem.Click += handler;
                }
            }
        }

        /// <summary>
        /// This setter hooks no Tick handler; it only keeps the timer reference.
        /// </summary>
        internal virtual System.Windows.Forms.Timer Timer1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Timer1;
            }

            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Timer1 = value;
            }
        }

        /// <summary>
        /// Label5 receives the time of the latest progress report from the browsers'
        /// ProgressChanged handlers; the setter only stores the label.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label5
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label5;
            }

            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label5 = value;
            }
        }

        /// <summary>
        /// Same detach-then-attach wiring, so the clean-tracks handler follows whatever item is
        /// assigned.
        /// </summary>
        internal virtual System.Windows.Forms.ToolStripMenuItem CleanWebTracksToolStripMenuItem
        {
            [DebuggerNonUserCode()]
            get
            {
                return _CleanWebTracksToolStripMenuItem;
            }

            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = CleanWebTracksToolStripMenuItem_Click;
                if (_CleanWebTracksToolStripMenuItem != null)
                {
                    _CleanWebTracksToolStripMenuItem.Click -= handler;
                }

                _CleanWebTracksToolStripMenuItem = value;
                if (_CleanWebTracksToolStripMenuItem != null)
                {
                    _CleanWebTracksToolStripMenuItem.Click += handler;
                }
            }
        }

        /// <summary>
        /// Sends the first visible browser, checked from 1 to 7, to the fixed address in Url. If
        /// none is visible, nothing happens.
        /// </summary>
        private void btnHome_Click(object sender, System.EventArgs e)
        {
            string Url = "http://www.nickjr.com/games/index.jhtml";

            if (WebBrowser1.Visible)
                WebBrowser1.Navigate(Url);
            else if (WebBrowser2.Visible)
                WebBrowser2.Navigate(Url);
            else if (WebBrowser3.Visible)
                WebBrowser3.Navigate(Url);
            else if (WebBrowser4.Visible)
                WebBrowser4.Navigate(Url);
            else if (WebBrowser5.Visible)
                WebBrowser5.Navigate(Url);
            else if (WebBrowser6.Visible)
                WebBrowser6.Navigate(Url);
            else if (WebBrowser7.Visible)
                WebBrowser7.Navigate(Url);
        }

        /// <summary>
        /// GoBack returns false when that browser has no earlier page. The result is ignored, so
        /// the click then does nothing.
        /// </summary>
        private void btnBack_Click(object sender, System.EventArgs e)
        {
            if (WebBrowser1.Visible)
                WebBrowser1.GoBack();
            else if (WebBrowser2.Visible)
                WebBrowser2.GoBack();
            else if (WebBrowser3.Visible)
                WebBrowser3.GoBack();
            else if (WebBrowser4.Visible)
                WebBrowser4.GoBack();
            else if (WebBrowser5.Visible)
                WebBrowser5.GoBack();
            else if (WebBrowser6.Visible)
                WebBrowser6.GoBack();
            else if (WebBrowser7.Visible)
                WebBrowser7.GoBack();
        }

        /// <summary>
        /// Same routing as btnBack_Click. GoForward returns false when there is no later page, and
        /// that result is ignored too.
        /// </summary>
        private void btnForward_Click(object sender, System.EventArgs e)
        {
            if (WebBrowser1.Visible)
                WebBrowser1.GoForward();
            else if (WebBrowser2.Visible)
                WebBrowser2.GoForward();
            else if (WebBrowser3.Visible)
                WebBrowser3.GoForward();
            else if (WebBrowser4.Visible)
                WebBrowser4.GoForward();
            else if (WebBrowser5.Visible)
                WebBrowser5.GoForward();
            else if (WebBrowser6.Visible)
                WebBrowser6.GoForward();
            else if (WebBrowser7.Visible)
                WebBrowser7.GoForward();
        }
    }
}
