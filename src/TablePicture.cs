/*
 * A PictureBox that draws its image at natural size at the origin. Its background is filled with
 * the parent's colour only inside a slanted quadrilateral.
 */
using System.Windows.Forms;
using System.Drawing;

namespace TTLLogicSimulator
{
    class TablePicture : PictureBox
    {
        protected override void OnPaint( System.Windows.Forms.PaintEventArgs e )
        {
            e.Graphics.DrawImageUnscaled( this.Image, new Point( 0, 0 ) );
        }


        protected override void OnPaintBackground( System.Windows.Forms.PaintEventArgs e )
        {
            // The shape runs from (0,0) down to (0,Height), across to (Width,16), and up to
            // (Width,0). The area outside it is not painted here.
            SolidBrush brush = new SolidBrush( this.Parent.BackColor );

            e.Graphics.FillPolygon( brush, new Point[] { new Point( 0, 0 ),
												    new Point( 0,  this.ClientRectangle.Height),
												    new Point( this.ClientRectangle.Width,  16),
												    new Point( this.ClientRectangle.Width,  0)
												} );
            brush.Dispose();
        }
    }
}
