/*
 * Immutable pair of an arbitrary value and an optional generic collection serialization mode, both
 * fixed at construction.
 */
using System;
using _3S.CoDeSys.Core.Objects;
using _3S.CoDeSys.Core.Components;

namespace CODESYS.Git.GitArchive
{
    [ReleasedClass]
    public sealed class SerializationValue
    {
        #region Properties
        public Object Value { get; }
        public GenericCollectionSerializationMode? GenericCollectionSerializationMode { get; }
        #endregion

        #region Constructor
        /// <summary>
        /// Tuple deconstruction fills both get-only properties at once; a null mode stays null.
        /// </summary>
        public SerializationValue (Object value, GenericCollectionSerializationMode? gcsm) => (Value, GenericCollectionSerializationMode) = (value, gcsm);
        #endregion
    }
}
