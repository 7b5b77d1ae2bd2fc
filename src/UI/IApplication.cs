/*
 * Gathers read-only access to the current form, native main window handle, skin theme string, and
 * the notification, window, menu and taskbar managers.
 */
using FarmerProxyApi.Notifications;
using System.Windows.Forms;

namespace FarmerProxyApi.UI
{
    public interface IApplication
    {
        Form CurrentForm { get; }
        nint MainWindowHandle { get; }
        string SkinTheme { get; }
        INotificationManager NotificationManager { get; }
        IWindowManager WindowManager { get; }
        IUIMenuManager MenuManager { get; }
        ITaskbar Taskbar { get; }
    }
}
