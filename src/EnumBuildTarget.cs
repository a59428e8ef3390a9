/*
 * Four build targets as serializable values numbered zero to three.
 */
using System;

[Serializable]
public enum EnumBuildTarget { EvvivanWeb, EvvivanStandalone, Shockwave, MacAppStore }
