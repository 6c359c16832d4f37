/*
 * An animal kept in a numbered room; checkout sets the room to -1.
 */
namespace zoo
{
    internal class ZooAnimal : Animal, ITransportable
    {
        public int RoomNo;

        public ZooAnimal(int weight, string name, int roomNo) : base(weight, name) => RoomNo = roomNo;

        public void CheckOut() => RoomNo = -1;
    }
}
