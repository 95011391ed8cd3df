// Stand-in for the CODESYS SDK: the host's types that GitArchive builds against, not CODESYS itself.
using System;

namespace _3S.CoDeSys.Core.Components
{
    public sealed class ReleasedInterfaceAttribute : Attribute
    {
    }

    public sealed class ReleasedClassAttribute : Attribute
    {
    }
}

namespace _3S.CoDeSys.Core.Objects
{
    public interface IArchivable
    {
    }

    public interface IArchiveWriter
    {
    }

    public interface IArchiveReader
    {
    }

    public interface IArchiveReporter
    {
    }

    public interface IIncompleteDeserializationInfo
    {
    }

    public class Profile
    {
    }

    public enum GenericCollectionSerializationMode
    {
    }
}
