// Stand-in for the maker's kernel library (TechnologicalKernel), which can't be had here.
namespace TechnologicalKernel.DtmCore
{
    public abstract class DtmWrapper
    {
        public abstract string GetActiveXGuid();

        public abstract string GetActiveXProgId();

        protected abstract string GetAppId();

        protected abstract object[] GetArchiveList();
    }
}

namespace TechnologicalKernel.DtmFunctions
{
    public class HMIActiveX : System.Windows.Forms.UserControl
    {
    }
}

namespace TechnologicalKernel.Functions
{
}

namespace TechnologicalKernel.IO
{
}

namespace TechnologicalKernel.Entity
{
}

namespace TechnologicalKernel.Utils
{
}
