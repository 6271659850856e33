/*
 * Declares the controls of a Windows Forms main window: a menu bar, a tab control with its pages,
 * groups of numeric, text, combo, check and radio inputs, picture boxes, print settings and two
 * ActiveX CAD viewer controls. It also declares flag, array and coordinate fields that start at
 * their default values. The Dispose override releases the form's component container and then the
 * base form.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace SingleSkin
{
    public partial class fmMain : Form
    {
        /// <summary>
        /// Holds components owned by the form. It stays null until something assigns it, so Dispose
        /// must test it before use.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private MenuStrip menuStrip1;
        private ToolStripMenuItem mnFile;
        private ToolStripMenuItem mnOpen;
        private ToolStripMenuItem mnSaveAs;
        /// <summary>
        /// Although its name reads like a menu item, this field is a ToolStripSeparator: a divider
        /// line, not a clickable entry.
        /// </summary>
        private ToolStripSeparator toolStripMenuItem1;
        private ToolStripMenuItem mnExit;
        private ToolStripMenuItem mnHelp;
        private ToolStripMenuItem mnHelp2;
        private ToolStripMenuItem mnAbout;
        private Panel panel2;
        private TabControl tcTab;
        private TabPage tabMain;
        private TabPage tabArc;
        private PictureBox pbPaint;
        private TabPage tabProfile;
        private TabPage tabPreview;
        private TabPage tabPrint;
        private Button btNext;
        private Button btPrev;
        private GroupBox groupBox1;
        private Label label2;
        private Label label1;
        /// <summary>
        /// Each NumericUpDown reports its Value as a decimal, clamped between its Minimum and
        /// Maximum. Code that combines these inputs with the double and float fields below needs an
        /// explicit cast.
        /// </summary>
        private NumericUpDown opt_Area;
        private Label label3;
        private NumericUpDown opt_Cells;
        private Label label4;
        private NumericUpDown opt_AR;
        private GroupBox groupBox2;
        private Label label6;
        private Label label5;
        private NumericUpDown opt_CoP;
        private Label label10;
        private Label label11;
        private NumericUpDown opt_AoA_Tips;
        private Label label8;
        private Label label9;
        private NumericUpDown opt_AoA;
        private Label label7;
        private NumericUpDown opt_K;
        private Label label17;
        private NumericUpDown opt_Tip_Width;
        private Label label14;
        private Label label15;
        private NumericUpDown opt_Camber_Tip;
        private Label label12;
        private Label label13;
        private NumericUpDown opt_Camber_Center;
        private Label label18;
        private NumericUpDown opt_Kite_Lines;
        /// <summary>
        /// Radio buttons exclude each other only within their shared parent container. rbKite and
        /// rbParaplan form one group only if they sit in the same container, and the same holds for
        /// the three rbopt_Rib_ buttons.
        /// </summary>
        private RadioButton rbKite;
        private RadioButton rbParaplan;
        private GroupBox groupBox3;
        private ComboBox opt_8p;
        private Label label16;
        private RadioButton rbopt_Rib_Size0;
        private RadioButton rbopt_Rib_Camber;
        private RadioButton rbopt_Rib_Size;
        private NumericUpDown opt_Rib_Camber;
        private ComboBox opt_Rib_Straight;
        private CheckBox cbopt_Rib_Koeff;
        private NumericUpDown opt_Rib_Koeff;
        private Label label19;
        private NumericUpDown opt_Rib_Size;
        private Label label20;
        private GroupBox groupBox4;
        private Label label25;
        private Label label26;
        private NumericUpDown opt_Bridle_Riser_Dist;
        private Label label23;
        private Label label24;
        private NumericUpDown opt_Bridle_Riser;
        private Label label21;
        private Label label22;
        private NumericUpDown opt_Bridle_Height;
        private Label label32;
        private Label label29;
        private NumericUpDown opt_Bridle_Upper;
        private NumericUpDown opt_Bridle_Middle_Num;
        private Label label28;
        private Label label31;
        private Label label27;
        private NumericUpDown opt_Bridle_Upper_Num;
        private NumericUpDown opt_Bridle_Middle;
        private Label label30;
        private Label label33;
        private CheckBox opt_Tip_Line;
        private NumericUpDown opt_Tip_Line_Height;
        private PictureBox pbFoil;
        private Label label34;
        private GroupBox groupBox5;
        private Label label39;
        private Label label35;
        private Label label40;
        /// <summary>
        /// Unlike the NumericUpDown inputs, opt_Brake and opt_Bridle_Points are plain TextBoxes.
        /// Their text has no built-in range or format checking, so any reader of them must handle
        /// empty or malformed input.
        /// </summary>
        private TextBox opt_Brake;
        private NumericUpDown opt_Brake_Middle;
        private Label label38;
        private NumericUpDown opt_Brake_Upper;
        private NumericUpDown opt_Brake_Upper_Num;
        private Label label36;
        private Label label37;
        private Label label41;
        private Label label43;
        private Label label42;
        private TextBox opt_Bridle_Points;
        private Label label44;
        private NumericUpDown opt_Rib_Scale;
        private ComboBox opt_AoA_Twist;
        private Label label45;
        private Label label46;
        private NumericUpDown opt_Bezier_Step;
        private Label label49;
        private Label label50;
        private NumericUpDown opt_Bridle_L0;
        private Label label47;
        private Label label48;
        private NumericUpDown opt_Bridle_A0;
        private SplitContainer splitContainer3D;
        private Button btNotepad;
        private TextBox tbOutput;
        /// <summary>
        /// Opening a file through this dialog requires ShowDialog to return DialogResult.OK before
        /// FileName is meaningful.
        /// </summary>
        private OpenFileDialog openFileDialog1;
        private SplitContainer splitContainerPrint;
        private Button btReset;
        private Label label51;
        private ComboBox cbPrintMode;
        private RadioButton rbRibs;
        private RadioButton rbPanels;
        private ComboBox cbPanels;
        private Button btPrint;
        private TabControl tabControl1;
        private TabPage tabPage1;
        private TabPage tabPage2;
        private TabPage tabPage3;
        private Label label53;
        private Label label54;
        private NumericUpDown print_circle_size;
        private Label label52;
        private CheckBox cbprint_reper;
        private NumericUpDown print_reper;
        private Label label57;
        private Label label58;
        private NumericUpDown print_overlay_y;
        private Label label55;
        private Label label56;
        private NumericUpDown print_overlay_x;
        private Label label59;
        private Label label60;
        private NumericUpDown print_knot_length;
        private Label label67;
        private Label label68;
        private NumericUpDown print_sew_rib;
        private Label label65;
        private Label label66;
        private NumericUpDown print_sew;
        private Label label63;
        private Label label64;
        private NumericUpDown print_TE;
        private Label label61;
        private Label label62;
        private NumericUpDown print_LE;
        private CheckBox cbNotIntersect;
        private TabPage tabPage4;
        private Label label73;
        private Label label74;
        private NumericUpDown print_oval_val;
        private Label label71;
        private Label label72;
        private NumericUpDown print_oval_TE;
        private Label label69;
        private Label label70;
        private NumericUpDown print_oval_LE;
        private PictureBox pictureBox3;
        private PictureBox pictureBox4;
        private PictureBox pictureBox5;
        private PictureBox pictureBox6;
        private Panel pnWait1;
        private Label label75;
        private Panel pnWait2;
        private Label label76;
        /// <summary>
        /// Both viewers are instances of the same ActiveX control type. ActiveX hosting in Windows
        /// Forms requires the UI thread to run in a single-threaded apartment.
        /// </summary>
        private AxCADViewLib.AxCADViewX axCADViewX1;
        private AxCADViewLib.AxCADViewX axCADViewX_Print;
        private Label label77;
        private NumericUpDown opt_Show_Polygons;
        private ToolStripMenuItem mnSave;
        private ToolStripMenuItem mnEnglish;
        private ToolTip toolTip1;
        /// <summary>
        /// As with the open dialog, FileName is only meaningful after ShowDialog returns
        /// DialogResult.OK.
        /// </summary>
        private SaveFileDialog saveFileDialog1;
        private Label lb1;
        private Label lb2;
        private Button btContextHelp;
        private Button btContextHelp2;

        /// <summary>
        /// These bool fields start as false, so until something sets them, every flag reads false.
        /// </summary>
        private bool g_needcalc;
        private bool g_iscalc;
        private bool g_changeARC;
        private bool g_eng;
        private bool g_notload;

        /// <summary>
        /// This array is null until assigned. Any code that indexes it before assignment throws
        /// NullReferenceException.
        /// </summary>
        private double[] g_foil;

        /// <summary>
        /// These int fields and the float k_scale start at zero until assigned.
        /// </summary>
        private int x0;
        private int y0;
        private int ya0;
        private float k_scale;

        /// <summary>
        /// Both ints start at zero, so index 0 is their value before any assignment.
        /// </summary>
        private int b_type;
        private int b_ind;
        /// <summary>
        /// These arrays are null until assigned. System.Drawing.Point is a struct, so each element
        /// is stored by value: editing a copy taken from the array leaves the array unchanged.
        /// </summary>
        private System.Drawing.Point[] p_LE;
        private System.Drawing.Point[] p_TE;
        private System.Drawing.Point[] p_AR;

        /// <summary>
        /// disposing is true when called through Dispose() and false when called from a finalizer.
        /// Managed objects should only be touched in the first case.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The null test covers a form whose component container was never created.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Runs on both paths so that the Form base class always releases its window handle and
            // child controls.
            base.Dispose(disposing);
        }
    }
}
