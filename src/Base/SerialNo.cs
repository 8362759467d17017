/*
 * A class that declares no members and only has the default constructor.
 */
namespace ACME.Base
{
    public class SerialNo
    {
    }
}
