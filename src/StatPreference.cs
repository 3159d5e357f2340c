/*
 * A serializable class with no fields; each client's Preferences starts as an empty list.
 */
using System;

[Serializable]
public class StatPreference
{
}
