using System;
using System.Collections.Generic;
using System.Linq;

namespace OAT2
{
    /// <summary>
    /// The area codes of one test: areasNumber distinct codes from 1 to 99999.
    /// </summary>
    public class AreasStore
    {
        private readonly Random _rnd = new Random();
        private readonly int[] _areas;

        public AreasStore(int areasNumber)
        {
            HashSet<int> areas = new HashSet<int>();
            while (areas.Count < areasNumber)
            {
                areas.Add(_rnd.Next(1, 100000));
            }
            _areas = areas.ToArray();
        }

        public int GetRandomArea()
        {
            // Items are made inside Parallel.For, and Random is not safe across threads.
            lock (_rnd)
            {
                return _areas[_rnd.Next(_areas.Length)];
            }
        }
    }
}
