/*
 * Samples the surface y = 2x² + 2z² − 4 over a grid and exposes the points with grid dimensions
 * for a surface chart. The constructor and the show-graph command both call SetData, which
 * replaces the point collection and then sets the row and column sizes, raising a change
 * notification for each property.
 */
using GalaSoft.MvvmLight;
using Prism.Commands;
using System.Collections.ObjectModel;

namespace AreaSeriesDemo.ViewModel
{
    public class MainViewModel: ViewModelBase
    {
        private int _rowSize;
        private int _columnSize;
        private ObservableCollection<Data> _points;
        private DelegateCommand _showGraphCommand;

        public MainViewModel()
        {
            SetData();
        }
        public int RowSize
        {
            get
            {
                return _rowSize;
            }
            set
            {
                _rowSize = value;
                RaisePropertyChanged("RowSize");
            }
        }

        public int ColumnSize
        {
            get
            {
                return _columnSize;
            }
            set
            {
                _columnSize = value;
                RaisePropertyChanged("ColumnSize");
            }
        }

        public ObservableCollection<Data> Points
        {
            get
            {
                return _points;
            }
            set
            {
                _points = value;
                RaisePropertyChanged("Points");
            }
        }

        private void SetData()
        {
            // A new collection is assigned first, so bound views receive the replacement; each
            // later Add raises its own collection-changed notification.
            Points = new ObservableCollection<Data>();
            var increment = 0.22857142857142856;
            for (double i = -4; i < 4; i += increment)
            {
                for (double j = -4; j < 4; j += increment)
                {
                    // For example, i = 1 and j = -2 give 2 + 8 - 4 = 6, stored as the height Y
                    // with X = i and Z = j.
                    var value = 2 * (i * i) + 2 * (j * j) - 4;
                    Points.Add(new Data()
                    {
                        X = i,
                        Y = value,
                        Z = j
                    });
                }
            }
            // These sizes are fixed and are set after the loops, whatever number of points the
            // loops produced.
            RowSize = 35;
            ColumnSize = 35;
        }

        public DelegateCommand ShowGraphCommand
        {
            get
            {
                // The command is created lazily on first read, and later reads return the same
                // instance.
                if (_showGraphCommand == null)
                {
                    _showGraphCommand = new DelegateCommand(ExecuteShowGraphCommand);
                }
                return _showGraphCommand;
            }
        }

        public void ExecuteShowGraphCommand()
        {
            SetData();
        }
    }
}
