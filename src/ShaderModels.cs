using System;

/// <summary>
/// Shader levels ascend from 0 to 3, so numeric comparison ranks them.
/// </summary>
[Serializable]
public enum ShaderModels { Dinosaur, ShaderModel1, ShaderModel2, ShaderModel3 }
