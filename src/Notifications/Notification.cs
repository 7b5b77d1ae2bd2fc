/*
 * Pairs a message string with a Level severity, both settable properties.
 */
namespace FarmerProxyApi.Notifications
{
    public class Notification
    {
        public string Message { get; set; }
        public Level Level { get; set; }
    }
}
