/*
 * Archive reader contract that loads several archivables at once, keyed by identifier string; its
 * Obsolete error flag makes any use fail compilation.
 */
using System;
using System.Collections.Generic;

using _3S.CoDeSys.Core.Components;
using _3S.CoDeSys.Core.Objects;

namespace CODESYS.Git.GitArchive
{
    [ReleasedInterface]
    [Obsolete("Replaced with IGitArchiveReader", true)]
    public interface IMultipleObjectArchiveReader : IArchiveReader
    {
        IDictionary <String, IArchivable> Load (IEnumerable <String> objectIdentifiers, IArchiveReporter reporter);
    }
}
