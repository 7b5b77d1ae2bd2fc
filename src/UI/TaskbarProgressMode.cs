/*
 * Lists five taskbar progress display modes, numbered upward from NoProgress as zero.
 */
namespace FarmerProxyApi.UI
{
    public enum TaskbarProgressMode
    {
        NoProgress,
        Indeterminate,
        Normal,
        Error,
        Paused
    }
}
