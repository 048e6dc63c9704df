// Stand-in for System.Windows.Forms.DataVisualization.Charting, whose Mono build throws
// NotImplementedException in ChartAreas.Add: only the members that Form2 uses. The chart keeps
// the points it is given and paints each series as a doughnut in the points' colours.
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Globalization;
using System.Linq;

namespace System.Windows.Forms.DataVisualization.Charting
{
    public enum ChartColorPalette
    {
        Pastel
    }

    public enum SeriesChartType
    {
        Doughnut
    }

    public class Chart : Control, ISupportInitialize
    {
        public Chart()
        {
            Series = new SeriesCollection(this);
            DoubleBuffered = true;
        }

        public Collection<ChartArea> ChartAreas { get; } = new Collection<ChartArea>();
        public Collection<Legend> Legends { get; } = new Collection<Legend>();
        public ChartColorPalette Palette { get; set; }
        public SeriesCollection Series { get; }

        public void BeginInit() { }
        public void EndInit() { }

        /// <summary>
        /// Every series is painted as one centred doughnut, whatever its ChartType, ChartArea or
        /// the Palette, and no legend is drawn; the library's Chart instead lays series out in
        /// their chart areas and draws the legends.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            e.Graphics.SmoothingMode = SmoothingMode.AntiAlias;
            int size = Math.Min(Width, Height) * 3 / 4;
            Rectangle ring = new Rectangle((Width - size) / 2, (Height - size) / 2, size, size);
            foreach (Series series in Series)
            {
                double total = series.Points.Sum(p => p.YValue);
                if (total <= 0)
                {
                    continue;
                }
                float angle = 0;
                foreach (DataPoint point in series.Points)
                {
                    float sweep = (float)(point.YValue / total * 360);
                    using (SolidBrush brush = new SolidBrush(point.Color.IsEmpty ? series.Color : point.Color))
                    {
                        e.Graphics.FillPie(brush, ring, angle, sweep);
                    }
                    angle += sweep;
                }
                Rectangle hole = ring;
                hole.Inflate(-size / 5, -size / 5);
                using (SolidBrush brush = new SolidBrush(BackColor))
                {
                    e.Graphics.FillEllipse(brush, hole);
                }
            }
        }
    }

    public class ChartArea
    {
        public Color BackColor { get; set; }
        public Color BackSecondaryColor { get; set; }
        public string Name { get; set; }
    }

    public class Legend
    {
        public Color BackColor { get; set; }
        public bool Enabled { get; set; }
        public string Name { get; set; }
    }

    public class SeriesCollection : Collection<Series>
    {
        private readonly Chart chart;

        internal SeriesCollection(Chart chart)
        {
            this.chart = chart;
        }

        public Series this[string name]
        {
            get { return this.First(s => s.Name == name); }
        }

        protected override void InsertItem(int index, Series item)
        {
            item.Points.Chart = chart;
            base.InsertItem(index, item);
        }
    }

    public class Series
    {
        private readonly Dictionary<string, string> customProperties = new Dictionary<string, string>();

        public Color BackImageTransparentColor { get; set; }
        public Color BackSecondaryColor { get; set; }
        public Color BorderColor { get; set; }
        public string ChartArea { get; set; }
        public SeriesChartType ChartType { get; set; }
        public Color Color { get; set; }
        public string Legend { get; set; }
        public string Name { get; set; }
        public DataPointCollection Points { get; } = new DataPointCollection();

        public string this[string name]
        {
            get { return customProperties[name]; }
            set { customProperties[name] = value; }
        }
    }

    public class DataPointCollection : Collection<DataPoint>
    {
        internal Chart Chart { get; set; }

        /// <summary>
        /// The x value is dropped in this stub; the library's AddXY keeps it as the point's XValue.
        /// </summary>
        public void AddXY(object xValue, object yValue)
        {
            Add(new DataPoint { YValue = Convert.ToDouble(yValue, CultureInfo.InvariantCulture) });
        }

        protected override void InsertItem(int index, DataPoint item)
        {
            base.InsertItem(index, item);
            Chart?.Invalidate();
        }

        protected override void ClearItems()
        {
            base.ClearItems();
            Chart?.Invalidate();
        }
    }

    public class DataPoint
    {
        public Color Color { get; set; }
        internal double YValue { get; set; }
    }
}
