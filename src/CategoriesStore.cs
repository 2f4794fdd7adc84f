using System;
using System.Collections.Generic;
using OAT2.Properties;

namespace OAT2
{
    /// <summary>
    /// All categories of the test. Items are compared with the target category by reference, so
    /// the store hands out the same instances every time.
    /// </summary>
    public class CategoriesStore
    {
        private readonly Random _rnd = new Random();

        public List<Category> Categories { get; private set; }

        public CategoriesStore()
        {
            Categories = new List<Category>
            {
                new Category("Phones", Resources.phones),
                new Category("Mobiles", Resources.mobiles),
                new Category("Faxes", Resources.faxes),
                new Category("Pagers", Resources.pagers)
            };
        }

        public Category GetRandomCategory()
        {
            // Items are made inside Parallel.For, and Random is not safe across threads.
            lock (_rnd)
            {
                return Categories[_rnd.Next(Categories.Count)];
            }
        }
    }
}
