// Stands in for the VALNEVIK.Huxley platform assemblies, which can't be had: only what the API uses.
namespace VALNEVIK.Huxley.API.Enums
{
    public enum BusinessEventOfType
    {
        EmployeePay = 1
    }

    public enum PayrollSetupStatus
    {
    }
}

namespace VALNEVIK.Huxley.API.Enums.Payroll
{
    public enum PaymentMethodEmployee
    {
    }

    public enum EtpCodeType
    {
    }

    public enum StpPayRunStatus
    {
    }
}

namespace VALNEVIK.Huxley.Services.API.Entities
{
    public enum JStatus
    {
        WaitingRecording = 1
    }
}

namespace VALNEVIK.Huxley.Services.API.Core
{
    public enum DocumentAction
    {
    }
}
