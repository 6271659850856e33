/*
 * Saves and restores the form's input controls to a plain name=value text file, switches captions
 * and tooltips between two texts stored in spare properties, and handles a few paint, resize and
 * menu events. save writes a version line, then walks the control tree writing each NumericUpDown,
 * CheckBox, RadioButton, ComboBox index and TextBox by Name, then three point arrays as comma
 * lists. load reads every line into a dictionary, refuses anything but Version 0.3, then sets
 * g_notload while load_control pushes values back by Name, reads the point arrays, clears the flag
 * and calls recalc.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Diagnostics;

namespace SingleSkin
{
    public partial class fmMain : System.Windows.Forms.Form
    {

        /// <summary>
        /// Swaps Text and Tag, so a second call restores the original caption.
        /// </summary>
        public void translate_swap(ToolStripMenuItem m)
        {
            String tmp = m.Text;
            m.Text = m.Tag as String;
            m.Tag = tmp;
        }
        /// <summary>
        /// Each call swaps Text with Tag and AccessibleName with AccessibleDescription through the
        /// whole control tree, so calling it twice returns every control to its starting texts.
        /// </summary>
        public void translate(Control.ControlCollection col)
        {
            String tmp;
            String[] lines;
            int i;

            foreach (Control cc in col)
            {
                
                // указанному контролу заменить текст в соответствии TAG и AccessibleName
                if (cc.Tag != null && cc.Tag as String != "")
                {
                    tmp = cc.Tag + "";
                    cc.Tag = cc.Text; // сохранили текущий текст
                    cc.Text = tmp; // задали новый текст
                }
                // указанному элементу заменить текст tooltip в соответствии с AccessibleDescription или AccessibleName
                if (cc.AccessibleDescription != null && cc.AccessibleName != null )
                {
                    // After this swap AccessibleDescription holds the text that becomes the
                    // tooltip.
                    tmp = cc.AccessibleDescription;
                    cc.AccessibleDescription = cc.AccessibleName; // сохранили текущий текст
                    cc.AccessibleName = tmp; // задали новый текст


                    tmp = cc.AccessibleDescription;
                    // Each '/' becomes a line break, e.g. "Width/mm" becomes "Width\r\nmm\r\n"
                    // with a trailing break; text without '/' is used unchanged.
                    if (tmp.IndexOf('/') != -1)
                    {
                        lines = tmp.Split('/');
                        tmp = "";
                        for (i = 0; i < lines.Length; i++)
                        {
                            tmp += lines[i] + "\r\n";
                        }
                     
                    }
                    toolTip1.SetToolTip(cc, tmp);


                }
     

                // Recurses into containers such as panels and tab pages.
                if (cc.Controls.Count > 0)
                {
                    translate(cc.Controls);
                }
                
            }

        }
        private void tabPrint_Resize(object sender, EventArgs e)
        {
            // Centres pnWait2 over the print viewer, then stretches the drawing to the viewer's
            // new size.
            pnWait2.Left = axCADViewX_Print.Left + axCADViewX_Print.Width / 2 - pnWait2.Width / 2;
            pnWait2.Top = axCADViewX_Print.Top + axCADViewX_Print.Height / 2 - pnWait2.Height / 2;
            axCADViewX_Print.DoToolButtonClick(CADViewLib.TxToolButton.Stretch_to_screen_size);
        }
        private void pbFoil_Paint(object sender, PaintEventArgs e)
        {
            if (g_foil == null)
                return;

            // g_foil holds interleaved x,y pairs; this scans the even indices for the x range.
            double min = 9999, max = -9999;
            for (int i = 0; i < g_foil.Length; i += 2)
            {
                if (g_foil[i] > max)
                    max = g_foil[i];
                if (g_foil[i] < min)
                    min = g_foil[i];
            }
            // Shifts x in place so the smallest is 0; g_foil itself changes, so on later paints
            // min is already 0 and the shift does nothing.
            for (int i = 0; i < g_foil.Length; i += 2)
                g_foil[i] -= min;
            max -= min;

            // Fits the x span into the width minus 100 px, leaving 50 px at each side; e.g. width
            // 600 and span 250 give k = 2, and the same k scales y, keeping proportions.
            double k = (pbFoil.Width - 100) / max;

            Graphics myGraphics = e.Graphics;

            Pen myPenBlack = new Pen(Color.Gray, 6);
            Pen myPenGray = new Pen(Color.LightGray, 2);
            myPenGray.DashStyle = System.Drawing.Drawing2D.DashStyle.Dash;
            // Dashed centre line; y values are plotted upward from the vertical middle.
            int y = pbFoil.Height / 2;
            myGraphics.DrawLine(myPenGray, new Point(0, y), new Point(pbFoil.Width, y));
            // Joins each pair of consecutive points, starting from the second point.
            for (int i = 2; i < g_foil.Length; i += 2)
            {
                myGraphics.DrawLine(myPenBlack,
                    new Point(50 + (int)(g_foil[i - 2] * k), (int)(y - g_foil[i - 2 + 1] * k)),
                    new Point(50 + (int)(g_foil[i] * k), (int)(y - g_foil[i + 1] * k)));
            }
            myPenBlack.Dispose();
            myPenGray.Dispose();
        }
        private void mnHelp2_Click(object sender, EventArgs e)
        {
            // Help page language follows g_eng.
            if (g_eng)
                Process.Start(g_dir + "Help/Help_ENG.htm");
            else
                Process.Start(g_dir + "Help/Help_RU.htm");
        }

        private void mnSave_Click(object sender, EventArgs e)
        {
            // An empty g_filename means the data was never saved or opened, so Save prompts for a
            // name.
            if (g_filename == "")
                mnSaveAs_Click(new Object(), new EventArgs());
            else
               save();
        }

        private void mnSaveAs_Click(object sender, EventArgs e)
        {
            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                g_filename = saveFileDialog1.FileName;
                save();
            }
        }

        private void mnOpen_Click(object sender, EventArgs e)
        {
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                g_filename = openFileDialog1.FileName;
                load();
            }
        }
        public void save()
        {
            String s;
            // Only the part after the last backslash goes into the title and both dialogs' default
            // names.
            s = g_filename.Substring(g_filename.LastIndexOf("\\") + 1);
            Text = s + " - SingleSkin";
            saveFileDialog1.FileName = s;
            openFileDialog1.FileName = s;

            System.IO.StreamWriter file = new System.IO.StreamWriter(g_filename);
            // load rejects the file unless this exact line is present.
            file.WriteLine("Version=0.3");
            save_control(this.Controls, file);
            // Each list ends with a trailing comma; load reads only the first 8 entries, so the
            // empty last entry is ignored.
            s = "points_LE=";
            for (int i = 0; i < points_LE.Length; i++)
                s += points_LE[i] + ",";
            file.WriteLine(s);
            s = "points_TE=";
            for (int i = 0; i < points_TE.Length; i++)
                s += points_TE[i] + ",";
            file.WriteLine(s);
            s = "points_AR=";
            for (int i = 0; i < points_AR.Length; i++)
                s += points_AR[i] + ",";
            file.WriteLine(s);
            file.Close();
        }
        public void save_control(Control.ControlCollection col, System.IO.StreamWriter file)
        {
            foreach (Control cc in col)
            {
                // Values are written with current-culture formatting, and load parses them with
                // the same culture.
                if (cc is NumericUpDown)
                    file.WriteLine(cc.Name + "=" + (cc as NumericUpDown).Value);
                if (cc is CheckBox)
                    file.WriteLine(cc.Name + "=" + (cc as CheckBox).Checked);
                if (cc is RadioButton)
                    file.WriteLine(cc.Name + "=" + (cc as RadioButton).Checked);
                if (cc is ComboBox)
                    file.WriteLine(cc.Name + "=" + (cc as ComboBox).SelectedIndex);
                // tbOutput is left out of the file.
                if (cc is TextBox && cc.Name != "tbOutput")
                    file.WriteLine(cc.Name + "=" + (cc as TextBox).Text);

                // A NumericUpDown's child controls are not walked.
                if (cc.Controls.Count > 0 && !(cc is NumericUpDown))
                {
                    save_control(cc.Controls, file);
                }
            }
        }
        public void load()
        {
            // A missing file returns with no message.
            if (!File.Exists(g_filename))
                return; // отмена

            String s;
            s = g_filename.Substring(g_filename.LastIndexOf("\\") + 1);
            Text = s + " - SingleSkin";
            openFileDialog1.FileName = s;
            saveFileDialog1.FileName = s;

            StreamReader file = new System.IO.StreamReader(g_filename);
            Dictionary<String, String> dic = new Dictionary<string, string>();
            String[] parts = null;
            try
            {
                while ((s = file.ReadLine()) != null)
                {
                    // Lines without '=' are ignored; the value is everything after the first '='.
                    if (s.IndexOf("=") != -1)
                    {
                        parts = s.Split(new char[] { '=' }, 2);
                        // Only the first '=' splits, so values may contain '='; a repeated name
                        // makes Dictionary.Add throw, and the finally block still closes the file.
                        dic.Add(parts[0], parts[1]);
                    }
                }
            }
            finally
            {
                file.Close();
            }

            // On a version mismatch g_filename is cleared so the next Save asks for a new name.
            if (!dic.ContainsKey("Version") || dic["Version"] !="0.3")
            {
                MessageBox.Show("Версия файла не совместима с этой версией программы!","Ошибка загрузки",MessageBoxButtons.OK, MessageBoxIcon.Error);
                g_filename = "";
                Text = "SingleSkin";
                return;                
            }

            // While g_notload is true the value-change handlers skip redrawing for each control
            // set.
            g_notload = true; // чтобы каждый раз не перерисовывать
            load_control(Controls, file, dic); // все контроллы загрузить

            if (dic.ContainsKey("points_LE"))
            {
                parts = dic["points_LE"].Split(',');
                // Exactly 8 values are read; a list with fewer entries makes parts[i] throw.
                for (int i = 0; i < 8; i++)
                {
                    points_LE[i] = Convert.ToInt32(parts[i]);
                }
            }
            if (dic.ContainsKey("points_TE"))
            {
                parts = dic["points_TE"].Split(',');
                for (int i = 0; i < 8; i++)
                {
                    points_TE[i] = Convert.ToInt32(parts[i]);
                }
            }
            if (dic.ContainsKey("points_AR"))
            {
                parts = dic["points_AR"].Split(',');
                for (int i = 0; i < 8; i++)
                {
                    points_AR[i] = Convert.ToInt32(parts[i]);
                }
            }
            // Controls and points are in place before the flag is cleared and recalc redraws
            // everything once.
            pbPaint.Refresh();
            g_notload = false; // чтобы работали обработчики событий
            recalc(); // перерисовать все

        }
        public void load_control(Control.ControlCollection col, StreamReader file, Dictionary<String, String> dic)
        {
            foreach (Control cc in col)
            {
                if (cc is NumericUpDown && dic.ContainsKey(cc.Name))
                    (cc as NumericUpDown).Value = Convert.ToDecimal(dic[cc.Name]);
                if (cc is CheckBox && dic.ContainsKey(cc.Name))
                    (cc as CheckBox).Checked = Convert.ToBoolean(dic[cc.Name]);
                if (cc is RadioButton && dic.ContainsKey(cc.Name))
                    (cc as RadioButton).Checked = Convert.ToBoolean(dic[cc.Name]);
                // cbPanels keeps its current selection even when the file has an entry for it.
                if (cc is ComboBox && dic.ContainsKey(cc.Name) && cc.Name != "cbPanels")//cbPanels специально пропускается
                    (cc as ComboBox).SelectedIndex = Convert.ToInt32(dic[cc.Name]);
                if (cc is TextBox && dic.ContainsKey(cc.Name))
                    (cc as TextBox).Text = dic[cc.Name];

                // Same walk as save_control, so both visit the same controls.
                if (cc.Controls.Count > 0 && !(cc is NumericUpDown))
                {
                    load_control(cc.Controls, file, dic);
                }
            }
        }
        private void btContextHelp_Click(object sender, EventArgs e)
        {
            // sender must be a Button with a non-null AccessibleDescription; each '/' becomes a
            // line break.
            MessageBox.Show((sender as Button).AccessibleDescription.Replace("/", "\r\n"));
        }

    }
}
