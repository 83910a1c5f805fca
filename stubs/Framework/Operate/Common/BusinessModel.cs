// Stand-in for the framework's operate-screen business model base: the model a business presenter creates for its screen (InitializeBusinessModel).
using KernelInterfaces.Techno;

namespace Operate.Common
{
    public class BusinessModel
    {
        public BusinessModel(BusinessPresenter presenter)
        {
            Presenter = presenter;
        }

        /// <summary>The business presenter whose screen the model serves.</summary>
        protected BusinessPresenter Presenter { get; }
    }
}
