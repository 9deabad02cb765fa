/*
 * Returns an instance of a requested type; the class constraint rules out value types.
 */
namespace VELTADEX.Contracts
{
    public interface IServicesProvider
    {
        T Resolve<T>() where T : class;
    }
}
