/*
 * Three update points; an unset field defaults to Update, value zero.
 */
using System;

[Serializable]
public enum EnumOrbiterUpdate { Update, LateUpdate, FixedUpdate }
