using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.ARLive.API.Container.Services.Base
{
    /// <summary>
    /// Container services are stateless and shouldn't treat the container as something that needs to be maintained
    /// between calls - so after say a call to ProcessContainer a consumer should call LoadContainer to refresh the
    /// container instance before using it again. This way the container services will always be aware of reference
    /// data changes
    /// </summary>
    public interface IContainerService<in TContainer, out TResult>
        where TContainer : IObjectContainer
        where TResult : IContainerResult
    {
        /// <summary>
        /// Runs validation and returns the results without performing any persistence. For situations where a proper
        /// transaction is open then a call to ProcessContainer is made.
        /// </summary>
        /// <param name="container">Container data to be validated</param>
        TResult ValidateContainer(TContainer container, IExecutionContext executionContext);
      
        /// <summary>
        /// ProcessContainer will perform a transaction if validation is successful
        /// </summary>
        /// <param name="container">Container data to be validated</param>
        /// <param name="executionContext">Object containing context for performing transaction</param>
        /// <param name="ignoreWarning">Option to ignore the warnings during validation</param>
        TResult ProcessContainer(TContainer container, IExecutionContext executionContext, bool ignoreWarning);
    }
}
