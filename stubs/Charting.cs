// Stand-in for System.Windows.Forms.DataVisualization.Charting. Mono's assembly of that name throws
// NotImplementedException from Chart.BeginInit and ChartAreas.Add, so Form1 and HaoMaTongJi could not
// even open. Only the members the program calls; a plain renderer that paints the first series
// (columns, or a line for Spline), its X labels and, when IsValueShownAsLabel, the values.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Linq;

namespace System.Windows.Forms.DataVisualization.Charting
{
    public enum SeriesChartType
    {
        Column,
        Spline
    }

    public enum ChartColorPalette
    {
        None,
        Bright
    }

    public class Grid
    {
        public bool Enabled { get; set; } = true;
    }

    public class Axis
    {
        public double Interval { get; set; }
        public double Minimum { get; set; } = double.NaN;
        public double Maximum { get; set; } = double.NaN;
        public Grid MajorGrid { get; } = new Grid();
    }

    public class ChartArea
    {
        public string Name { get; set; }
        public Axis AxisX { get; } = new Axis();
        public Axis AxisY { get; } = new Axis();
    }

    public class DataPoint
    {
        public string Label { get; set; }
        public double YValue { get; set; }
    }

    public class DataPointCollection : Collection<DataPoint>
    {
        public void AddXY(object xValue, object yValue)
        {
            Add(new DataPoint { Label = Convert.ToString(xValue), YValue = Convert.ToDouble(yValue) });
        }
    }

    public class Series
    {
        public string Name { get; set; }
        public string ChartArea { get; set; }
        public SeriesChartType ChartType { get; set; }
        public ChartColorPalette Palette { get; set; }
        public bool IsValueShownAsLabel { get; set; }
        public DataPointCollection Points { get; } = new DataPointCollection();
    }

    /// <summary>
    /// A list that repaints its chart whenever it changes.
    /// </summary>
    public class ChartCollection<T> : Collection<T>
    {
        private readonly Control owner;

        internal ChartCollection(Control owner)
        {
            this.owner = owner;
        }

        protected override void InsertItem(int index, T item)
        {
            base.InsertItem(index, item);
            owner.Invalidate();
        }

        protected override void RemoveItem(int index)
        {
            base.RemoveItem(index);
            owner.Invalidate();
        }
    }

    public class Chart : Control, ISupportInitialize
    {
        public Chart()
        {
            Series = new ChartCollection<Series>(this);
            ChartAreas = new ChartCollection<ChartArea>(this);
            BackColor = Color.White;
            DoubleBuffered = true;
        }

        public ChartCollection<Series> Series { get; }
        public ChartCollection<ChartArea> ChartAreas { get; }
        public ChartColorPalette Palette { get; set; }

        public void BeginInit() { }

        public void EndInit() { }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (Series.Count == 0 || Series[0].Points.Count == 0)
            {
                return;
            }
            // Only the first series is painted, and Palette, the chart areas and every Axis and
            // Grid setting go unused here, whereas the library's Chart draws each series in its
            // ChartArea and applies those settings.
            Series series = Series[0];
            Graphics g = e.Graphics;
            Rectangle plot = new Rectangle(40, 20, Math.Max(1, Width - 50), Math.Max(1, Height - 50));
            int n = series.Points.Count;
            double max = Math.Max(1, series.Points.Max(p => p.YValue));
            double min = Math.Min(0, series.Points.Min(p => p.YValue));
            float slot = plot.Width / (float)n;
            PointF[] centres = new PointF[n];
            for (int i = 0; i < n; i++)
            {
                float y = (float)(plot.Bottom - (series.Points[i].YValue - min) / (max - min) * plot.Height);
                centres[i] = new PointF(plot.Left + slot * (i + 0.5f), y);
            }
            g.DrawLine(Pens.Black, plot.Left, plot.Bottom, plot.Right, plot.Bottom);
            g.DrawLine(Pens.Black, plot.Left, plot.Top, plot.Left, plot.Bottom);
            g.DrawString(max.ToString(), Font, Brushes.Black, 2, plot.Top - 6);
            g.DrawString(min.ToString(), Font, Brushes.Black, 2, plot.Bottom - 6);
            if (series.ChartType == SeriesChartType.Column)
            {
                for (int i = 0; i < n; i++)
                {
                    float w = slot * 0.6f;
                    g.FillRectangle(Brushes.SteelBlue, centres[i].X - w / 2, centres[i].Y, w, plot.Bottom - centres[i].Y);
                }
            }
            else if (n > 1)
            {
                g.DrawLines(new Pen(Color.SteelBlue, 2), centres);
            }
            // Labels are thinned out so that they do not overlap.
            int step = Math.Max(1, (int)Math.Ceiling(g.MeasureString("0000000", Font).Width / slot));
            for (int i = 0; i < n; i += step)
            {
                SizeF size = g.MeasureString(series.Points[i].Label, Font);
                g.DrawString(series.Points[i].Label, Font, Brushes.Black, centres[i].X - size.Width / 2, plot.Bottom + 4);
                if (series.IsValueShownAsLabel)
                {
                    string value = series.Points[i].YValue.ToString();
                    SizeF vs = g.MeasureString(value, Font);
                    g.DrawString(value, Font, Brushes.DarkRed, centres[i].X - vs.Width / 2, centres[i].Y - vs.Height);
                }
            }
        }
    }
}
