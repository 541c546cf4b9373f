/*
 * Employee payment event that serves as an ISAPIEmployeePaymentEvent data holder. The constructor
 * marks it new with id 0 and sets up empty line, allocation, time-allocation and property
 * collections, a zero allocated amount and the EmployeePay event type. Most members are plain
 * settable properties; the amount is recomputed on each read and reversal state comes from
 * ReversalBusinessEventId. Reverse, Copy, DuplicateItem, UpdateActionPerformed, both dirty checks
 * and PayRunId throw NotSupportedException, and AmountForeign throws NotImplementedException, so
 * callers must not rely on them.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.ARLive.Dynamic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities.PayrollAU;
using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.API.Enums.Payroll;
using VALNEVIK.Huxley.API.ValueObjects;
using VALNEVIK.Huxley.Services.API.Core;
using VALNEVIK.Huxley.Services.API.Events;
using VALNEVIK.Huxley.API.Extensions;
using VALNEVIK.Huxley.BusinessLayer.Utilities;
using VALNEVIK.Huxley.Services.API.PayrollAU.Entities;
using VALNEVIK.Huxley.Services.API.Templates;

namespace VALNEVIK.ARLive.API.Implementation
{
    /// <summary>
    /// Marked Serializable, so its fields, including _allocatedAmount, take part in runtime
    /// serialization.
    /// </summary>
    [Serializable]
    public class EmployeePaymentEvent : ARLiveDynamicBaseType, ISAPIEmployeePaymentEvent
    {
        /// <summary>
        /// Readonly, so the same mutable amount lives as long as the event; it is changed through
        /// its Value and never replaced.
        /// </summary>
        private readonly IMutableAmount _allocatedAmount;

        public EmployeePaymentEvent()
        {
            // Id 0 together with IsNew true is the starting state of every freshly constructed
            // event.
            Id = 0;
            IsNew = true;
            // The get-only collections are created here, so they are never null on a constructed
            // object and callers add to them rather than assign them.
            Lines = new List<IEmployeePaymentEventLineBase>();
            EmployeePaymentEventAllocations = new Dictionary<int, IEmployeePaymentEventAllocation>();
            TimeAllocationData = new List<IPayRunTimeAllocationData>();
            Properties = new Dictionary<string, PropertyObject>();

            // The allocated amount starts at 0.0.
            _allocatedAmount = new MutableAmount {Value = 0.0m};
            // BusinessEventType has no setter, so this is the only place it is set and every
            // instance reports EmployeePay.
            BusinessEventType = BusinessEventOfType.EmployeePay;
        }

        /// <summary>
        /// Not supported.
        /// </summary>
        public void UpdateActionPerformed(DocumentAction documentActionPerformed)
        {
            throw new NotSupportedException(
                "EmployeePaymentEvent.UpdateActionPerformed(DocumentAction) is not supported.");
        }

        public ISAPIEmployeePaymentEvent Clone()
        {
            // Hands the copy to ProjectionCloneUtility and asks for the result as
            // ISAPIEmployeePaymentEvent.
            return ProjectionCloneUtility.Clone<ISAPIEmployeePaymentEvent>(this);
        }

        /// <summary>
        /// Not supported.
        /// </summary>
        public void Copy<T>(ISAPIBusinessEventTemplate other) where T : IBusinessObject
        {
            throw new NotSupportedException("EmployeePaymentEvent.Copy<T>(ISAPIBusinessEventTemplate) is not supported.");
        }

        public ISAPIEmployeePaymentEvent DuplicateItem()
        {
            throw new NotSupportedException("EmployeePaymentEvent.DuplicateItem() is not supported.");
        }

        public bool AreThesePropertiesDirty(IEnumerable<string> propertiesToCheck)
        {
            throw new NotSupportedException(
                "EmployeePaymentEvent.AreOnlyThesePropertiesDirty<T>(IEnumerable<string>) is not supported.");
        }

        /// <summary>
        /// Not supported - recommend implementing by converting to the ISAPIEmployeePaymentEvent set of
        /// interfaces as delivered by Huxley, and use its Reverse method.
        /// </summary>
        public void Reverse()
        {
            throw new NotSupportedException("EmployeePaymentEvent.Reverse() is not supported.");
        }

        public int Id { get; set; }
        public byte[] ChangeCtr { get; set; }
        public bool IsNew { get; set; }
        public string Memo { get; set; }
        public int? CategoryId { get; set; }
        public DateTime DateOccurred { get; set; }
        public string EventId { get; set; }
        public IDictionary<string, PropertyObject> Properties { get; }
        /// <summary>
        /// Derived, not stored: true exactly when ReversalBusinessEventId has a value, so 42 gives
        /// true and null gives false.
        /// </summary>
        public bool IsReversal => ReversalBusinessEventId.HasValue;
        public int? ForeignCurrencyId { get; set; }
        public string ForeignCurrencyCode { get; set; }
        public decimal? CurrencyExchangeRate { get; set; }
        public Guid? LifecycleUID { get; set; }
        public int? CardId { get; set; }
        public int? AccountId { get; set; }
        /// <summary>
        /// Computed on every read from CalculatedNetAmount and wrapped in a new AmountValue, so
        /// there is no stored amount to set.
        /// </summary>
        public IAmount Amount => new AmountValue(this.CalculatedNetAmount());

        /// <summary>
        /// Callers through ISAPIBaseTransferEvent get the mutable field itself and can change its
        /// Value; the class offers no other way to change it.
        /// </summary>
        IMutableAmount ISAPIBaseTransferEvent.AllocatedAmount => _allocatedAmount;
        /// <summary>
        /// Public callers get a new AmountValue built from the current allocated value, which is
        /// 0.0 until something updates the field.
        /// </summary>
        public IAmount AllocatedAmount => new AmountValue(_allocatedAmount.Value);

        public int? BFCreationRuleId { get; set; }
        public string CardLastName { get; set; }
        public string CardFirstName { get; set; }
        public string CardCompanyName { get; set; }
        public PaymentMethodEmployee PaymentMethod { get; set; }
        public DateTime? PayPeriodStart { get; set; }
        public DateTime? PayPeriodEnd { get; set; }
        public int? PayPeriodCount { get; set; }
        public int? ActivitySlipTransactionId { get; set; }
        public bool? IsElectronicallyProcessed { get; set; }
        /// <summary>
        /// Explicit interface property with its own storage: reads and writes through
        /// ISAPIEmployeePaymentEvent use this value, not ReversalBusinessEventId.
        /// </summary>
        int? ISAPIEmployeePaymentEvent.ReversedEmployeePaymentEventId { get; set; }
        public int? TimeSheetEntryTransactionId { get; set; }
        public int? ReversedEmployeePaymentEventId => ReversalBusinessEventId;
        public bool ChequeAlreadyPrinted { get; set; }
        public DocumentAction DeliveryAction { get; set; }
        public DocumentAction DeliveryIntention { get; set; }
        public string Address { get; set; }
        public decimal NumberOfPayPeriods { get; set; }
        public IList<IEmployeePaymentEventLineBase> Lines { get; }
        public IDictionary<int, IEmployeePaymentEventAllocation> EmployeePaymentEventAllocations { get; }
        public IList<IPayRunTimeAllocationData> TimeAllocationData { get; }

        public bool IsFinanciallyEditable { get; set; }
        public bool IsFinanciallyDeletable { get; set; }
        public BusinessEventOfType BusinessEventType { get; }
        public int? ReversalBusinessEventId { get; set; }
        public int? ConnectedBusinessEventId { get; set; }
        public Guid? UID { get; set; }
        public EtpCodeType? EtpReason { get; set; }

        public StpPayRunStatus OriginalEventStpPayRunStatus { get; set; }

        public Guid PayRunId
        {
            // Both accessors throw NotSupportedException, so any code that reads every property in
            // turn fails here.
            get => throw new NotSupportedException("EmployeePaymentEvent.PayRunId is not supported.");
            set => throw new NotSupportedException("EmployeePaymentEvent.PayRunId is not supported.");
        }

        public bool AreThesePropertiesDirty(List<string> properties)
        {
            throw new NotSupportedException("EmployeePaymentEvent.AreThesePropertiesDirty() is not supported.");
        }

        public decimal? AmountForeign
        {
            // Reading it throws NotImplementedException, whereas AllocatedAmountForeign below
            // returns zero instead.
            get => throw new NotImplementedException("EmployeePaymentEvent does not support foreign currency.");
        }

        public decimal AllocatedAmountForeign
        {
            // Always decimal.Zero, whatever _allocatedAmount holds.
            get => decimal.Zero;
        }

        public DateTime FirstLoadedDateOccurred { get; set; }
    }
}
