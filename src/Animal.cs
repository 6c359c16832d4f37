/*
 * Models an animal with a read-only name and a weight that eating increases.
 */
namespace zoo
{
    internal class Animal
    {
        public int Weight;
        private string name;

        public Animal(int weight, string animalName)
        {
            Weight = weight;
            name = animalName;
        }

        /// <summary>
        /// A negative food weight lowers Weight.
        /// </summary>
        public void EatSmth(int foodWeight) => Weight += foodWeight;

        public string Name
        {
            get => name;
        }
    }
}
