using GalaSoft.MvvmLight.Threading;
using System.Windows;

namespace AreaSeriesDemo
{
    /// <summary>
    /// Interaction logic for App.xaml
    /// </summary>
    public partial class App : Application
    {
        private App()
        {
            // Must run on the UI thread before any DispatcherHelper use; the App constructor does.
            DispatcherHelper.Initialize();
        }
    }
}
