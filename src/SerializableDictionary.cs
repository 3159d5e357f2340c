/*
 * Declares an empty class with no fields, methods or behavior of its own.
 */
using UnityEngine;

public class SerializableDictionary
{
}
