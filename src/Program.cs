/*
 * Creates a tiger and a paper, checks both out through the shared interface, then waits for input.
 */
using System;
using zoo;

namespace zoo
{
    internal class Program
    {
        private static void Main(string[] args)
        {
            ZooAnimal tiger = new ZooAnimal(500, "Tiger", 4);
            
            Thing paper = new Thing();
            paper.Name = "paper";
            paper.Place = "corner";

            ITransportable[] items = { tiger, paper };
			
            CheckOutThings(items);
			
            Console.ReadLine();
        }

        private static void CheckOutThings(ITransportable[] items)
        {
            // Each item runs its own CheckOut: the tiger's room becomes -1, and the paper's place
            // becomes "unknown".
            for (int i = 0; i < items.Length; i++)
				items[i].CheckOut();
        }
    }
}
