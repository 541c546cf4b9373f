// Stands in for the VALNEVIK.Huxley platform assemblies, which can't be had: only what the API uses.
using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    public interface ICompositeObject<out T>
    {
    }

    public interface IObjectSetVersion
    {
    }

    public class FinancialYearInfo
    {
    }

    public interface IExecutePayRunContainer : IObjectContainer
    {
    }

    public interface IPayRunContainer : IObjectContainer
    {
    }

    public interface IPayRunTemplateReferenceDataContainer : IObjectContainer
    {
    }

    public interface IRollbackFinancialYearContainer : IObjectContainer
    {
    }
}
