/*
 * Three named choices of which objects to collect, stored as 0, 1 and 2.
 */
namespace UnityEngine.AI
{
    public enum CollectObjects
    {
        /// <summary>
        /// Zero, so an unset value of this type reads as All.
        /// </summary>
        All = 0,
        Volume = 1,
        Children = 2
    }
}
