/*
 * Drives fmMain through its tabs, buttons, menus and dialogs, and checks what the script run
 * leaves in the output box, the viewers and the program folder. App.Start shows a form and waits
 * for its first run. App.Wait pumps messages until g_iscalc clears, so every check on output after
 * a change comes after a Wait. Protected handlers and private fields are reached by reflection,
 * and timers answer modal dialogs while the call that opened them blocks. The constructor removes
 * the eng file so each test starts in Russian, and Dispose closes every form still open.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using AxCADViewLib;
using Xunit;

namespace SingleSkin.Tests
{
    /// <summary>The jobs of the form, one test each, driven through its controls and menus.</summary>
    public class FormTests : IDisposable
    {
        public FormTests()
        {
            // Without the eng file each new form starts in Russian, which the output checks rely
            // on.
            App.NoEngFile();
        }

        public void Dispose()
        {
            // Copies the list first, because closing a form removes it from Application.OpenForms.
            foreach (var f in Application.OpenForms.Cast<Form>().ToList())
                f.Close();
        }

        [Fact]
        public void Start_runs_the_first_calculation_and_hides_the_wait_panels()
        {
            // Removing the model first means the viewer can only show it if the start-up run wrote
            // it again.
            File.Delete(App.Dir + "wing_3d.dxf");
            fmMain f = null;
            string viewer = null, output = null, error = null;
            bool waitShown = false, waitHidden = false;
            // Application.Run blocks this thread, so the checks run inside its message loop from a
            // timer tick.
            var timer = new System.Windows.Forms.Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                f = Application.OpenForms.OfType<fmMain>().FirstOrDefault();
                // Waits until the form exists and its first run has ended.
                if (f == null || (bool)App.Field(f, "g_iscalc"))
                    return;
                timer.Stop();
                try
                {
                    viewer = App.Find<AxCADViewX>(f, "axCADViewX1").Text;
                    output = App.Find<TextBox>(f, "tbOutput").Text;
                    App.Find<TabControl>(f, "tcTab").SelectedIndex = 3;
                    // Changing the area starts a run whose wait panel must show at once and be
                    // hidden once Wait returns.
                    App.Find<NumericUpDown>(f, "opt_Area").Value = 20;
                    waitShown = App.Find<Panel>(f, "pnWait1").Visible;
                    App.Wait(f);
                    waitHidden = !App.Find<Panel>(f, "pnWait1").Visible;
                }
                catch (Exception ex)
                {
                    // The exception is kept and asserted after Run returns, so a failure inside
                    // the tick still closes the form.
                    error = ex.ToString();
                }
                // Closing the main form ends Application.Run, so the EntryPoint call below
                // returns.
                f.Close();
            };
            timer.Start();
            // Runs Main, which holds here until the tick closes the form.
            typeof(fmMain).Assembly.EntryPoint.Invoke(null, null);

            Assert.Null(error);
            // The airfoil read at start is held in g_foil, 202 values.
            Assert.Equal(202, ((double[])App.Field(f, "g_foil")).Length);
            // The viewer's Text holds the name of the file it last loaded.
            Assert.EndsWith("wing_3d.dxf", viewer);
            Assert.Contains("Секций: 27", output);
            Assert.True(waitShown);
            Assert.True(waitHidden);
        }

        [Fact]
        public void Design_changes_rerun_the_script_once_for_a_burst()
        {
            // Three changes in a row, with no wait between them.
            var f = App.Start();
            App.Find<NumericUpDown>(f, "opt_Cells").Value = 15;
            App.Find<NumericUpDown>(f, "opt_Area").Value = 20;
            App.Find<RadioButton>(f, "rbKite").Checked = true;
            // The flag is set by the changes, before any messages are pumped.
            Assert.True((bool)App.Field(f, "g_needcalc"));
            App.Wait(f);
            // Output reflects all three changes: 15 cells, area 20 and the kite line of the kite
            // mode.
            var text = App.Find<TextBox>(f, "tbOutput").Text;
            Assert.Contains("Секций: 15", text);
            Assert.Contains("Площадь плоская: 20.00 м2", text);
            Assert.Contains("Кайт.стропа\t2500.0", text);
            f.Close();
        }

        [Fact]
        public void Profile_tab_draws_the_airfoil_and_its_settings_feed_the_script()
        {
            var f = App.Start();
            App.Find<TabControl>(f, "tcTab").SelectedIndex = 1;
            var pb = App.Find<PictureBox>(f, "pbFoil");
            // Draws the picture box off-screen and counts gray pixels on a two-pixel grid; more
            // than 200 means the airfoil outline was drawn.
            using (var bmp = new Bitmap(pb.Width, pb.Height))
            {
                pb.DrawToBitmap(bmp, new Rectangle(0, 0, pb.Width, pb.Height));
                int gray = 0;
                for (int x = 0; x < bmp.Width; x += 2)
                    for (int y = 0; y < bmp.Height; y += 2)
                        if (bmp.GetPixel(x, y).ToArgb() == Color.Gray.ToArgb())
                            gray++;
                Assert.True(gray > 200, "airfoil not drawn: " + gray);
            }
            string before = App.Find<TextBox>(f, "tbOutput").Text;
            App.Find<TextBox>(f, "opt_Bridle_Points").Text = "10, 30, 55, 85";
            App.Find<NumericUpDown>(f, "opt_Bridle_A0").Value = 4;
            App.Find<NumericUpDown>(f, "opt_Bridle_L0").Value = 20;
            App.Find<NumericUpDown>(f, "opt_CoP").Value = 25;
            App.Wait(f);
            // prepareArg writes the bridle switches in this order, with the point list quoted.
            Assert.Contains("/opt_Bridle_Points:\"10, 30, 55, 85\" /opt_Bridle_A0:4 /opt_Bridle_L0:20", f.prepareArg());
            Assert.Contains("/opt_CoP:25", f.prepareArg());
            Assert.NotEqual(before, App.Find<TextBox>(f, "tbOutput").Text);
            f.Close();
        }

        /// <summary>
        /// Calls a protected mouse handler on c by reflection, as a one-click left-button event at
        /// (x, y).
        /// </summary>
        static void Mouse(Control c, string handler, int x, int y)
        {
            typeof(Control).GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(c, new object[] { new MouseEventArgs(MouseButtons.Left, 1, x, y, 0) });
        }

        // Windows raises Selecting while SelectedIndex still names the tab being left.
        static void SelectingAsOnWindows(TabControl tabs, int index)
        {
            typeof(TabControl).GetMethod("OnSelecting", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(tabs,
                new object[] { new TabControlCancelEventArgs(tabs.TabPages[index], index, false, TabControlAction.Selecting) });
        }

        [Fact]
        public void Wing_shape_drag_stays_in_the_box_and_reruns_on_leaving_for_the_3D_tab()
        {
            var f = App.Start();
            var tabs = App.Find<TabControl>(f, "tcTab");
            tabs.SelectedIndex = 2;
            var pb = App.Find<PictureBox>(f, "pbPaint");
            pb.Refresh();
            Application.DoEvents();
            // The drawing maps 400 units to half the box width, with the arc's origin at mid-width
            // and 55% of the height.
            int x0 = pb.Width / 2, ya0 = (int)(pb.Height * 0.55);
            float k = (pb.Width / 2f) / 400f;
            // the arc's tip handle (220, 133), dragged far below the box
            int hx = x0 + (int)(220 * k), hy = ya0 + (int)(133 * k);
            Mouse(pb, "OnMouseDown", hx, hy);
            // Dragging 500 pixels below the box must clamp the handle.
            Mouse(pb, "OnMouseMove", hx, pb.Height + 500);
            Mouse(pb, "OnMouseUp", hx, pb.Height + 500);
            var ar = (int[])App.Field(f, "points_AR");
            // The clamped value is 4 pixels above the box bottom, in units: height 400 and width
            // 800 give k = 1, ya0 = 220 and ar[7] = 176.
            Assert.Equal((int)((pb.Height - 4 - ya0) / k), ar[7]);
            string before = App.Find<TextBox>(f, "tbOutput").Text;

            // Leaving the shape tab for the 3D tab starts a run right away.
            tabs.SelectedIndex = 3;
            Assert.True((bool)App.Field(f, "g_iscalc"));
            App.Wait(f);
            Assert.NotEqual(before, App.Find<TextBox>(f, "tbOutput").Text);

            tabs.SelectedIndex = 2;
            pb.Refresh();
            // Grabs the handle where it was clamped and drags it back.
            Mouse(pb, "OnMouseDown", hx, (int)(ya0 + ar[7] * k));
            Mouse(pb, "OnMouseMove", hx, hy);
            Mouse(pb, "OnMouseUp", hx, hy);
            // Leaving for tab 4 by the Selecting event alone must also start a run.
            SelectingAsOnWindows(tabs, 4);
            Assert.True((bool)App.Field(f, "g_iscalc"));
            App.Wait(f);
            f.Close();
        }

        [Fact]
        public void View_3D_tab_shows_the_model_and_bridle_txt_with_reset_and_notepad()
        {
            var f = App.Start();
            App.Find<TabControl>(f, "tcTab").SelectedIndex = 3;
            var viewer = App.Find<AxCADViewX>(f, "axCADViewX1");
            Assert.EndsWith("wing_3d.dxf", viewer.Text);
            // After the run the output box shows bridle.txt word for word.
            Assert.Equal(File.ReadAllText(App.Dir + "bridle.txt"), App.Find<TextBox>(f, "tbOutput").Text);
            // Clearing the viewer first shows that Reset loads the model again.
            viewer.LoadFile("");
            App.Find<Button>(f, "btReset").PerformClick();
            Assert.EndsWith("wing_3d.dxf", viewer.Text);
            // Debian's Mono refuses to shell-open a file without its run bit.
            var ex = Assert.Throws<Win32Exception>(() => App.Find<Button>(f, "btNotepad").PerformClick());
            Assert.Equal("Access denied", ex.Message);
            f.Close();
        }

        [Fact]
        public void Print_tab_loads_the_chosen_patterns_in_each_mode_and_prints_them()
        {
            var f = App.Start();
            App.Find<TabControl>(f, "tcTab").SelectedIndex = 4;
            var viewer = App.Find<AxCADViewX>(f, "axCADViewX_Print");
            var mode = App.Find<ComboBox>(f, "cbPrintMode");
            var list = App.Find<ComboBox>(f, "cbPanels");
            // The print tab shows the whole panel sheet first; the Ribs choice switches to the rib
            // sheet.
            Assert.EndsWith("panels.dxf", viewer.Text);
            App.Find<RadioButton>(f, "rbRibs").Checked = true;
            Assert.EndsWith("ribs.dxf", viewer.Text);

            // Mode 1 runs the script to write one file per part under _print and lists them, 14
            // ribs here.
            mode.SelectedIndex = 1;
            App.Wait(f);
            Assert.Equal(Enumerable.Range(1, 14).Select(i => "rib_" + i + "_of_14"), list.Items.Cast<string>());
            // The path the form builds uses a backslash, while the file check uses a forward
            // slash.
            Assert.EndsWith(@"_print\rib_1_of_14.dxf", viewer.Text);
            Assert.True(File.Exists(App.Dir + "_print/rib_1_of_14.dxf"));
            App.Find<RadioButton>(f, "rbPanels").Checked = true;
            // Index 2 of the panel list loads the third panel's file.
            list.SelectedIndex = 2;
            Assert.EndsWith(@"_print\panel_3_of_14.dxf", viewer.Text);

            // Mode 2 leaves cbNotIntersect cleared and writes a single sheet, so the part list
            // stays empty.
            mode.SelectedIndex = 2;
            Assert.False(App.Find<CheckBox>(f, "cbNotIntersect").Checked);
            App.Wait(f);
            // With the sheet deleted, only the rerun after the sew change can bring it back.
            File.Delete(App.Dir + "panels.dxf");
            App.Find<NumericUpDown>(f, "print_sew").Value = 2;
            App.Wait(f);
            Assert.True(File.Exists(App.Dir + "panels.dxf"));
            // This mode sends the print switch with both overlays of 5.
            Assert.Contains("/print:1 /print_overlay_y:5 /print_overlay_x:5", f.prepareArg());
            Assert.Contains("/print_sew:2", f.prepareArg());
            Assert.Empty(list.Items);
            Assert.EndsWith("panels.dxf", viewer.Text);

            // The print button goes to the viewer, which writes its file name to standard output;
            // the console is swapped to catch that text and restored in finally.
            var output = new StringWriter();
            var console = Console.Out;
            Console.SetOut(output);
            try { App.Find<Button>(f, "btPrint").PerformClick(); }
            finally { Console.SetOut(console); }
            Assert.Equal("print: " + viewer.Text, output.ToString().Trim());
            f.Close();
        }

        /// <summary>Answers the file dialog that act opens with path.</summary>
        static void FileDialog(fmMain f, string dialog, string path, Action act)
        {
            // The dialog object is the form's own private field, so the timer can reach its inner
            // controls.
            var d = (FileDialog)App.Field(f, dialog);
            var timer = new System.Windows.Forms.Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                // The dialog counts as open once any form other than fmMain is.
                if (Application.OpenForms.Cast<Form>().All(x => x is fmMain))
                    return;
                timer.Stop();
                // Types the path into the dialog's private file-name box, then clicks its private
                // open or save button.
                var field = typeof(FileDialog).GetField("fileNameComboBox", BindingFlags.NonPublic | BindingFlags.Instance);
                ((ComboBox)field.GetValue(d)).Text = path;
                field = typeof(FileDialog).GetField("openSaveButton", BindingFlags.NonPublic | BindingFlags.Instance);
                ((Button)field.GetValue(d)).PerformClick();
            };
            // The timer starts before act, because act blocks in the modal dialog until the timer
            // answers it.
            timer.Start();
            act();
        }

        [Fact]
        public void File_save_as_writes_a_project_that_open_reads_back_and_other_versions_are_refused()
        {
            // A unique file in the temp folder, deleted at the end.
            string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".ssp");
            var f = App.Start();
            App.Find<NumericUpDown>(f, "opt_Cells").Value = 9;
            App.Find<CheckBox>(f, "opt_Tip_Line").Checked = false;
            ((int[])App.Field(f, "points_LE"))[5] = 70;
            App.Wait(f);
            FileDialog(f, "saveFileDialog1", file, () => App.Menu(f, "mnSaveAs").PerformClick());
            var lines = File.ReadAllLines(file);
            // The project is a Version line followed by name=value lines, with arrays as comma
            // lists ending in a comma.
            Assert.Equal("Version=0.3", lines[0]);
            Assert.Contains("opt_Cells=9", lines);
            Assert.Contains("opt_Tip_Line=False", lines);
            // The brake setting is saved as its text, here the form's default.
            Assert.Contains("opt_Brake=2, 1", lines);
            Assert.Contains("points_LE=0,100,100,100,330,70,350,20,", lines);
            f.Close();

            // A second form opens the saved project and must restore all three changes and rerun.
            var g = App.Start();
            FileDialog(g, "openFileDialog1", file, () => App.Menu(g, "mnOpen").PerformClick());
            App.Wait(g);
            Assert.Equal(9, App.Find<NumericUpDown>(g, "opt_Cells").Value);
            Assert.False(App.Find<CheckBox>(g, "opt_Tip_Line").Checked);
            Assert.Equal(70, ((int[])App.Field(g, "points_LE"))[5]);
            Assert.Contains("Секций: 9", App.Find<TextBox>(g, "tbOutput").Text);

            // A project of another version is refused with an error box, and the settings already
            // loaded stay.
            File.WriteAllText(file, "Version=0.2\r\nopt_Cells=5\r\n");
            var shown = App.Dialogs(() => FileDialog(g, "openFileDialog1", file, () => App.Menu(g, "mnOpen").PerformClick()));
            Assert.Contains(shown, t => t.StartsWith("Ошибка загрузки|Версия файла не совместима"));
            Assert.Equal(9, App.Find<NumericUpDown>(g, "opt_Cells").Value);
            g.Close();
            File.Delete(file);
        }

        [Fact]
        public void English_swaps_texts_tooltips_and_lists_keeps_the_choice_and_the_script_writes_english()
        {
            var f = App.Start();
            var tip = (ToolTip)App.Field(f, "toolTip1");
            // The menu toggles the language: item, tab and list texts, tooltips and the script's
            // output all switch.
            App.Menu(f, "mnEnglish").PerformClick();
            App.Wait(f);
            Assert.Equal("Main", App.Find<TabPage>(f, "tabMain").Text);
            Assert.Equal("File", App.Menu(f, "mnFile").Text);
            Assert.Equal("Russian", App.Menu(f, "mnEnglish").Text);
            Assert.Equal("4 points", App.Find<ComboBox>(f, "opt_8p").Items[0]);
            Assert.Equal("Overlay", App.Find<ComboBox>(f, "cbPrintMode").Items[2]);
            Assert.Equal("To airflow (not to horizon!). Usually 7-9 degree", tip.GetToolTip(App.Find<NumericUpDown>(f, "opt_AoA")));
            Assert.Contains("Flat area: 16.00 m2", App.Find<TextBox>(f, "tbOutput").Text);
            // The eng file keeps the choice: a new form made afterwards starts in English before
            // it is shown.
            Assert.True(File.Exists(App.Dir + "eng"));

            using (var next = new fmMain())
                Assert.Equal("Main", App.Find<TabPage>(next, "tabMain").Text);

            // Toggling again brings back Russian and deletes the eng file.
            App.Menu(f, "mnEnglish").PerformClick();
            App.Wait(f);
            Assert.Equal("Настройки", App.Find<TabPage>(f, "tabMain").Text);
            Assert.Equal("4 точки", App.Find<ComboBox>(f, "opt_8p").Items[0]);
            Assert.Contains("Площадь плоская: 16.00 м2", App.Find<TextBox>(f, "tbOutput").Text);
            Assert.False(File.Exists(App.Dir + "eng"));
            f.Close();
        }

        /// <summary>
        /// With the other language's page away, the click still finds its page: Debian's Mono then
        /// refuses to shell-open it ("Access denied"), where a missing page gives "Cannot find".
        /// </summary>
        static void HelpOpens(ToolStripMenuItem help, string otherPage)
        {
            // The page is moved back in finally, so a failed check still leaves it in place for
            // later tests.
            File.Move(App.Dir + otherPage, App.Dir + otherPage + ".off");
            try
            {
                Assert.Equal("Access denied", Assert.Throws<Win32Exception>(() => help.PerformClick()).Message);
            }
            finally
            {
                File.Move(App.Dir + otherPage + ".off", App.Dir + otherPage);
            }
        }

        [Fact]
        public void Help_opens_the_page_of_the_language_about_shows_a_message_and_exit_closes()
        {
            var f = App.Start();
            var help = App.Menu(f, "mnHelp2");
            // In Russian the help item opens the Russian page, so the English one is moved away.
            HelpOpens(help, "Help/Help_ENG.htm");
            var about = App.Dialogs(() => App.Menu(f, "mnAbout").PerformClick());
            // The about box is one message, title and text joined by a bar.
            Assert.StartsWith("О программе|Программа для проектирования", about.Single());

            App.Menu(f, "mnEnglish").PerformClick();
            App.Wait(f);
            HelpOpens(help, "Help/Help_RU.htm");
            about = App.Dialogs(() => App.Menu(f, "mnAbout").PerformClick());
            Assert.StartsWith("About|Software for design single skin kites", about.Single());
            // Switching back to Russian removes the eng file again for later tests.
            App.Menu(f, "mnEnglish").PerformClick();
            App.Wait(f);
            f.Close();

            bool closed = false;
            // Exit runs on a new STA thread, the apartment Windows Forms needs; the form counts as
            // closed if disposed or hidden.
            var th = new Thread(() =>
            {
                var g = App.Start();
                App.Menu(g, "mnExit").PerformClick();
                closed = g.IsDisposed || !g.Visible;
            });
            th.SetApartmentState(ApartmentState.STA);
            th.Start();
            th.Join();
            Assert.True(closed);
        }

        [Fact]
        public void Context_help_buttons_and_tooltips_show_the_accessible_description()
        {
            var f = App.Start();
            App.Find<TabControl>(f, "tcTab").SelectedIndex = 1;
            var button = App.Find<Button>(f, "btContextHelp2");
            // A slash in AccessibleDescription marks a line break.
            Assert.StartsWith("Должно быть 2, 4 или 8 чисел./", button.AccessibleDescription);
            var shown = App.Dialogs(() => button.PerformClick());
            // The context button shows a box with an empty title and each slash turned into a line
            // break.
            Assert.Equal("|" + button.AccessibleDescription.Replace("/", "\r\n"), shown.Single());
            var tip = (ToolTip)App.Field(f, "toolTip1");
            var points = App.Find<TextBox>(f, "opt_Bridle_Points");
            // The tooltip ends every part with a line break, the last one included.
            Assert.Equal(string.Concat(points.AccessibleDescription.Split('/').Select(l => l + "\r\n")), tip.GetToolTip(points));
            f.Close();
        }

        [Fact]
        public void Next_and_back_walk_the_tabs_and_disable_at_the_ends()
        {
            var f = App.Start();
            var tabs = App.Find<TabControl>(f, "tcTab");
            var next = App.Find<Button>(f, "btNext");
            var back = App.Find<Button>(f, "btPrev");
            // On the first tab Back is disabled; each Next moves one tab and enables Back, and the
            // last tab disables Next.
            Assert.False(back.Enabled);
            for (int i = 1; i < tabs.TabCount; i++)
            {
                next.PerformClick();
                Assert.Equal(i, tabs.SelectedIndex);
                Assert.True(back.Enabled);
            }
            Assert.False(next.Enabled);
            for (int i = tabs.TabCount - 2; i >= 0; i--)
            {
                back.PerformClick();
                Assert.Equal(i, tabs.SelectedIndex);
                Assert.True(next.Enabled);
            }
            Assert.False(back.Enabled);

            // Selecting the last tab through the Selecting event alone must still set both buttons
            // and the label for that tab.
            SelectingAsOnWindows(tabs, tabs.TabCount - 1);
            Assert.True(back.Enabled);
            Assert.False(next.Enabled);
            Assert.StartsWith("Для масштаба при печати 1:1", App.Find<Label>(f, "lb1").Text);
            f.Close();
        }
    }
}
