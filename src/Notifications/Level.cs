/*
 * Enumerates three severity values, Information, Warning and Error, numbered zero to two.
 */
namespace FarmerProxyApi.Notifications
{
    public enum Level
    {
        Information,
        Warning,
        Error
    }
}
