// Stand-in for FontAwesome.Sharp (not served by NuGet here): the icon controls keep the values
// the designers set; an IconPictureBox draws a plain circle in its IconColor in place of the glyph.
using System.Drawing;
using System.Windows.Forms;

namespace FontAwesome.Sharp
{
    public enum IconChar { CheckCircle, Edit, FileMedicalAlt, Key, Microscope, PlusCircle, Print, Search, SignOutAlt, Stethoscope, TimesCircle, Undo, UserMd, ExclamationTriangle, QuestionCircle, Image }

    public enum IconFont { Auto }

    public enum FlipOrientation { Normal }

    public class IconButton : Button
    {
        public IconChar IconChar { get; set; }
        public Color IconColor { get; set; }
        public IconFont IconFont { get; set; }
        public int IconSize { get; set; }
        public FlipOrientation Flip { get; set; }
        public double Rotation { get; set; }
    }

    public class IconPictureBox : PictureBox
    {
        public IconChar IconChar { get; set; }
        public Color IconColor { get; set; }
        public IconFont IconFont { get; set; }
        public int IconSize { get; set; }

        protected override void OnPaint(PaintEventArgs pe)
        {
            base.OnPaint(pe);
            int lado = System.Math.Min(Width, Height) - 4;
            if (lado <= 0) return;
            using (var pluma = new Pen(IconColor, 2))
                pe.Graphics.DrawEllipse(pluma, (Width - lado) / 2, (Height - lado) / 2, lado, lado);
        }
    }
}
