// 替身：System.Windows.Forms.DataVisualization.Charting（Mono 的同名程序集只是空壳）。
// 只有 Form1 及其设计器用到的成员；Chart 把各序列的每个点画成一根柱子，
// IsValueShownAsLabel 时在柱顶写出数值。
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace System.Windows.Forms.DataVisualization.Charting
{
    public enum SeriesChartType { Column }

    public enum ChartColorPalette { None, Bright }

    public class Grid
    {
        public bool Enabled { get; set; } = true;
    }

    public class Axis
    {
        public double Interval { get; set; }
        public double Maximum { get; set; } = double.NaN;
        public double Minimum { get; set; } = double.NaN;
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
        public double XValue { get; set; }
        public double[] YValues { get; set; } = new double[1];
    }

    public class DataPointCollection : Collection<DataPoint>
    {
        public DataPoint AddXY(object xValue, object yValue)
        {
            DataPoint dp = new DataPoint { XValue = Convert.ToDouble(xValue) };
            dp.YValues[0] = Convert.ToDouble(yValue);
            Add(dp);
            return dp;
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

    /// <summary>图表的 ChartAreas、Series 集合：内容一变就重画图表</summary>
    public class ChartElementCollection<T> : Collection<T>
    {
        private readonly Control owner;

        internal ChartElementCollection(Control owner) { this.owner = owner; }

        protected override void InsertItem(int index, T item) { base.InsertItem(index, item); owner.Invalidate(); }

        protected override void RemoveItem(int index) { base.RemoveItem(index); owner.Invalidate(); }
    }

    public class Chart : Control, ISupportInitialize
    {
        private static readonly Color[] Bright = { Color.Green, Color.Blue, Color.Purple, Color.Lime, Color.Fuchsia,
            Color.Teal, Color.Gold, Color.Gray, Color.Aqua, Color.Navy, Color.Maroon, Color.Red, Color.Olive };

        public Chart()
        {
            ChartAreas = new ChartElementCollection<ChartArea>(this);
            Series = new ChartElementCollection<Series>(this);
            BackColor = Color.White;
            SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw, true);
        }

        public ChartElementCollection<ChartArea> ChartAreas { get; private set; }
        public ChartElementCollection<Series> Series { get; private set; }

        public void BeginInit() { }
        public void EndInit() { }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            // Axis Minimum, Maximum, Interval and MajorGrid.Enabled, and each series' ChartArea
            // and ChartType, are set but never read in this stub: every series is drawn as columns
            // in one plot, bars are scaled to that series' own maximum, and no grid lines are
            // drawn, while the library draws grids by default and honours those axis settings and
            // areas.
            Rectangle plot = new Rectangle(30, 20, Width - 50, Height - 45);
            if (plot.Width <= 0 || plot.Height <= 0) return;
            g.DrawLine(Pens.Black, plot.Left, plot.Top, plot.Left, plot.Bottom);
            g.DrawLine(Pens.Black, plot.Left, plot.Bottom, plot.Right, plot.Bottom);
            foreach (Series s in Series)
            {
                if (s.Points.Count == 0) continue;
                double max = 0;
                foreach (DataPoint dp in s.Points) max = Math.Max(max, dp.YValues[0]);
                float slot = (float)plot.Width / s.Points.Count;
                for (int i = 0; i < s.Points.Count; i++)
                {
                    DataPoint dp = s.Points[i];
                    float h = max > 0 ? (float)(dp.YValues[0] / max * (plot.Height - 15)) : 0;
                    RectangleF bar = new RectangleF(plot.Left + slot * i + slot / 5, plot.Bottom - h, slot * 3 / 5, h);
                    Color c = s.Palette == ChartColorPalette.Bright ? Bright[i % Bright.Length] : Color.SteelBlue;
                    using (Brush b = new SolidBrush(c)) g.FillRectangle(b, bar);
                    g.DrawString(dp.XValue.ToString(), Font, Brushes.Black, bar.Left, plot.Bottom + 3);
                    if (s.IsValueShownAsLabel)
                    {
                        g.DrawString(dp.YValues[0].ToString(), Font, Brushes.Black, bar.Left, bar.Top - 14);
                    }
                }
            }
        }
    }
}
