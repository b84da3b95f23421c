/*
 * A ComboBox that ignores typed characters, selects all its text on each mouse press and release,
 * and draws its own border over the standard painting: a white outline with a 2-pixel gray line
 * along the bottom.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;

namespace PRIRONOR
{
    public class LineShapeCbo : ComboBox
    {
        private IContainer components;

        public LineShapeCbo()
        {
            InitializeComponent();
            this.MouseDown += new MouseEventHandler(combo_MouseDown);
            this.MouseUp += new MouseEventHandler(combo_MouseUp);
            this.KeyPress += new KeyPressEventHandler(combo_KeyPress);
        }

        private void combo_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Marking every key press handled keeps typed characters from being entered into the
            // text.
            e.Handled = true;
        }

        private void combo_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            ((LineShapeCbo)(sender)).SelectAll();
        }
        private void combo_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            ((LineShapeCbo)(sender)).SelectAll();
        }

        private void combo_SizeChanged(object sender, System.EventArgs e)
        {
            ((LineShapeCbo)(sender)).SelectionStart = 0;
            ((LineShapeCbo)(sender)).SelectionLength = 0;
        }
        protected override void WndProc(ref Message m)
        {
            // The base paints first, so the border drawn below lands on top instead of being
            // painted over.
            base.WndProc(ref m);
            if (m.Msg == 0xf || m.Msg == 0x133)
            {
                using (Graphics g = Graphics.FromHwnd(this.Handle))
                {
                    ControlPaint.DrawBorder(g, new Rectangle(0, 0, Width, Height), Color.White, ButtonBorderStyle.Solid);
                    // bottom
                    Pen borderPen = new Pen(Color.Gray, 2.0f);
                    // Width - 1 and Height - 1 are the last pixel column and row, so the line runs
                    // along the bottom edge.
                    g.DrawLine(borderPen, 0, Height - 1, Width - 1, Height - 1);
                    borderPen.Dispose();
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            // The components container always exists after InitializeComponent, which the
            // constructor calls.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
        }

    }
}
