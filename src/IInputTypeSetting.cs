/*
 * One input type's factory entry, giving its use, position and support.
 */
using ACME.Base;

namespace ACME.Interface
{
    public interface IInputTypeSetting
    {
        InputType InputType { get; set; }
        bool Used { get; set; }
        sbyte Position { get; set; }
        bool Support { get; set; }
    }
}
