/*
 * Exposes the HMI ActiveX control to COM under the Guid and ProgId that the kernel's
 * GetActiveXGuid and GetActiveXProgId return, with every member inherited from HMIActiveX.
 */
using System;
using System.Runtime.InteropServices;
using TechnologicalKernel.Functions;
using TechnologicalKernel.DtmFunctions;
using TechnologicalKernel.DtmCore;
using TechnologicalKernel.Utils;
using TechnologicalKernel.IO;

namespace Atv71Dtm.Kernel
{
    [ComVisible(true)]
    [Guid("38AA3BBE-E3C6-4a9e-A13A-82AE6B70BDB1")]
    [ProgId("ATV61.ActiveX")]
    [ClassInterface(ClassInterfaceType.AutoDispatch)]
    public class Atv71HMIActiveX : HMIActiveX
    {
    }
}
