/*
 * Identifies a document by one Guid property and carries no content.
 */
using System;

namespace FenvoRix.OnSite.Domain.Documents
{
    public class Document
    {
        public Guid DocumentId { get; set; }
    }
}
