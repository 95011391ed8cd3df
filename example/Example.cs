/*
 * Prints whether Storage carries the ThreadSafeStorage attribute, then wraps each command-line
 * argument in a SerializationValue and prints its Value and collection mode, or fallback text when
 * none.
 */
#:project ../src/GitArchive
using System;

using CODESYS.Git.GitArchive;

Console.WriteLine($"{nameof(Storage)} carries [ThreadSafeStorage]: {Attribute.IsDefined(typeof(Storage), typeof(ThreadSafeStorageAttribute))}");
foreach (String argument in args)
{
    SerializationValue value = new SerializationValue(argument, null);
    Console.WriteLine($"{value.Value}: {value.GenericCollectionSerializationMode?.ToString() ?? "no collection mode"}");
}

[ThreadSafeStorage]
class Storage
{
}
