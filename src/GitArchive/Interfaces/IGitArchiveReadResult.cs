using _3S.CoDeSys.Core.Components;

using System;


namespace CODESYS.Git.GitArchive
{
    [ReleasedInterface]
    public interface IGitArchiveReadResult
    {
        #region Properties
        /// <summary>
        /// Gibt an, ob die Datei eingelesen werden konnte. Das Einlesen selbst kann dennoch noch scheitern.
        /// </summary>
        Boolean IsRead { get; }

        /// <summary>
        /// The meta and object parts are reported separately, each with its own flags and
        /// exception.
        /// </summary>
        IArchivableReadResult MetaArchivableReadResult { get; }
        IArchivableReadResult ObjectArchivableReadResult { get; }

        Exception Exception { get; }
        #endregion Properties
    }
}
