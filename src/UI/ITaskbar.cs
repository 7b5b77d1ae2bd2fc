/*
 * Exposes settable taskbar progress: long maximum and current values plus a TaskbarProgressMode.
 */
namespace FarmerProxyApi.UI
{
    public interface ITaskbar
    {
        long ProgreessMaximumValue { get; set; }
        long ProgressCurrentValue { get; set; }

        TaskbarProgressMode ProgressMode { get; set; }
    }
}
