/*
 * Checks two behaviours: a non-public static Program.CheckOutThings, called by reflection, must
 * reset every item in a mixed ITransportable array, and EatSmth must add the food amount to an
 * animal's weight.
 */
using System.Reflection;
using Xunit;

namespace zoo
{
    public class ZooTests
    {
        [Fact]
        public void CheckOutThingsChecksOutEachItem()
        {
            ZooAnimal tiger = new ZooAnimal(500, "Tiger", 4);
            Thing paper = new Thing();
            paper.Name = "paper";
            paper.Place = "corner";
            ITransportable[] items = { tiger, paper };

            // Reflection is required because the method is non-public; GetMethod returns null if
            // its name or binding changes, so the test fails there.
            typeof(Program).GetMethod("CheckOutThings", BindingFlags.NonPublic | BindingFlags.Static)
                .Invoke(null, new object[] { items });

            Assert.Equal(-1, tiger.RoomNo);
            Assert.Equal("unknown", paper.Place);
        }

        [Fact]
        public void EatSmthAddsFoodWeight()
        {
            Animal tiger = new Animal(500, "Tiger");
            tiger.EatSmth(20);
            // Starting weight 500 plus food 20 gives 520.
            Assert.Equal(520, tiger.Weight);
        }
    }
}
