/*
 * Checks that each Page section getter returns the exact object stored under its dispatch id, and
 * that every Page property's getter carries its property's dispatch id.
 */
#pragma warning disable 1591

namespace Tests
{
    using System.Reflection;
    using System.Runtime.InteropServices;
    using Microsoft.Office.Interop.Excel;
    using Stubs;
    using Xunit;

    public class PageTests
    {
        [Xunit.FactAttribute()]
        public void EachSectionIsReadByItsOwnDispatchId()
        {
            Page page = DispatchProxy.Create<Page, ExcelPage>();
            var sections = ((ExcelPage)page).Sections;
            foreach (int dispId in new[] { 1018, 1011, 1026, 1017, 1010, 1025 })
            {
                // A separate instance per id lets Assert.Same catch a getter that reads the wrong
                // id.
                sections[dispId] = new ExcelHeaderFooter();
            }

            Assert.Same(sections[1018], page.LeftHeader);
            Assert.Same(sections[1011], page.CenterHeader);
            Assert.Same(sections[1026], page.RightHeader);
            Assert.Same(sections[1017], page.LeftFooter);
            Assert.Same(sections[1010], page.CenterFooter);
            Assert.Same(sections[1025], page.RightFooter);

            // Excel is called by the accessor's dispatch id, which must be its property's.
            foreach (PropertyInfo property in typeof(Page).GetProperties())
            {
                // A property or getter lacking DispIdAttribute yields null here, so the test
                // throws.
                Assert.Equal(property.GetCustomAttribute<DispIdAttribute>().Value, property.GetMethod.GetCustomAttribute<DispIdAttribute>().Value);
            }
        }
    }
}
