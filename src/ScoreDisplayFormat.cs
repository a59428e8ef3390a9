using System;

/// <summary>
/// Five score display formats; Default is value zero, the unset case.
/// </summary>
[Serializable]
public enum ScoreDisplayFormat { Default, Commas, Money, Time, Percent }
