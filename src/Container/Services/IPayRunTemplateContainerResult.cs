/*
 * Container result returning employee payment templates and a flag saying whether SG amounts need
 * checking for employees under eighteen.
 */
using System.Collections.Generic;
using VALNEVIK.ARLive.API.Container.Services.Base;
using VALNEVIK.Huxley.API.Entities.PayrollAU;

namespace VALNEVIK.ARLive.API.Container.Services
{
    public interface IPayRunTemplateContainerResult : IContainerResult
    {
        IList<IEmployeePaymentTemplate> EmployeePaymentTemplates { get; set; }

        bool NeedCheckSGAmountForUnderEighteenEmployee { get; set; }

    }

}
