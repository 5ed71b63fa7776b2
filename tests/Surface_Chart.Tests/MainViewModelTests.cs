/*
 * Checks that a new MainViewModel fills Points with RowSize times ColumnSize samples over 35
 * distinct X and 35 distinct Z values in [-4, 3.9], each at height 2x² + 2z² - 4, and that
 * ShowGraphCommand swaps in a new list of the same size.
 */
using System.Collections.Generic;
using System.Linq;
using AreaSeriesDemo.ViewModel;
using Xunit;

namespace Surface_Chart.Tests
{
    public class MainViewModelTests
    {
        [Fact]
        public void NewViewModelHoldsTheSurfaceOnItsGrid()
        {
            var viewModel = new MainViewModel();

            Assert.Equal(viewModel.RowSize * viewModel.ColumnSize, viewModel.Points.Count);
            Assert.Equal(35, viewModel.Points.Select(p => p.X).Distinct().Count());
            Assert.Equal(35, viewModel.Points.Select(p => p.Z).Distinct().Count());
            Assert.All(viewModel.Points, p =>
            {
                Assert.InRange(p.X, -4, 3.9);
                Assert.InRange(p.Z, -4, 3.9);
                // The last argument compares to 9 decimal places, which allows for rounding; at X
                // = 1, Z = -2 the height is 2 + 8 - 4 = 6.
                Assert.Equal(2 * p.X * p.X + 2 * p.Z * p.Z - 4, p.Y, 9);
            });
        }

        [Fact]
        public void ShowGraphCommandComputesTheSurfaceAgain()
        {
            var viewModel = new MainViewModel();
            var oldPoints = viewModel.Points;
            var raised = new List<string>();
            viewModel.PropertyChanged += (sender, e) => raised.Add(e.PropertyName);

            viewModel.ShowGraphCommand.Execute(null);

            Assert.NotSame(oldPoints, viewModel.Points);
            Assert.Equal(oldPoints.Count, viewModel.Points.Count);
            // The sequences are compared in order, so an extra, missing or reordered notification
            // fails the test.
            Assert.Equal(new[] { "Points", "RowSize", "ColumnSize" }, raised);
        }
    }
}
