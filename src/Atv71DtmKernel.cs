/*
 * Declares the COM-registered DTM kernel, a DtmWrapper subclass that answers the base class's
 * overridable queries with fixed values: its application id, the Guid and ProgId of the companion
 * ActiveX control, and the archive parameters.
 */
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;

using log4net;

using TechnologicalKernel.DtmCore;
using TechnologicalKernel.IO;
using TechnologicalKernel.Entity;
using TechnologicalKernel.Utils;
using TechnologicalKernel.Functions;


namespace Atv71Dtm.Kernel
{
    [ComVisible(true)]
    [Guid("DABCBEF3-E081-49c6-A42E-EFB31B69D21F")]
    [ProgId("ATV61")]
    public class Atv71DtmKernel : DtmWrapper
    {
        private readonly ILog debugLogger = LogManager.GetLogger(_DtmKernelDebugLoggerId);
        public const string _DtmKernelDebugLoggerId = "Dtm.Kernel";

        public override string GetActiveXGuid()
        {
            // Must match the Guid on Atv71HMIActiveX, as GetActiveXProgId matches its ProgId.
            return "38AA3BBE-E3C6-4a9e-A13A-82AE6B70BDB1";
        }

        public override string GetActiveXProgId()
        {
            return "ATV61.ActiveX";
        }

        override protected string GetAppId()
        {
            // Same string as the ProgId attribute on this class.
            return "ATV61";
        }

        protected override object[] GetArchiveList()
        {
            // Element 0 is a true flag and element 1 the archive file name; the trace below prints
            // only element 0, so it writes "True".
            object[] aryArchiveCreatPam = new object[2] { true, "data.zip" };
            Trace.WriteLine("ZIP=======Value of Zip Support" + aryArchiveCreatPam[0].ToString());
            return aryArchiveCreatPam;
        }    
    }
}
