// Stand-in for the CADViewX ActiveX DXF viewer (AxCADViewLib / CADViewLib), which these machines
// lack. It draws no DXF: it shows the name of the file it loaded, and for the print button it
// writes the file it would print to standard output.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace CADViewLib
{
    public enum TxToolButton
    {
        ecvtbFullView,
        ecvtbPrint,
        Stretch_to_screen_size
    }
}

namespace AxCADViewLib
{
    public class AxCADViewX : Control, ISupportInitialize
    {
        public AxHost.State OcxState { get; set; }
        public bool ToolBarVisible { get; set; }
        public bool LayoutsBarVisible { get; set; }
        public bool VisibleOrbit3D { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        public void LoadFile(string fileName)
        {
            Text = fileName;
            Invalidate();
        }

        public void DoToolButtonClick(CADViewLib.TxToolButton button)
        {
            if (button == CADViewLib.TxToolButton.ecvtbPrint)
                Console.WriteLine("print: " + Text);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            e.Graphics.DrawString(Text, Font, Brushes.Black, 10, 10);
        }
    }
}
