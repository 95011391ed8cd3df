/*
 * Marker attribute that carries no data and can be applied only to classes, at most once each.
 */
using System;

using _3S.CoDeSys.Core.Components;

namespace CODESYS.Git.GitArchive
{
    [AttributeUsage( AttributeTargets.Class )]
    [ReleasedClass]
    public class ThreadSafeStorageAttribute : Attribute
    {
        #region Constructor
        public ThreadSafeStorageAttribute ()
        {
        }
        #endregion
    }
}
