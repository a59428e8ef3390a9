/*
 * Four kinds of record value; an unset field defaults to Int.
 */
using System;

[Serializable]
public enum EnumRecordType { Int, Float, Time, Distance }
