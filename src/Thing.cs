/*
 * A named item whose checkout replaces its place with "unknown".
 */
namespace zoo
{
    internal class Thing : ITransportable
    {
        public string Name;
        public string Place;

        public void CheckOut() => Place = "unknown";
    }
}
