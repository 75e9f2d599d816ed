/*
 * Creates a Page proxy whose ExcelPage handler answers each getter from its Sections dictionary,
 * fills the six sections from the command-line arguments, and prints the headers on one line and
 * the footers on the next.
 */
#pragma warning disable 1591

namespace Example
{
    using System;
    using System.Reflection;
    using Microsoft.Office.Interop.Excel;
    using Stubs;

    public static class Program
    {
        // Left, center, right header, then left, center, right footer, by Excel's dispatch ids.
        private static readonly int[] DispIds = { 1018, 1011, 1026, 1017, 1010, 1025 };

        public static void Main(string[] args)
        {
            Page page = DispatchProxy.Create<Page, ExcelPage>();
            // Argument i fills the id at DispIds[i], so two arguments set only left and center
            // header and leave the other four empty.
            for (int i = 0; i < DispIds.Length; i++)
            {
                ((ExcelPage)page).Sections[DispIds[i]] = new ExcelHeaderFooter { Text = i < args.Length ? args[i] : "" };
            }

            Console.WriteLine(string.Join(" | ", page.LeftHeader, page.CenterHeader, page.RightHeader));
            Console.WriteLine(string.Join(" | ", page.LeftFooter, page.CenterFooter, page.RightFooter));
        }
    }
}
