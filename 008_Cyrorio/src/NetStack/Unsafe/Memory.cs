/*
 * Declares an empty abstract unsafe class, so it can only be subclassed, never instantiated
 * directly.
 */
using System;

namespace NetStack.Unsafe
{
    public abstract unsafe class Memory
    {
    }
}
