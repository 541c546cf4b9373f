namespace VALNEVIK.ARLive.API.Entities
{
    using System;
    using VALNEVIK.Huxley.API.Core;

    /// <summary>
    /// Represents an IContactLog VALNEVIK.Huxley.API.Core.IEntity.
    /// </summary>
    public interface IContactLog : IAggregateRoot
    {
        /// <summary>
        /// Gets DateTime of the external contact.
        /// </summary>
        DateTime ContactDate { get; set; }

        /// <summary>
        /// Gets or sets DateTime of the external contact has with the Card.
        /// </summary>
        DateTime? NextContactDate { get; set; }

        /// <summary>
        /// Gets reason/notes for the external contact.
        /// </summary>
        string Notes { get; set; }

        /// <summary>
        /// Gets or sets the name of the contacted person.
        /// </summary>
        string ContactName { get; set; }

        /// <summary>
        /// Gets or sets the day part of the External Contact.
        /// </summary>
        int ElapseTime { get; set; }

        /// <summary>
        /// Gets or sets Identifier of the Card.
        /// </summary>
        int CardId { get; set; }
    }
}
