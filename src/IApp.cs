/*
 * Application contract with a settable IContext and resource lookup by name.
 */
namespace ACME.Interface
{
    public interface IApp
    {
        IContext context {get; set;}

        object FindResource(string name);
    }
}
