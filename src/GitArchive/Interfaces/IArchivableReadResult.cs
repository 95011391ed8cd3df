/*
 * Describes the outcome of reading one archivable object: whether it was read, cancelled or left
 * incomplete, the skipped data and warnings, any exception, and the object itself.
 */
using System;
using System.Collections.Generic;

using _3S.CoDeSys.Core.Objects;
using _3S.CoDeSys.Core.Components;

namespace CODESYS.Git.GitArchive
{
    [ReleasedInterface]
    public interface IArchivableReadResult
    {
        #region Properties
        bool IsRead { get; }
        bool IsCancelled { get; }
        bool IsIncomplete { get; }
        IList<Tuple<Type, String>> SkippedData { get; }
        IList<String> Warnings { get; }
        IIncompleteDeserializationInfo IncompleteDeserializationInfo { get; }
        Exception Exception { get; }
        IArchivable ArchivableObject { get; }

        #endregion
    }
}
