/*
 * Checks through reflection that IXlateHelper's methods, as listed, carry DispId values 1 to 6.
 */
namespace SolviDex
{
    using System.Linq;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using Xunit;

    public class IXlateHelperTest
    {
        [Fact]
        public void MembersKeepVtableOrder()
        {
            // A method without DispId yields null, failing with an exception.
            var ids = typeof(IXlateHelper).GetMethods().Select(m => m.GetCustomAttribute<DispIdAttribute>().Value);
            Assert.Equal(new[] { 1, 2, 3, 4, 5, 6 }, ids);
        }
    }
}
