/*
 * Supplies screen class names as test data rows and creates each screen by reflection, looking it
 * up in the assembly that defines IILBO under the "supmntsupplier_." namespace.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Ramco.VW.RT.Web.Core;

namespace supmntsupplier_.Tests
{
    /// <summary>The nine screen classes, created by name from the screens' assembly.</summary>
    static class Screens
    {
        static readonly string[] Names =
        {
            "supmntsuppliermain", "supmntsupplierrosv", "supmntsupplierdtcd", "supmntqtypricebreak", "supmntsupplierpart",
            "supmntsuppliercert", "supmntsupplierobj", "CostDetailLbo", "mncaraccntinfosupcus",
        };

        /// <summary>
        /// Wraps each name in a one-element object array, giving one argument row per screen.
        /// </summary>
        public static IEnumerable<object[]> All => Names.Select(name => new object[] { name });

        public static dynamic Create(string name)
        {
            // Passing true makes GetType throw for an unknown name instead of returning null.
            return Activator.CreateInstance(typeof(IILBO).Assembly.GetType("supmntsupplier_." + name, true));
        }
    }
}
