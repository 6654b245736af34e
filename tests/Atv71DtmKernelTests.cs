/*
 * Checks that the kernel reports the GUID and ProgId declared on Atv71HMIActiveX, and that its
 * protected archive list is true followed by "data.zip".
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using Atv71Dtm.Kernel;
using Xunit;

namespace Atv71Dtm.Tests
{
    public class Atv71DtmKernelTests
    {
        private readonly Atv71DtmKernel kernel = new Atv71DtmKernel();

        [Fact]
        public void KernelNamesItsHMIControl()
        {
            // Comparing parsed Guid values means only the GUID's value must match, not how the
            // returned string is written.
            Assert.Equal(typeof(Atv71HMIActiveX).GUID, Guid.Parse(kernel.GetActiveXGuid()));
            Assert.Equal(typeof(Atv71HMIActiveX).GetCustomAttribute<ProgIdAttribute>().Value, kernel.GetActiveXProgId());
        }

        [Fact]
        public void ArchiveListTurnsSupportOnThenNamesDataZip()
        {
            // The method is protected, so it is reached by reflection with NonPublic and Instance
            // flags.
            MethodInfo getArchiveList = typeof(Atv71DtmKernel).GetMethod("GetArchiveList", BindingFlags.NonPublic | BindingFlags.Instance);
            Assert.Equal(new object[] { true, "data.zip" }, (object[])getArchiveList.Invoke(kernel, null));
        }
    }
}
