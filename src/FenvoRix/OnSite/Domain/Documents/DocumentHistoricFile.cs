/*
 * Keeps a single Guid identifier; no file data lives on this type.
 */
using System;

namespace FenvoRix.OnSite.Domain.Documents
{
    public class DocumentHistoricFile
    {
        public Guid DocumentHistoricFileId { get; set; }
    }
}
