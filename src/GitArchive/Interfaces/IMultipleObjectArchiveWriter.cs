/*
 * Extends the archive writer contract so several archivables, keyed by string, are saved in one
 * call under one profile.
 */
using _3S.CoDeSys.Core.Components;
using _3S.CoDeSys.Core.Objects;
using System;
using System.Collections.Generic;


namespace CODESYS.Git.GitArchive
{
    [ReleasedInterface]
    public interface IMultipleObjectArchiveWriter : IArchiveWriter
    {
        #region Methods
        void Save (IDictionary<String, IArchivable> objects, Profile profile);
        #endregion Methods
    }
}
