/*
 * A contract for objects that can be checked out, each defining its own effect.
 */
namespace zoo
{
    internal interface ITransportable
    {
        void CheckOut();
    }
}
