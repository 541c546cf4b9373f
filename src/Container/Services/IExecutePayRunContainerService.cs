/*
 * Pay run execution service that inherits validate and process calls over IExecutePayRunContainer.
 * It adds one separate call that takes an employee payroll detail id and payroll category ids.
 */
using System.ServiceModel;
using VALNEVIK.ARLive.API.Container.Services.Base;
using VALNEVIK.Huxley.ApplicationServices.Container.API;

namespace VALNEVIK.ARLive.API.Container.Services
{
    /// <summary>
    /// For PayRun
    /// </summary>
    [ServiceContract]
    public interface IExecutePayRunContainerService :
		        IContainerService<IExecutePayRunContainer, IExecutePayRunContainerResult>
    {
        void AddPayrollCategories(IExecutionContext executionContext, int employeePayrollDetailId, int[] payrollCategoryIds);
    }
}
