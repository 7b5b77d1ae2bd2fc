/*
 * Describes a window by name, a factory returning its Control, and a bool AllowMultiWindows flag.
 */
using System.Windows.Forms;

namespace FarmerProxyApi.UI
{
    public interface IWindow
    {
        string Name { get; }
        
        Control CreateWindow();

        bool AllowMultiWindows { get; }
    }
}
