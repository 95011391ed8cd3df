using System;
using System.IO;

using _3S.CoDeSys.Core.Components;
using _3S.CoDeSys.Core.Objects;

namespace CODESYS.Git.GitArchive
{
    /// <summary>
    /// Both stream overloads default leaveStreamOpen to true, so the stream stays open unless false
    /// is passed. The overload without identifiers returns a single result.
    /// </summary>
    [ReleasedInterface]
    public interface IGitArchiveReader
    {
        #region Methods
        /// <summary>
        /// Lädt ein Archiv aus einem Filepath
        /// </summary>
        IGitArchiveReadResult Load(String fullFilePath, String metaObjectIdentifier, String objectObjectIdentifier);

        /// <summary>
        /// Lädt ein Archiv aus einem stream
        /// </summary>
        IGitArchiveReadResult Load (Stream stream, String metaObjectIdentifier, String objectObjectIdentifier, Boolean leaveStreamOpen = true);

        /// <summary>
        /// Lädt ein Archiv aus einem stream
        /// </summary>
        IArchivableReadResult Load (Stream stream, Boolean leaveStreamOpen = true);
        #endregion Methods
    }
}
