/*
 * Each letter's value is its alphabet position from 0, so A is 0 and C is 2.
 */
namespace Cyrorio
{
    public enum CapLetter
    {
        A,
        B,
        C,
        D,
        E,
        F,
        G,
        H,
        I,
        J,
        K,
        L,
        M,
        N,
        O,
        P,
        Q,
        R,
        S,
        T,
        U,
        V,
        W,
        /// <summary>
        /// Spelled in lower case, yet still 23.
        /// </summary>
        x,
        Y,
        Z,
    }
}
