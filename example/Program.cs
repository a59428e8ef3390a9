using System;

// Does the host's part: stores fields as integers and reads them back.
int stored = (int)LoginStates.NagGuest;
Console.WriteLine($"LoginStates.NagGuest stored as {stored}, read back as {(LoginStates)stored}");
var failed = GraphicsTestResults.FailedShaderModel | GraphicsTestResults.FailedShadows;
Console.WriteLine($"FailedShaderModel | FailedShadows stored as {(int)failed}; shadows failed: {(failed & GraphicsTestResults.FailedShadows) != 0}");
