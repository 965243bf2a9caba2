/*
 * Declares a template entity identified only by a settable Guid property.
 */
using System;

namespace FenvoRix.OnSite.Domain.Documents
{
    public class DocumentTemplate
    {
        public Guid DocumentTemplateId { get; set; }
    }
}
