// Stand-in for Syncfusion.SfChart.WPF's surface chart: it takes what Surface Chart's window sets and draws nothing.
using System.Collections;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.syncfusion.com/wpf", "Syncfusion")]

namespace Syncfusion
{
    /// <summary>
    /// Stores whatever values it is given but has no template and renders nothing, unlike
    /// Syncfusion's chart, which draws a surface from ItemsSource.
    /// </summary>
    public class SfSurfaceChart : Control
    {
        public static readonly DependencyProperty ItemsSourceProperty =
            DependencyProperty.Register("ItemsSource", typeof(IEnumerable), typeof(SfSurfaceChart));

        public static readonly DependencyProperty RowSizeProperty =
            DependencyProperty.Register("RowSize", typeof(int), typeof(SfSurfaceChart));

        public static readonly DependencyProperty ColumnSizeProperty =
            DependencyProperty.Register("ColumnSize", typeof(int), typeof(SfSurfaceChart));

        public IEnumerable ItemsSource
        {
            get
            {
                return (IEnumerable)GetValue(ItemsSourceProperty);
            }
            set
            {
                SetValue(ItemsSourceProperty, value);
            }
        }

        public int RowSize
        {
            get
            {
                return (int)GetValue(RowSizeProperty);
            }
            set
            {
                SetValue(RowSizeProperty, value);
            }
        }

        public int ColumnSize
        {
            get
            {
                return (int)GetValue(ColumnSizeProperty);
            }
            set
            {
                SetValue(ColumnSizeProperty, value);
            }
        }

        public string XBindingPath { get; set; }

        public string YBindingPath { get; set; }

        public string ZBindingPath { get; set; }

        public SurfaceAxis XAxis { get; set; }
    }

    public class SurfaceAxis : Control
    {
    }
}
