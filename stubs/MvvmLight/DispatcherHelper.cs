// Stand-in for MvvmLightLibs' DispatcherHelper: only what Surface Chart calls.
using System.Threading;

namespace GalaSoft.MvvmLight.Threading
{
    public static class DispatcherHelper
    {
        private static SynchronizationContext _uiContext;

        public static void Initialize()
        {
            _uiContext = SynchronizationContext.Current;
        }
    }
}
