/*
 * Declares window management over IWindow instances: showing, enumerating, closing one or all, and
 * reading the active window.
 */
using System.Collections.Generic;

namespace FarmerProxyApi.UI
{
    public interface IWindowManager
    {
        void ShowWindow(IWindow window);
        IEnumerable<IWindow> GetWindows();
        IWindow ActiveWindow { get; }

        void CloseWindow(IWindow window);
        void CloseAllWindows();
    }
}
