// Stand-in for MvvmLightLibs' ViewModelBase: only what Surface Chart calls.
using System.ComponentModel;

namespace GalaSoft.MvvmLight
{
    public class ViewModelBase : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        public void RaisePropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
