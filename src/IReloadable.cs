/*
 * Declares a contract with one parameterless, void Reload method for implementers.
 */
namespace FarmerProxyApi
{
    public interface IReloadable
    {
        void Reload();
    }
}
