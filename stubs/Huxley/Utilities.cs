// Stands in for the VALNEVIK.Huxley platform assemblies, which can't be had: only what the API uses.
using System.Linq;
using Force.DeepCloner;
using VALNEVIK.Huxley.Services.API.Events;

namespace VALNEVIK.Huxley.API.Extensions
{
    public static class EmployeePaymentEventExtensions
    {
        /// <summary>
        /// The net amount of the event: its lines' amounts summed.
        /// </summary>
        public static decimal CalculatedNetAmount(this ISAPIEmployeePaymentEvent employeePaymentEvent)
        {
            return employeePaymentEvent.Lines.Sum(line => line.Amount);
        }
    }
}

namespace VALNEVIK.Huxley.BusinessLayer.Utilities
{
    public static class ProjectionCloneUtility
    {
        /// <summary>
        /// A deep copy of the object, made by DeepCloner.
        /// </summary>
        public static T Clone<T>(T source)
        {
            return source.DeepClone();
        }
    }
}
