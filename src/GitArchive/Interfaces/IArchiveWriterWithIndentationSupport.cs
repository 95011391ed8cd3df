/*
 * Adds a read-write Boolean Indentation setting to archive writers that implement it.
 */
using System;

using _3S.CoDeSys.Core.Components;

namespace CODESYS.Git.GitArchive
{
    [ReleasedInterface]
    public interface IArchiveWriterWithIndentationSupport
    {
        #region Properties
        Boolean Indentation { get; set; }
        #endregion
    }
}
