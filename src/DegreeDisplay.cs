/*
 * A round dial control that draws a needle pointing at a settable angle in degrees. Each colour
 * and angle property stores its value and calls Invalidate, so the control repaints through
 * OnPaint. OnPaint fills a circle with a vertical gradient, outlines it, then draws the needle
 * from the centre and a small dot over the hub.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace TTLLogicSimulator
{
    public partial class DegreeDisplay : Control
    {
        private Color _outlineColour = Color.DarkGray;
        private Color _needleColour = Color.Red;
        private Color _backColour = Color.White;
        private Color _backColour2 = Color.OldLace;
        /// <summary>
        /// Degrees. Any float is accepted, with no wrapping into 0..360, because OnPaint only feeds
        /// it to Cos and Sin.
        /// </summary>
        private float _angleDegrees = 0.0F;

        public DegreeDisplay()
        {
            InitializeComponent();
        }

        public Color OutlineColour
        {
            get
            {
                return _outlineColour;
            }

            set
            {
                _outlineColour = value;
                Invalidate();
            }
        }

        public Color NeedleColour
        {
            get
            {
                return _needleColour;
            }

            set
            {
                _needleColour = value;
                Invalidate();
            }
        }

        public Color BackColour
        {
            get
            {
                return _backColour;
            }

            set
            {
                _backColour = value;
                Invalidate();
            }
        }

        public Color BackColour2
        {
            get
            {
                return _backColour2;
            }

            set
            {
                _backColour2 = value;
                Invalidate();
            }
        }

        public float Angle
        {
            get
            {
                return _angleDegrees;
            }

            set
            {
                // Repaints only on a real change, so setting the same angle repeatedly causes no
                // redraw.
                if ( value != _angleDegrees ) {
                    _angleDegrees = value;
                    Invalidate();
                }
            }
        }

        protected override void OnPaint( PaintEventArgs pe )
        {
            Graphics g = pe.Graphics;
            // Uses the shorter side so the circle fits. For example, a 100x80 client area gives a
            // diameter of 79 and a radius of 39.5, drawn from the top-left corner.
            float diameter = (Math.Min( ClientRectangle.Width, ClientRectangle.Height ) - 1); // a bit smaller so we can have a border
            float radius = diameter / 2;
            // Traced with screen y pointing down: Angle 0 gives theta -pi/2, cos 0 and sin -1, so
            // the needle points straight up. Angle 90 gives theta 0, so it points right, and
            // larger angles turn clockwise.
            double theta = ( ( ( _angleDegrees - 90 ) / 360 ) * ( Math.PI * 2 ) ); // compass is 0 on north - we want 0 due east

            g.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            System.Drawing.Drawing2D.LinearGradientBrush backBrush =
            new System.Drawing.Drawing2D.LinearGradientBrush( new Point( 0, 0 ), new Point( 0, this.ClientRectangle.Height ),
                _backColour, _backColour2 );
            System.Drawing.Drawing2D.Blend blend = new System.Drawing.Drawing2D.Blend();
            // The factors give the share of _backColour2 at each point down the height: plain
            // _backColour at the top and bottom, and full _backColour2 at 40% of the height.
            blend.Positions = new float[]{ 0.0f, 0.1f, 0.4f, 0.7f, 1.0f};
                                blend.Factors = new float[]{ 0.0f, 0.0f, 1.0f, 0.0f, 0.0f}; 
            backBrush.Blend = blend;

            g.FillEllipse( backBrush, 0, 0, diameter, diameter );
            backBrush.Dispose();
            using ( Pen outlinePen = new Pen( _outlineColour ), needlePen = new Pen( _needleColour ) ) {
                g.DrawEllipse( outlinePen, 0, 0, diameter, diameter );
                // The end point is the centre (radius, radius) plus radius times (cos, sin), so
                // the needle reaches the rim.
                g.DrawLine( needlePen, radius, radius, (float)( radius * Math.Cos( theta ) + radius ),
                    (float)( radius * Math.Sin( theta ) + radius ) );
            }
            // A 2x2 black dot centred on the hub, drawn after the needle so it covers the needle's
            // start.
            g.FillEllipse( Brushes.Black, radius - 1, radius - 1, 2, 2 );

            base.OnPaint( pe );
        }
    }
}
