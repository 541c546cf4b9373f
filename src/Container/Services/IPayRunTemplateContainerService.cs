using System.ServiceModel;
using VALNEVIK.ARLive.API.Container.Services.Base;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.API.Entities.PayrollAU;



namespace VALNEVIK.ARLive.API.Container.Services
{
    /// <summary>
    /// For PayRun
    /// </summary>
    [ServiceContract]
    public interface IPayRunTemplateContainerService :
        IContainerService<IPayRunTemplateReferenceDataContainer, IPayRunTemplateContainerResult>
    {  
        /// <summary>
        /// recalculates a single employeePaymentTemplate financial line amount
        /// </summary>
        /// <param name="container"></param>
        /// <param name="employeePaymentTemplate"></param>
        /// <param name="editedLine"></param>
        /// <returns>modified employeePaymentTemplate</returns>
        IEmployeePaymentTemplate RecalculateAmount(IPayRunTemplateReferenceDataContainer container, IEmployeePaymentTemplate employeePaymentTemplate, IEmployeePaymentTemplateFinancialLine editedLine);

        /// <summary>
        /// recalculates a single employeePaymentTemplate tine hours 
        /// </summary>
        /// <param name="container"></param>
        /// <param name="employeePaymentTemplate"></param>
        /// <param name="editedLine"></param>
        /// <returns>modified employeePaymentTemplate</returns>
        IEmployeePaymentTemplate RecalculateHours(IPayRunTemplateReferenceDataContainer container, IEmployeePaymentTemplate employeePaymentTemplate, IEmployeePaymentTemplateFinancialLine editedLine);
  
    }
}
