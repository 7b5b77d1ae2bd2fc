/*
 * Declares a contract with one parameterless method, CanExit, that returns a bool.
 */
namespace FarmerProxyApi
{
    public interface IExitCancelable
    {
        bool CanExit();
    }
}
