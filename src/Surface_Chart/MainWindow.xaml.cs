/*
 * Code-behind for the main window, which only loads its XAML-defined layout.
 */
using System.Windows;
using System.Windows.Controls;

namespace SurfaceChartDemo
{
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();
        }
    }
}
