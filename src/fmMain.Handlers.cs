/*
 * Runs the main window of a wing designer. Numeric controls and three editable Bezier curves are
 * turned into a command line for an external script, which writes DXF drawings and a bridle text
 * file into the program folder. recalc starts that script and blocks the viewers, and closeHandler
 * reloads the outputs when the script exits. Shared flags coordinate the handlers. g_notload mutes
 * handlers during programmatic changes, and g_iscalc and g_needcalc merge overlapping requests
 * into a single rerun. g_changeARC defers a rerun after curve edits until a preview tab is opened.
 */
using System;
using System.Drawing;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Diagnostics;
using System.IO;
using System.Globalization;

namespace SingleSkin
{
    public partial class fmMain : Form
    {
        /// <summary>
        /// Every input and output file is located by appending a name to this startup folder path,
        /// which ends in a backslash.
        /// </summary>
        string g_dir = Application.StartupPath + @"\";
        string g_filename = "";

		/// <summary>
		/// Control points of the leading-edge curve, stored as four x,y pairs in the right
		/// half-plane, with y measured upward from the chord axis.
		/// </summary>
		int[] points_LE = new int[8] {0,100,100,100,330,80,350,20}; 
		/// <summary>
		/// Trailing-edge control points, in the same layout and units as points_LE; their y values
		/// are negative, so the curve lies below the axis.
		/// </summary>
		int[] points_TE = new int[8] {0,-80,100,-80,300,-70,350,-30};
		/// <summary>
		/// Control points of the arc curve, four x,y pairs with y measured downward from a separate
		/// baseline.
		/// </summary>
		int[] points_AR = new int[8] {0,0,90,0,207,33,220,133};

        public fmMain()
        {

            InitializeComponent();

	        CultureInfo customCulture = new CultureInfo("en-US");

	        System.Threading.Thread.CurrentThread.CurrentCulture = customCulture;
	        System.Threading.Thread.CurrentThread.CurrentUICulture = customCulture;

            try
            {

                settooltip(Controls);

                // The presence of a marker file named "eng" switches the UI to English at startup.
                // Raising g_notload and passing a null sender keep mnEnglish_Click from starting a
                // calculation before the form has loaded.
                if (File.Exists(g_dir + "eng"))
                {
                    g_notload = true;
                    mnEnglish_Click(null, null);
                    g_notload = false;
                }



                string line = "";
                string file = "";

                if (File.Exists(g_dir + "airfoil.dat"))
                {
                    StreamReader sr = new StreamReader(g_dir + "airfoil.dat");
                    sr.ReadLine();
                    while ((line = sr.ReadLine()) != null)
                    {
                        file = file + line + " ";
                    }
                    sr.Close();
                    Regex regNumber = new Regex(@"[\-0-9\.]+");
                    MatchCollection numbers = regNumber.Matches(file);

                    g_foil = new double[numbers.Count];

                    for (int i = 0; i < numbers.Count; i++)
                    {
                        g_foil[i] = Convert.ToDouble(numbers[i].Value);
                    }
                }

                // Both file dialogs open in the Projects subfolder of the program folder.
                saveFileDialog1.InitialDirectory = g_dir + "Projects";
                openFileDialog1.InitialDirectory = g_dir + "Projects";

            }
            catch (Exception e)
            {
                MessageBox.Show("Error while running application: " + e.Message);
            }
        }

        /// <summary>
        /// Sets tooltips from each control's AccessibleDescription. Every '/'-separated piece goes
        /// on its own line, so "A/B" becomes "A\r\nB\r\n". The method recurses into child
        /// collections so that nested containers are covered.
        /// </summary>
        public void settooltip(Control.ControlCollection col)
        {
            string[] arr;
            string tt;

            foreach (Control c in col)
            {
                if (c.AccessibleDescription != null && c.AccessibleDescription.Length > 0)
                {
                    arr = c.AccessibleDescription.Split(new char[] { '/' });

                    tt = "";
                    for (int i = 0; i < arr.Length; i++)
                    {
                        tt = tt + arr[i] + "\r\n";
                    }
                    toolTip1.SetToolTip(c, tt);
                }

                if (c.Controls.Count > 0)
                {
                    settooltip(c.Controls);
                }


            }
        }


		/// <summary>
		/// Starts the external script with the current settings. The script runs asynchronously,
		/// and closeHandler finishes the work when it exits.
		/// </summary>
		public void recalc()
		{

            // Returns early while other code is changing controls programmatically, so that each
            // change does not start its own run.
            if (g_notload)
            {
                return;
            }


            // While a run is in progress, a new request only sets g_needcalc. closeHandler then
            // starts one more run, so any number of changes during a run collapse into a single
            // follow-up.
            if (g_iscalc == true)
            {
                g_needcalc = true;
                return;
            }

            g_iscalc = true;

            // The wait panels are shown and both viewers disabled until closeHandler reverses
            // this.
            pnWait1.Visible = true;
            pnWait2.Visible = true;
            axCADViewX1.Enabled = false;
            axCADViewX_Print.Enabled = false;

            Process p = new Process();
            p.StartInfo.FileName = (g_dir + "SingleSkin_0.3.wsf");
            p.StartInfo.Arguments = prepareArg();
            p.EnableRaisingEvents = true;
            // With SynchronizingObject set to the form, the Exited event is raised on the UI
            // thread, so closeHandler can touch controls directly.
            p.SynchronizingObject = this;
            p.Exited += new EventHandler(closeHandler);

            p.Start();

		}

        /// <summary>
        /// Runs when the script exits. It releases the process, clears the running flag, restores
        /// the UI and loads whichever outputs exist; a missing file is skipped silently.
        /// </summary>
        private void closeHandler(object sender, EventArgs e)
        {
            ((Process)sender).Dispose();
            g_iscalc = false;

            pnWait1.Visible = false;
            pnWait2.Visible = false;
            axCADViewX1.Enabled = true;
            axCADViewX_Print.Enabled = true;

            if (File.Exists(g_dir + "wing_3d.dxf"))
            {
                axCADViewX1.LoadFile(g_dir + "wing_3d.dxf");
            }
            axCADViewX1.VisibleOrbit3D = true;

            if (File.Exists(g_dir + "bridle.txt"))
            {
                // The bridle report is read with the system's default ANSI encoding.
                tbOutput.Text = System.IO.File.ReadAllText(g_dir + "bridle.txt", Encoding.Default);
            }

            // Print mode 1 writes one file per panel or rib, so the selector list is rebuilt. The
            // other modes show a single combined drawing.
            if (cbPrintMode.SelectedIndex == 1)
            {
                fillPanels();
            }
            else
            {
                if (rbPanels.Checked)
                {
                    if (File.Exists(g_dir + "panels.dxf"))
                    {
                        axCADViewX_Print.LoadFile(g_dir + "panels.dxf");
                    }
                }
                else
                {
                    if (File.Exists(g_dir + "ribs.dxf"))
                    {
                        axCADViewX_Print.LoadFile(g_dir + "ribs.dxf");
                    }
                }

                // The list is cleared under g_notload so that cbPanels_SelectedIndexChanged does
                // not try to load a file.
                g_notload = true;
                cbPanels.Items.Clear();
                g_notload = false;
            }


            // Performs the one deferred run that was requested while the script was busy.
            if (g_needcalc == true)
            {
                g_needcalc = false;
                recalc();
            }
        }

        /// <summary>
        /// Fills the selector with one entry per panel or rib and then loads the first file. The
        /// count comes from opt_Cells.
        /// </summary>
        public void fillPanels()
        {
            g_notload = true;
            cbPanels.Items.Clear();

            int panels = (int)opt_Cells.Value;
            // Checks whether the cell count is even by looking for a '.' in half of it, which
            // depends on the en-US culture set in the constructor. An even count is raised by one,
            // then halved with integer division and incremented. For example, 8 cells gives 9,
            // then 9/2+1 = 5 entries, and 7 cells gives 7/2+1 = 4 entries.
            if (((float)panels / 2).ToString().IndexOf(".") == -1)
                panels = panels + 1;

            panels = (panels / 2) + 1;

            for (int p = 1; p <= panels; p++)
            {
                if (rbPanels.Checked)
                    cbPanels.Items.Add("panel_" + p + "_of_" + panels);
                else
                    cbPanels.Items.Add("rib_" + p + "_of_" + panels);
            }

            // The first item is selected while g_notload is still set. Loading is then triggered
            // explicitly once the flag is cleared.
            cbPanels.SelectedIndex = 0;
            g_notload = false;
            cbPanels_SelectedIndexChanged(new object(), new EventArgs());
        }

        private void cbPrintMode_SelectedIndexChanged(object sender, EventArgs e)
        {

            // Mode 0 forces the no-overlap option on and mode 2 forces it off. Mode 1 leaves the
            // option as the user set it.
            if (cbPrintMode.SelectedIndex == 0)
            {
                cbNotIntersect.Checked = true;
            }
            if (cbPrintMode.SelectedIndex == 2)
            {
                cbNotIntersect.Checked = false;
            }

            recalc();
        }

        private void cbPanels_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (g_notload)
            {
                return;
            }

            // Item text is used directly as a file name inside the _print subfolder, and the file
            // is loaded only if it exists.
            if (File.Exists(g_dir + @"_print\" + cbPanels.Items[cbPanels.SelectedIndex] + ".dxf"))
            {
                axCADViewX_Print.LoadFile(g_dir + @"_print\" + cbPanels.Items[cbPanels.SelectedIndex] + ".dxf");
            }
        }

        /// <summary>
        /// Switching between panels and ribs does not rerun the script. It only changes which of
        /// the already-written outputs is shown or listed.
        /// </summary>
        private void rbPanels_CheckedChanged(object sender, EventArgs e)
        {
            if (cbPrintMode.SelectedIndex == 1)
            {
                fillPanels();
            }
            else
            {
                if (rbPanels.Checked)
                {
                    if (File.Exists(g_dir + "panels.dxf"))
                    {
                        axCADViewX_Print.LoadFile(g_dir + "panels.dxf");
                    }
                }
                else
                {
                    if (File.Exists(g_dir + "ribs.dxf"))
                    {
                        axCADViewX_Print.LoadFile(g_dir + "ribs.dxf");
                    }
                }
            }

        }


        /// <summary>
        /// Builds the script command line as space-separated " /name:value" switches in a fixed
        /// order. Numeric values use the current culture, which is en-US, and unchecked options
        /// send fixed defaults such as 0 or 1.
        /// </summary>
        public string prepareArg()
        {
            string arg = "";
            arg = arg + " /opt_Area:" + opt_Area.Value;
            arg = arg + " /opt_AR:" + opt_AR.Value;
            arg = arg + " /opt_Cells:" + opt_Cells.Value;

            if (rbKite.Checked)
            {
                arg = arg + " /opt_Kite_Lines:" +  opt_Kite_Lines.Value;
            }
            else
            {
                arg = arg + " /opt_Kite_Lines:0";
            }

            arg = arg + " /opt_CoP:" +  opt_CoP.Value;
            arg = arg + " /opt_K:" +  opt_K.Value;
            arg = arg + " /opt_AoA:" +  opt_AoA.Value;
            arg = arg + " /opt_AoA_Tips:" +  opt_AoA_Tips.Value;
            arg = arg + " /opt_Camber_Center:" +  opt_Camber_Center.Value;
            arg = arg + " /opt_Camber_Tip:" +  opt_Camber_Tip.Value;
            arg = arg + " /opt_Tip_Width:" +  opt_Tip_Width.Value;

            if (opt_8p.SelectedIndex == 0)
            {
                arg = arg + " /opt_8p:0";
            }
            else
            {
                arg = arg + " /opt_8p:1";
            }

            if (rbopt_Rib_Size0.Checked)
            {
                arg = arg + " /opt_Rib_Size:0";
            }
            else
            {
                arg = arg + " /opt_Rib_Size:" +  opt_Rib_Size.Value;
            }

            if (cbopt_Rib_Koeff.Checked)
            {
                arg = arg + " /opt_Rib_Koeff:" +  opt_Rib_Koeff.Value;
            }
            else
            {
                arg = arg + " /opt_Rib_Koeff:1";
            }

            if (rbopt_Rib_Camber.Checked)
            {
                arg = arg + " /opt_Rib_Camber:" + opt_Rib_Camber.Value;
            }
            else
            {
                arg = arg + " /opt_Rib_Camber:0";
            }

            arg = arg + " /opt_Rib_Straight:" + opt_Rib_Straight.SelectedIndex;


            arg = arg + " /opt_Bridle_Height:" + opt_Bridle_Height.Value;
            arg = arg + " /opt_Bridle_Riser:" + opt_Bridle_Riser.Value;
            arg = arg + " /opt_Bridle_Riser_Dist:" + opt_Bridle_Riser_Dist.Value;
            arg = arg + " /opt_Bridle_Upper:" + opt_Bridle_Upper.Value;
            arg = arg + " /opt_Bridle_Upper_Num:" + opt_Bridle_Upper_Num.Value;
            arg = arg + " /opt_Bridle_Middle:" + opt_Bridle_Middle.Value;
            arg = arg + " /opt_Bridle_Middle_Num:" + opt_Bridle_Middle_Num.Value;

            if (opt_Tip_Line.Checked)
            {
                arg = arg + " /opt_Tip_Line:1";
            }
            else
            {
                arg = arg + " /opt_Tip_Line:0";
            }

            arg = arg + " /opt_Tip_Line_Height:" + opt_Tip_Line_Height.Value;
            // Double quotes are stripped from free-text fields so the quoted value cannot end
            // early.
            arg = arg + " /opt_Brake:\"" + opt_Brake.Text.Replace("\"", "") + "\"";
            arg = arg + " /opt_Brake_Upper:" + opt_Brake_Upper.Value;
            arg = arg + " /opt_Brake_Upper_Num:" + opt_Brake_Upper_Num.Value;
            arg = arg + " /opt_Brake_Middle:" + opt_Brake_Middle.Value;
            arg = arg + " /opt_Bridle_Points:\"" + opt_Bridle_Points.Text.Replace("\"", "") + "\"";
            arg = arg + " /opt_Bridle_A0:" + opt_Bridle_A0.Value;
            arg = arg + " /opt_Bridle_L0:" + opt_Bridle_L0.Value;

            // cbPrintMode index 1 maps to print:2. Indexes 0 and 2 both map to print:1, and
            // overlay mode differs only in the overlay values sent below.
            if (cbPrintMode.SelectedIndex == 1)
            {
                arg = arg + " /print:2";
            }
            else
            {
                arg = arg + " /print:1";
            }

            // When overlap is disallowed, both overlay offsets are sent as zero regardless of the
            // spin boxes.
            if (cbNotIntersect.Checked)
            {
                arg = arg + " /print_overlay_y:0 /print_overlay_x:0";
            }
            else
            {
                arg = arg + " /print_overlay_y:" + print_overlay_y.Value;
                arg = arg + " /print_overlay_x:" + print_overlay_x.Value;
            }

            arg = arg + " /print_knot_length:" + print_knot_length.Value;
            arg = arg + " /print_LE:" + print_LE.Value;
            arg = arg + " /print_TE:" + print_TE.Value;
            arg = arg + " /print_sew:" + print_sew.Value;
            arg = arg + " /print_sew_rib:" + print_sew_rib.Value;
            arg = arg + " /print_oval_LE:" + print_oval_LE.Value;
            arg = arg + " /print_oval_TE:" + print_oval_TE.Value;
            arg = arg + " /print_oval_val:" + print_oval_val.Value;

            if (cbprint_reper.Checked)
            {
                arg = arg + " /print_reper:" + print_reper.Value;
            }
            else
            {
                arg = arg + " /print_reper:0";
            }

            arg = arg + " /print_circle_size:" + print_circle_size.Value;
            arg = arg + " /opt_Rib_Scale:" + opt_Rib_Scale.Value;


            // The index-to-value mapping is reversed: 0 sends 2, 1 sends 1 and 2 sends 0. Any
            // other index, such as -1, sends no opt_AoA_Twist switch at all.
            if (opt_AoA_Twist.SelectedIndex == 0)
            {
                arg = arg + " /opt_AoA_Twist:2";
            }
            else if (opt_AoA_Twist.SelectedIndex == 1)
            {
                arg = arg + " /opt_AoA_Twist:1";
            }
            else if (opt_AoA_Twist.SelectedIndex == 2)
            {
                arg = arg + " /opt_AoA_Twist:0";
            }



            arg = arg + " /opt_Bezier_Step:" + opt_Bezier_Step.Value;
            arg = arg + " /opt_Show_Polygons:" + opt_Show_Polygons.Value;

			// Each curve is sent as four x,y,z triples with a trailing comma. For the leading edge
			// and trailing edge, y is negated and z is 0; for the default points_LE this yields
			// "0,-100,0,100,-100,0,330,-80,0,350,-20,0,". For the arc, y is fixed at 0 and the
			// negated value goes into z.
			arg = arg + " /Bezier_LE:\"";
			for (int i = 0; i < points_LE.Length; i+=2) {
				arg = arg + points_LE[i] + "," + (-points_LE[i+1]) + ",0,";
			}
			arg = arg + "\"";

			arg = arg + " /Bezier_TE:\"";
			for (int i = 0; i < points_TE.Length; i+=2) {
				arg = arg + points_TE[i] + "," + (-points_TE[i+1]) + ",0,";
			}
            arg = arg + "\"";

			arg = arg + " /Bezier_AR:\"";
			for (int i = 0; i < points_AR.Length; i+=2) {
				arg = arg + points_AR[i] + ",0," + (-points_AR[i+1]) + ",";
			}
            arg = arg + "\"";

            if (g_eng)
            {
                arg = arg + " /opt_eng:1";
            }
            else
            {
                arg = arg + " /opt_eng:0";
            }

            return arg;
        }


		/// <summary>
		/// Draws the curve editor. The vertical axis is at mid-width, the LE/TE baseline is at 30%
		/// of the height and the arc baseline is at 55%. Each curve is drawn on the right half and
		/// mirrored to the left, with its control polygon and handles on the right.
		/// </summary>
		private void pbPaint_Paint(object sender, PaintEventArgs e) {
			
			Graphics graph = e.Graphics;
			Pen penBlue = new Pen(Color.Blue, 3);
			Pen penRed = new Pen(Color.Red, 3);
			Pen penBlack = new Pen(Color.Black, 1);
			Pen penBlack2 = new Pen(Color.Black, 2);
			Pen penGray = new Pen(Color.LightGray, 2);
			Pen penGray2 = new Pen(Color.LightGray, 1);

			penGray.DashStyle = System.Drawing.Drawing2D.DashStyle.Dash;
			penGray2.DashStyle = System.Drawing.Drawing2D.DashStyle.Dash;

			SolidBrush whiteBrush = new SolidBrush(Color.White);
			
			x0 = pbPaint.Width/2;
			y0 = (int) (pbPaint.Height*0.3);
			ya0 = (int) (pbPaint.Height*0.55);
			
			int w = pbPaint.Width;
			int h = pbPaint.Height;
			
			graph.DrawLine(penGray, new Point(15, y0), new Point(w-15, y0));
			graph.DrawLine(penGray2, new Point(15, ya0), new Point(w-15, ya0));
			graph.DrawLine(penGray, new Point(x0, 15), new Point(x0, h-15));

			// Half the box width represents 400 curve units. With a width of 800, k_scale is 1, so
			// the LE point (350,20) is drawn at (x0+350, y0-20).
			k_scale = ((float) w/2)/400f;

			p_LE = new Point[4] { 
				new Point(x0+(int) (points_LE[0]*k_scale), y0-(int) (points_LE[1]*k_scale)),
				new Point(x0+(int) (points_LE[2]*k_scale), y0-(int) (points_LE[3]*k_scale)),
				new Point(x0+(int) (points_LE[4]*k_scale), y0-(int) (points_LE[5]*k_scale)),
				new Point(x0+(int) (points_LE[6]*k_scale), y0-(int) (points_LE[7]*k_scale))
			};

			p_TE = new Point[4] { 
				new Point(x0+(int) (points_TE[0]*k_scale), y0-(int) (points_TE[1]*k_scale)),
				new Point(x0+(int) (points_TE[2]*k_scale), y0-(int) (points_TE[3]*k_scale)),
				new Point(x0+(int) (points_TE[4]*k_scale), y0-(int) (points_TE[5]*k_scale)),
				new Point(x0+(int) (points_TE[6]*k_scale), y0-(int) (points_TE[7]*k_scale))
			};

			// Arc points are added to ya0 instead of subtracted, because their y grows downward.
			p_AR = new Point[4] { 
				new Point(x0+(int) (points_AR[0]*k_scale), ya0+(int) (points_AR[1]*k_scale)),
				new Point(x0+(int) (points_AR[2]*k_scale), ya0+(int) (points_AR[3]*k_scale)),
				new Point(x0+(int) (points_AR[4]*k_scale), ya0+(int) (points_AR[5]*k_scale)),
				new Point(x0+(int) (points_AR[6]*k_scale), ya0+(int) (points_AR[7]*k_scale))
			};

			graph.DrawBezier(penRed, p_LE[0],p_LE[1],p_LE[2],p_LE[3]);
			graph.DrawBezier(penBlue, p_TE[0],p_TE[1],p_TE[2],p_TE[3]);
			graph.DrawBezier(penRed, p_AR[0],p_AR[1],p_AR[2],p_AR[3]);

			// The closing line joins the last LE point to the last TE point. MouseMove keeps these
			// two points at the same x, which makes the closing line vertical.
			graph.DrawLine(penRed, p_LE[3], p_TE[3]);

			graph.DrawBezier(penRed, inv(p_LE[0]), inv(p_LE[1]), inv(p_LE[2]), inv(p_LE[3]));
			graph.DrawBezier(penBlue, inv(p_TE[0]), inv(p_TE[1]), inv(p_TE[2]), inv(p_TE[3]));
			graph.DrawBezier(penRed, inv(p_AR[0]), inv(p_AR[1]), inv(p_AR[2]), inv(p_AR[3]));

			graph.DrawLine(penRed, inv(p_LE[3]), inv(p_TE[3]));

			for (int i = 1; i < p_LE.Length; i++) {
				graph.DrawLine(penBlack, p_LE[i-1], p_LE[i] );
				graph.DrawLine(penBlack, p_TE[i-1], p_TE[i] );
				graph.DrawLine(penBlack, p_AR[i-1], p_AR[i] );
			}
			
			for (int i = 0; i < p_LE.Length; i++) {
				
				graph.FillEllipse(whiteBrush, p_LE[i].X-3, p_LE[i].Y-3, 6, 6);
				graph.DrawEllipse(penBlack2, p_LE[i].X-4, p_LE[i].Y-4, 8, 8);
				
				graph.FillEllipse(whiteBrush, p_TE[i].X-3, p_TE[i].Y-3, 6, 6);
				graph.DrawEllipse(penBlack2, p_TE[i].X-4, p_TE[i].Y-4, 8, 8);
				
				graph.FillEllipse(whiteBrush, p_AR[i].X-3, p_AR[i].Y-3, 6, 6);
				graph.DrawEllipse(penBlack2, p_AR[i].X-4, p_AR[i].Y-4, 8, 8);
				
			}
			
			// The pens and brush are created on every paint and disposed here, so a repaint leaves
			// no graphics handles behind.
			penBlue.Dispose();
			penRed.Dispose();
			penBlack.Dispose();
			penBlack2.Dispose();
			penGray.Dispose();
			penGray2.Dispose();
			whiteBrush.Dispose();
		}

		/// <summary>
		/// Hit-tests the LE, TE and arc handles in that order. A later match overwrites an earlier
		/// one, so where handles overlap, the arc, then the TE, wins. b_type stays unchanged when
		/// nothing is hit.
		/// </summary>
		private void pbPaint_MouseDown(object sender, MouseEventArgs e) {
			int k = mouseover(p_LE, e);
			if (k != -1) {
				b_type = 1;
				b_ind = k;
			}

			k =  mouseover(p_TE, e);
			if (k != -1) {
				b_type = 2;
				b_ind = k;
			}

			k =  mouseover(p_AR, e);
			if (k != -1) {
				b_type = 3;
				b_ind = k;
			}
		}

		/// <summary>
		/// Only b_type is cleared, which ends the drag. b_ind keeps its last value.
		/// </summary>
		private void pbPaint_MouseUp(object sender, MouseEventArgs e) {
			b_type = 0;
		}

		/// <summary>
		/// Updates the cursor on every move and, while a handle is held, moves the point, writes it
		/// back into the curve arrays and repaints.
		/// </summary>
		private void pbPaint_MouseMove(object sender, MouseEventArgs e) {

			if (mouseover(p_LE, e) != -1 ||
			    mouseover(p_TE, e) != -1 ||
			    mouseover(p_AR, e) != -1 ) {
                if (this.Cursor != Cursors.Hand)
                    this.Cursor = Cursors.Hand;

			} else {
                if (this.Cursor != Cursors.Default)
				    this.Cursor = Cursors.Default;
			}
			
			int px = e.X;
			int py = e.Y;
			
			// The pointer is clamped to the right half of the box, with margins of 8 pixels at the
			// top and 4 at the bottom and right.
			if (px < x0) px = x0;
			if (py < 8) py = 8;
			if (px > pbPaint.Width-4) px = pbPaint.Width-4;
			if (py > pbPaint.Height-4) py = pbPaint.Height-4;
			
			// The first point of every curve is pinned to the centre axis. This check uses b_ind
			// even when no drag is active, but px only matters once b_type is nonzero.
			if (b_ind == 0) px = x0;
			
			
			if (b_type != 0) {
				
				if (b_type == 1) {
					// At the centre and at the tip, an LE point cannot go below the TE point with
					// the same index. The comparison uses screen positions from the last paint.
					if (b_ind == 0 && py > p_TE[b_ind].Y) py = p_TE[b_ind].Y;
					if (b_ind == 3 && py > p_TE[b_ind].Y) py = p_TE[b_ind].Y;

					// Screen positions are converted back to curve units by inverting the paint
					// mapping. With k_scale 1 and y0 150, a pointer at y 130 stores 20.
					points_LE[b_ind*2] = (int) ((px-x0)/k_scale);
					points_LE[b_ind*2+1] = -(int) ((py-y0)/k_scale);
					
					// Moving the tip point of one edge also moves the tip x of the other edge, so
					// the tip line stays vertical.
					if (b_ind == 3) points_TE[b_ind*2] = (int) ((px-x0)/k_scale);		

				}

				if (b_type == 2) {

					if (b_ind == 0 && py < p_LE[b_ind].Y) py = p_LE[b_ind].Y;
					if (b_ind == 3 && py < p_LE[b_ind].Y) py = p_LE[b_ind].Y;
					
					points_TE[b_ind*2] = (int) ((px-x0)/k_scale);
					points_TE[b_ind*2+1] = -(int) ((py-y0)/k_scale);
					
					if (b_ind == 3) points_LE[b_ind*2] = (int) ((px-x0)/k_scale);

				}
				
				if (b_type == 3) {
					// The first arc point is locked at the arc origin (x0, ya0), so it stays at
					// 0,0.
					if (b_ind == 0) {
						px = x0;
						py = ya0;
					}
					points_AR[b_ind*2] = (int) ((px-x0)/k_scale);
					points_AR[b_ind*2+1] = (int) ((py-ya0)/k_scale);
				}


				pbPaint.Refresh();

				// Only marks the geometry as changed. tcTab_Selecting starts the recalculation
				// when a preview tab is opened.
				g_changeARC = true;
			}
			
		}

		/// <summary>
		/// Mirrors a point across the vertical axis at x0 and keeps y. With x0 = 400, x = 750
		/// becomes 50.
		/// </summary>
		public Point inv(Point p) {
			return new Point(x0 - (p.X-x0), p.Y);
		}

		/// <summary>
		/// Returns the index of the first point whose 9×9 pixel box, ±4 inclusive, contains the
		/// pointer, or -1 if none does.
		/// </summary>
		public int mouseover(Point[] p, MouseEventArgs e) {
			for (int i = 0; i < p.Length; i++) {
				if (e.X <= p[i].X + 4 && e.X >= p[i].X - 4 && 
				    e.Y <= p[i].Y + 4 && e.Y >= p[i].Y - 4) {
					return i;
				}
			}
			return -1;
		}


        private void mnExit_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }

        private void mnAbout_Click(object sender, EventArgs e)
        {
            if (g_eng)
            {
                MessageBox.Show("Software for design single skin kites and paragliders.\n\nVersion 0.3\n\nhttp://sourceforge.net/projects/singleskin", "About");
                return;
            }

            MessageBox.Show("Программа для проектирования\nоднослойных кайтов и парапланов.\n\nВерсия 0.3\n\nhttp://sourceforge.net/projects/singleskin", "О программе");   
        }

        private void pictureBox1_Paint(object sender, PaintEventArgs e)
        {
            Graphics g = e.Graphics;

            Pen blue2_2 = new Pen(Color.Blue, 2);
            Pen black1_1 = new Pen(Color.Black, 1);

            SolidBrush brush_inside = new SolidBrush(Color.Green);
            blue2_2.Dispose();
            black1_1.Dispose();
            brush_inside.Dispose();
        }

        /// <summary>
        /// Runs before a tab change. Prev is disabled on the first tab and Next on the last, which
        /// keeps btPrev_Click and btNext_Click within range.
        /// </summary>
        private void tcTab_Selecting(object sender, TabControlCancelEventArgs e)
        {
            if (e.TabPageIndex == 0)
                btPrev.Enabled = false;
            else
                btPrev.Enabled = true;

            if (e.TabPageIndex == tcTab.TabCount - 1)
                btNext.Enabled = false;
            else
                btNext.Enabled = true;

            // Pending curve edits trigger a run only when the user enters tab 3 or 4, and the flag
            // is cleared first so the run happens once.
            if (g_changeARC == true)
            {
                if (e.TabPageIndex == 3 || e.TabPageIndex == 4)
                {
                    g_changeARC = false;
                    recalc();
                }

            }

            // Tabs 3 and 4 show hint labels in the current language. All other tabs clear them.
            if (e.TabPageIndex == 3)
            {
                if (g_eng)
                {
                    lb1.Text = "You can also open file \"wing_3d.dxf\" (in program folder)";
                    lb2.Text = "in any CAD like Google SketchUP Pro or Autocad";
                }
                else
                {
                    lb1.Text = "Вы можете также открыть файл \"wing_3d.dxf\" (лежит в папке с программой)";
                    lb2.Text = "в любом внешнем CAD, например в Google SketchUP Pro или Autocad";
                }
            }
            else if (e.TabPageIndex == 4)
            {
                if (g_eng)
                {
                    lb1.Text = "For printing with scale 1:1, in printer select form use option Scale factor 1:1";
                    lb2.Text = "Also you can print files \"panels.dxf\" and \"ribs.dxf\" from any other CAD";
                }
                else
                {
                    lb1.Text = "Для масштаба при печати 1:1, в окне выбора принтера укажите Scale factor 1:1";
                    lb2.Text = "Также для печати можете открыть файлы \"panels.dxf\" и \"ribs.dxf\" в любом CAD";
                }
            }
            else
            {
                lb1.Text = "";
                lb2.Text = "";
            }

            
        }

        private void btNext_Click(object sender, EventArgs e)
        {
            tcTab.SelectedIndex++;
        }

        private void btPrev_Click(object sender, EventArgs e)
        {
            tcTab.SelectedIndex--;
        }

        /// <summary>
        /// Configures both viewers and sets default combo selections under g_notload, so their
        /// change handlers return early. Then it starts the single initial calculation.
        /// </summary>
        private void fmMain_Load(object sender, EventArgs e)
        {
            try
            {

                axCADViewX1.ToolBarVisible = false;
                axCADViewX1.LayoutsBarVisible = false;
                axCADViewX1.VisibleOrbit3D = true;

                axCADViewX_Print.ToolBarVisible = false;
                axCADViewX_Print.LayoutsBarVisible = false;

                g_notload = true;
                opt_AoA_Twist.SelectedIndex = 0;
                opt_8p.SelectedIndex = 0;
                opt_Rib_Straight.SelectedIndex = 0;
                cbPrintMode.SelectedIndex = 0;
                g_notload = false;

                recalc();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error while load main form (possible AxtiveX component init error): " + ex.Message);
            }
        }

        /// <summary>
        /// Opens the bridle report with whichever program the system associates with the file.
        /// </summary>
        private void btNotepad_Click(object sender, EventArgs e)
        {
            Process.Start(g_dir + "bridle.txt");
        }

        /// <summary>
        /// Places the reset button 15 pixels inside the lower-right corner of the 3D viewer,
        /// centres the wait panel over it and refits the view.
        /// </summary>
        private void tabPreview_Resize(object sender, EventArgs e)
        {
            btReset.Left = axCADViewX1.Width - btReset.Width - 15;
            btReset.Top = axCADViewX1.Height - btReset.Height - 15;
            tbOutput.Height = splitContainer3D.Height - 34;
            pnWait1.Left = axCADViewX1.Left + axCADViewX1.Width / 2 - pnWait1.Width / 2;
            pnWait1.Top = axCADViewX1.Top + axCADViewX1.Height / 2 - pnWait1.Height / 2;
            axCADViewX1.DoToolButtonClick(CADViewLib.TxToolButton.ecvtbFullView);
        }

        private void tcTab_Resize(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Resets the 3D view by reloading the last model file.
        /// </summary>
        private void btReset_Click(object sender, EventArgs e)
        {
                if (File.Exists(g_dir + "wing_3d.dxf"))
                {
                    axCADViewX1.LoadFile(g_dir + "wing_3d.dxf");
                }
                axCADViewX1.VisibleOrbit3D = true;
        }

        private void rbRibs_CheckedChanged(object sender, EventArgs e)
        {
             
        }

        private void btPrint_Click(object sender, EventArgs e)
        {
            axCADViewX_Print.DoToolButtonClick(CADViewLib.TxToolButton.ecvtbPrint);
        }

        /// <summary>
        /// Shared change handler for the inputs. Every change goes through recalc, so g_notload and
        /// the busy flag apply to it.
        /// </summary>
        private void any_ValueChanged(object sender, EventArgs e)
        {
            recalc();
        }

        /// <summary>
        /// Toggles the UI language. Control texts are swapped under g_notload so that changed items
        /// do not trigger handlers.
        /// </summary>
        private void mnEnglish_Click(object sender, EventArgs e)
        {
            g_eng = !g_eng;

            g_notload = true;
            translate(Controls);
            translate_swap(mnEnglish);

            translate_swap(mnFile);
            translate_swap(mnOpen);
            translate_swap(mnSave);
            translate_swap(mnSaveAs);
            translate_swap(mnHelp);
            translate_swap(mnHelp2);
            translate_swap(mnAbout);
            translate_swap(mnExit);
            
            // Combo items are replaced by index, so the selected indexes, and therefore the values
            // sent by prepareArg, stay the same.
            if (g_eng)
            {
                opt_8p.Items[0] = "4 points";
                opt_8p.Items[1] = "8 points";
                opt_AoA_Twist.Items[0] = "Arc";
                opt_AoA_Twist.Items[1] = "Chord";
                opt_AoA_Twist.Items[2] = "Linear";
                opt_Rib_Straight.Items[0] = "Curved";
                opt_Rib_Straight.Items[1] = "Straight";
                cbPrintMode.Items[0] = "All in one file";
                cbPrintMode.Items[1] = "In separate files";
                cbPrintMode.Items[2] = "Overlay";
            }
            else
            {
                opt_8p.Items[0] = "4 точки";
                opt_8p.Items[1] = "8 точек";
                opt_AoA_Twist.Items[0] = "Арочности";
                opt_AoA_Twist.Items[1] = "Хорде";
                opt_AoA_Twist.Items[2] = "Линейно";
                opt_Rib_Straight.Items[0] = "Изогнутые";
                opt_Rib_Straight.Items[1] = "Прямые";
                cbPrintMode.Items[0] = "Все в одном файле";
                cbPrintMode.Items[1] = "В отдельных файлах";
                cbPrintMode.Items[2] = "Экономия печати";
            }


                // The language choice is stored as the presence or absence of the "eng" marker
                // file that the constructor reads. File errors are ignored, and the choice is
                // simply not persisted.
                try
                {
                    if (g_eng )
                    {
                        if (!File.Exists(g_dir + "eng"))
                        {
                            File.CreateText(g_dir + "eng").Close();
                        }
                    }
                    else
                    {
                        if (File.Exists(g_dir + "eng"))
                        {
                            File.Delete(g_dir + "eng");
                        }
                    }
                }
                catch (Exception)
                {
                   
                }

                g_notload = false;
                // A recalculation runs only when the user makes the switch; at startup the sender
                // is null. opt_eng is part of the arguments, so the outputs are regenerated.
                if (sender != null)
                {
                    recalc();
                }

                // If the form is on a tab after index 2, it is returned to the first tab.
                if (tcTab.SelectedIndex > 2)
                {
                    tcTab.SelectedIndex = 0;
                }

            }

    }
}
