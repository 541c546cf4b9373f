/*
 * Container result for the payment summary assistant, holding the summaries plus an int session id
 * kept with them, alongside validation results.
 */
using System.Collections.Generic;
using VALNEVIK.ARLive.API.Container.Services.Base;
using VALNEVIK.Huxley.API.Entities.PayrollAU;

namespace VALNEVIK.ARLive.API.Container.Services
{
    public interface IPaymentSummaryAssistantContainerServiceResult : IContainerResult
    {
        int EmployeePaymentSummariesSessionId { get; set; }
        IEnumerable<IEmployeePaymentSummary> EmployeePaymentSummaries { get; set; }
        
    }
}
