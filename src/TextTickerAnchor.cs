using System;

/// <summary>
/// Six anchors: top positions are values 0–2, bottom positions 3–5.
/// </summary>
[Serializable]
public enum TextTickerAnchor { TopLeft, TopCenter, TopRight, BottomLeft, BottomCenter, BottomRight }
