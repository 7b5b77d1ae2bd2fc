/*
 * Declares a notification contract where every method returns a Windows Forms DialogResult, from a
 * Notification, an exception, plain text or a button array.
 */
using System.Windows.Forms;

namespace FarmerProxyApi.Notifications
{
    public interface INotificationManager
    {
        DialogResult Show(Notification notification, MessageBoxButtons buttons = MessageBoxButtons.OK, MessageBoxIcon icon = MessageBoxIcon.Asterisk);
        /// <summary>
        /// A call passing only a notification binds to this overload, not the one with defaults.
        /// </summary>
        DialogResult Show(Notification notification);

        DialogResult ShowException(System.Exception ex, bool fullException = false);

        DialogResult ShowInfo(string info);
        DialogResult ShowError(string error);
        DialogResult ShowWarning(string warning);

        DialogResult Show(string text, DialogResult[] buttons);
    }
}
