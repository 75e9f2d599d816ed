// A stand-in for Excel, which does not run here: like Excel, it answers a call made through Page by the called member's dispatch id.
#pragma warning disable 1591

namespace Stubs
{
    using System.Collections.Generic;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using Microsoft.Office.Interop.Excel;

    public class ExcelPage : DispatchProxy
    {
        public Dictionary<int, HeaderFooter> Sections = new Dictionary<int, HeaderFooter>();

        protected override object Invoke(MethodInfo targetMethod, object[] args)
        {
            return this.Sections[targetMethod.GetCustomAttribute<DispIdAttribute>().Value];
        }
    }

    public class ExcelHeaderFooter : HeaderFooter
    {
        public string Text;

        public override string ToString()
        {
            return this.Text;
        }
    }
}
