namespace VALNEVIK.ARLive.API.Implementation
{
    /// <summary>
    /// Payment Validation Transaction Details
    /// </summary>
    public class PaymentValidationTransactionDetail
    {
        /// <summary>
        /// Gets or sets the invoice id.
        /// </summary>
        /// <value>
        /// The invoice id.
        /// </value>
        public int InvoiceId { get; set; }

        /// <summary>
        /// Gets or sets the invoice number.
        /// </summary>
        /// <value>
        /// The invoice number.
        /// </value>
        public string InvoiceNumber { get; set; }

        /// <summary>
        /// Gets or sets the Amount to be paid.
        /// </summary>
        /// <value>
        /// The Amount.
        /// </value>
        public decimal Amount { get; set; }

        /// <summary>
        /// Gets or sets the total Amount owing.
        /// </summary>
        /// <value>
        /// The total Amount.
        /// </value>
        public decimal TotalAmount { get; set; }

        /// <summary>
        /// Gets or sets the customer type AR or AP.
        /// </summary>
        /// <value>
        /// The customer type.
        /// </value>
        public string CustomerType { get; set; }

        /// <summary>
        /// Gets or sets the comment.
        /// </summary>
        /// <value>
        /// The comment.
        /// </value>
        public string Comment { get; set; }
        
        /// <summary>
        /// Gets or sets the invoice status
        /// </summary>
        /// <value>
        /// The invoice status.
        /// </value>
        public string InvoiceStatus { get; set; }
    }
}
