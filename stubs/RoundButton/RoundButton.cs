// Stand-in for the third-party RoundButton control, which no package registry serves.
// A plain Button that paints itself as a round face: BevelHeight draws a raised ring,
// BevelDepth a sunken one, RecessDepth the gap to the control's edge, Dome a highlight.
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace GaryPerkin.UserControls.Buttons
{
    /// <summary>
    /// Paints a circle inset by RecessDepth on each side, and draws nothing more when that leaves
    /// no room: a BackColor fill and clipped BackgroundImage, an optional translucent Dome
    /// highlight, BevelHeight white then BevelDepth gray rings inward, and centred text.
    /// </summary>
    public class RoundButton : Button
    {
        public bool Dome { get; set; }

        public int RecessDepth { get; set; }

        public int BevelDepth { get; set; }

        public int BevelHeight { get; set; }

        protected override void OnPaint(PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            g.SmoothingMode = SmoothingMode.AntiAlias;
            g.Clear(Parent != null ? Parent.BackColor : SystemColors.Control);
            Rectangle face = new Rectangle(RecessDepth, RecessDepth,
                Width - 1 - 2 * RecessDepth, Height - 1 - 2 * RecessDepth);
            if (face.Width <= 0 || face.Height <= 0)
                return;
            using (GraphicsPath path = new GraphicsPath())
            {
                path.AddEllipse(face);
                Region = null;
                using (Brush b = new SolidBrush(BackColor))
                    g.FillPath(b, path);
                if (BackgroundImage != null)
                {
                    g.SetClip(path);
                    g.DrawImage(BackgroundImage, face);
                    g.ResetClip();
                }
                if (Dome)
                {
                    Rectangle top = new Rectangle(face.X + face.Width / 5, face.Y + face.Height / 10,
                        face.Width * 3 / 5, face.Height * 2 / 5);
                    using (Brush b = new SolidBrush(Color.FromArgb(90, Color.White)))
                        g.FillEllipse(b, top);
                }
            }
            for (int i = 0; i < BevelHeight; i++)
                g.DrawEllipse(Pens.White, Rectangle.Inflate(face, -i, -i));
            for (int i = 0; i < BevelDepth; i++)
                g.DrawEllipse(Pens.Gray, Rectangle.Inflate(face, -BevelHeight - i, -BevelHeight - i));
            g.DrawEllipse(Pens.DimGray, face);
            TextRenderer.DrawText(g, Text, Font, face, Enabled ? ForeColor : SystemColors.GrayText,
                TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.WordBreak);
        }
    }
}
