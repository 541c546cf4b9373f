/*
 * Checks the operation names that WCF describes for three service contracts. Each name carries its
 * parameter types in the form the contract's attributes declare, and the names are compared as
 * whole ordered lists.
 */
using System;
using System.Linq;
using System.ServiceModel.Description;
using System.Xml;
using VALNEVIK.ARLive.API.Container.Services;
using Xunit;

namespace VALNEVIK.ARLive.API.Tests
{
    public class ServiceContractTests
    {
        /// <summary>
        /// WCF keeps each name XML-encoded; decoded, it is the name the attribute declares.
        /// </summary>
        private static string[] OperationNames(Type contract)
        {
            return ContractDescription.GetContract(contract).Operations.Select(operation => XmlConvert.DecodeName(operation.Name)).ToArray();
        }

        [Fact]
        public void Contracts_DescribeTheirDeclaredOperationNames()
        {
            // Assert.Equal compares the arrays element by element, so both the count and the order
            // of operations must match. GetUnlinkedDocuments appears in two contracts under the
            // same name.
            Assert.Equal(
                new[] { "GetUnlinkedDocuments(IExecutionContext)", "GetUnlinkedDocumentsCount(IExecutionContext)" },
                OperationNames(typeof(IInTrayContainerService)));
            Assert.Equal(
                new[]
                {
                    "GetUnlinkedDocuments(IExecutionContext)",
                    "GetLinkedDocumentsFromDate(IExecutionContext)",
                    "GetLinkedDocumentByDocumentId(IExecutionContext, Guid)",
                    "GetLinkedDocumentByEventLifecycleUid(IExecutionContext, Guid)"
                },
                OperationNames(typeof(ILinkedDocumentQueryService)));
            Assert.Equal(
                new[] { "GetDocumentMetadata(IExecutionContext, IEnumerable<String>)", "GetDownloadUrl(IExecutionContext, String)" },
                OperationNames(typeof(IMetadataQueryService)));
        }
    }
}
