using System.Collections.Generic;
using VALNEVIK.ARLive.API.Container.Services.Base;
using VALNEVIK.Huxley.API.Entities.ProfitSplit;

namespace VALNEVIK.ARLive.API.Container.Services
{
    /// <summary>
    /// Which members are filled depends on the operation that was called.
    /// </summary>
    public interface IProfitSplitContainerResult : IContainerResult
    {
        int ProfitSplitId { get; set; }

        /// <summary>
        /// Used for GetProfitSplit service operation
        /// </summary>
        IProfitSplit ProfitSplit { get; set; }

        /// <summary>
        /// Used for CreateProfitSplitApportionments
        /// </summary>
        IEnumerable<IProfitSplit> ProfitSplitList { get; set; }
    }
}
