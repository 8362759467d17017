/*
 * An EventArgs subclass that adds no members of its own.
 */
using System;

namespace ACME.Base
{
    public class OnInfoArg : EventArgs
    {
    }
}
