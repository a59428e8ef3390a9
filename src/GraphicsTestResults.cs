/*
 * Failures are distinct bits, so several combine by bitwise OR; zero means none.
 */
using System;

[Serializable]
public enum GraphicsTestResults
{
	PassedAll = 0,
	FailedShaderModel = 1,
	FailedVideoMemory = 2,
	FailedPostProcessing = 4,
	FailedDepthRenderTextures = 8,
	/// <summary>
	/// 0x10 is 16, the next power of two after 8.
	/// </summary>
	FailedShadows = 0x10
}
