/*
 * A list whose items sit in shuffled order: each pass draws a random element from a source list,
 * moves it to a new list, and adds the results.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace ItsGreekToMe
{
    public class RandomList<T> : List<T>
    {
        public RandomList() { }

        public RandomList(List<T> l)
        {
            this.AddRange(ScrambleList(l));
        }

        /// <summary>
        /// Clears this list first so Randomize replaces the contents instead of appending; the list
        /// passed in ends up empty.
        /// </summary>
        private List<T> ScrambleList(List<T> l)
        {
            this.Clear();

            List<T> newList = new List<T>();

            Random random = new Random(DateTime.Now.Millisecond);
            int popOut;

            while (l.Count > 0)
            {
                popOut = random.Next(l.Count);

                newList.Add(l.ElementAt(popOut));
                l.RemoveAt(popOut);
            }

            return newList;
        }

        public void Randomize()
        {
            List<T> temp = new List<T>(this);

            this.AddRange(ScrambleList(temp));
        }
    }
}
