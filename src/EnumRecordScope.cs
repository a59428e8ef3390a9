/*
 * Three record scopes, numbered Level 0, Game 1, Global 2.
 */
using System;

[Serializable]
public enum EnumRecordScope { Level, Game, Global }
