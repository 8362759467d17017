/*
 * An EventArgs subclass in ACME.Base that adds no members of its own.
 */
using System;

namespace ACME.Base
{
    public class ErrorEventArgs : EventArgs
    {
    }
}
