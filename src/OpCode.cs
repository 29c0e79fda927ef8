/// <summary>
/// Values start at 1 and follow declaration order, so client and both servers must keep identical
/// ordering; inserting a member shifts later codes.
/// </summary>
public enum OpCode
{
    KEEP_ALIVE = 1,
    SEND_NAME,
    JOIN,
    WELCOME
}
