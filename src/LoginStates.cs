using System;

/// <summary>
/// Six login states; Loading is the zero default and Nothing is 5.
/// </summary>
[Serializable]
public enum LoginStates { Loading, Login, NewAccount, RecoverPassword, NagGuest, Nothing }
