// Stand-in for the CircularProgressBar package (not served here): a ring gauge control with only
// the members that FormDG sets. It draws the arc for Value (0 to 100) in ProgressColor from
// StartAngle, the rest of the ring in OuterColor, and Text in the middle. The animation,
// margin, inner and script properties are kept but not drawn.
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace WinFormAnimation
{
    public enum KnownAnimationFunctions
    {
        None,
        QuadraticEaseIn
    }
}

namespace CircularProgressBar
{
    public class CircularProgressBar : Control
    {
        private int value;
        private Color progressColor = Color.Green;
        private Color outerColor = Color.Gainsboro;

        public CircularProgressBar()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw, true);
        }

        public WinFormAnimation.KnownAnimationFunctions AnimationFunction { get; set; }
        public int AnimationSpeed { get; set; }
        public Color InnerColor { get; set; }
        public int InnerMargin { get; set; }
        public int InnerWidth { get; set; }
        public int MarqueeAnimationSpeed { get; set; }
        public int OuterMargin { get; set; }
        public int OuterWidth { get; set; } = 10;
        public int ProgressWidth { get; set; } = 6;
        public Font SecondaryFont { get; set; }
        public int StartAngle { get; set; } = 270;
        public Color SubscriptColor { get; set; }
        public Padding SubscriptMargin { get; set; }
        public string SubscriptText { get; set; }
        public Color SuperscriptColor { get; set; }
        public Padding SuperscriptMargin { get; set; }
        public string SuperscriptText { get; set; }
        public Padding TextMargin { get; set; }

        public Color OuterColor
        {
            get { return outerColor; }
            set { outerColor = value; Invalidate(); }
        }

        public Color ProgressColor
        {
            get { return progressColor; }
            set { progressColor = value; Invalidate(); }
        }

        /// <summary> Percentage shown by the arc, kept between 0 and 100. </summary>
        public int Value
        {
            get { return value; }
            // Out-of-range values are clamped here. The package's control derives from
            // ProgressBar, whose Value setter throws outside Minimum and Maximum.
            set { this.value = Math.Max(0, Math.Min(100, value)); Invalidate(); }
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            e.Graphics.SmoothingMode = SmoothingMode.AntiAlias;
            int width = Math.Max(OuterWidth, ProgressWidth);
            Rectangle ring = new Rectangle(width / 2, width / 2, Width - width - 1, Height - width - 1);
            if (ring.Width <= 0 || ring.Height <= 0)
            {
                return;
            }
            float sweep = 360f * Value / 100f;
            using (Pen outer = new Pen(OuterColor, OuterWidth))
            using (Pen progress = new Pen(ProgressColor, ProgressWidth))
            {
                e.Graphics.DrawArc(outer, ring, StartAngle + sweep, 360f - sweep);
                if (sweep > 0)
                {
                    e.Graphics.DrawArc(progress, ring, StartAngle, sweep);
                }
            }
            TextRenderer.DrawText(e.Graphics, Text, Font, ClientRectangle, ForeColor,
                TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
        }
    }
}
