// Stand-in for Microsoft.VisualBasic.PowerPacks, which no package registry here serves: only the
// members that R-IO's Form1 uses. ShapeContainer draws each visible oval filled with its FillColor.
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Microsoft.VisualBasic.PowerPacks
{
    /// <summary>
    /// Only Solid is defined here, while the PowerPacks enum also has Transparent and hatch fill
    /// styles.
    /// </summary>
    public enum FillStyle
    {
        Solid
    }

    public enum FillGradientStyle
    {
        BackwardDiagonal
    }

    public abstract class Shape
    {
        private bool visible = true;
        internal ShapeContainer Container;

        public string Name { get; set; }
        public Color BackColor { get; set; }
        public Point Location { get; set; }
        public Size Size { get; set; }

        public bool Visible
        {
            get { return visible; }
            set { visible = value; Repaint(); }
        }

        protected void Repaint()
        {
            if (Container != null) Container.Invalidate();
        }

        internal abstract void Draw(Graphics g);
    }

    public class OvalShape : Shape
    {
        private Color fillColor;

        public Color FillGradientColor { get; set; }
        public FillGradientStyle FillGradientStyle { get; set; }
        public FillStyle FillStyle { get; set; }

        public Color FillColor
        {
            get { return fillColor; }
            set { fillColor = value; Repaint(); }
        }

        /// <summary>
        /// Always fills with FillColor and ignores FillStyle, FillGradientStyle and
        /// FillGradientColor, whereas the PowerPacks oval uses them to choose a transparent,
        /// hatched or gradient fill.
        /// </summary>
        internal override void Draw(Graphics g)
        {
            Rectangle bounds = new Rectangle(Location, Size);
            using (SolidBrush brush = new SolidBrush(fillColor))
            {
                g.FillEllipse(brush, bounds);
            }
            g.DrawEllipse(Pens.Black, bounds);
        }
    }

    public class ShapeCollection : IEnumerable
    {
        private readonly List<Shape> shapes = new List<Shape>();
        private readonly ShapeContainer owner;

        internal ShapeCollection(ShapeContainer owner)
        {
            this.owner = owner;
        }

        public Shape this[int index]
        {
            get { return shapes[index]; }
        }

        public void AddRange(Shape[] items)
        {
            foreach (Shape shape in items)
            {
                shape.Container = owner;
                shapes.Add(shape);
            }
            owner.Invalidate();
        }

        public int IndexOfKey(string key)
        {
            return shapes.FindIndex(shape => shape.Name == key);
        }

        public IEnumerator GetEnumerator()
        {
            return shapes.GetEnumerator();
        }
    }

    public class ShapeContainer : Control
    {
        public ShapeContainer()
        {
            Shapes = new ShapeCollection(this);
            SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint, true);
        }

        public ShapeCollection Shapes { get; private set; }

        // The form scales its controls to the font; the shapes keep their place beside them.
        protected override void ScaleControl(SizeF factor, BoundsSpecified specified)
        {
            base.ScaleControl(factor, specified);
            foreach (Shape shape in Shapes)
            {
                shape.Location = new Point((int)(shape.Location.X * factor.Width), (int)(shape.Location.Y * factor.Height));
                shape.Size = new Size((int)(shape.Size.Width * factor.Width), (int)(shape.Size.Height * factor.Height));
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            e.Graphics.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            foreach (Shape shape in Shapes)
            {
                if (shape.Visible) shape.Draw(e.Graphics);
            }
        }
    }
}
