// Stands in for the VALNEVIK.Huxley platform assemblies, which can't be had: only what the API uses.
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities.PayrollAU;

namespace VALNEVIK.Huxley.Services.API.Events
{
    public interface ISAPICashPaymentEvent
    {
    }

    public interface ISAPIBaseTransferEvent
    {
        IMutableAmount AllocatedAmount { get; }
    }

    public interface ISAPIEmployeePaymentEvent : ISAPIBaseTransferEvent
    {
        int? ReversedEmployeePaymentEventId { get; set; }

        IList<IEmployeePaymentEventLineBase> Lines { get; }
    }
}

namespace VALNEVIK.Huxley.Services.API.Core
{
    public interface ISAPIConnection
    {
    }
}

namespace VALNEVIK.Huxley.Services.API.Templates
{
    public interface ISAPIBusinessEventTemplate
    {
    }
}

namespace VALNEVIK.Huxley.Services.API.PayrollAU.Entities
{
    public interface IPayRunTimeAllocationData
    {
    }
}

namespace VALNEVIK.Huxley.API.Configuration
{
    public interface IHuxleyConfigurationSettings
    {
    }
}

namespace VALNEVIK.Huxley.API.Security.Licensing
{
    public interface ICompanyFileLicence
    {
    }
}

namespace VALNEVIK.Huxley.Utilities.EventEmitter
{
    public interface IEventEmitter
    {
    }
}
