/// <summary>
/// Values start at 1 and follow declaration order, so client and both servers must keep identical
/// ordering; inserting a member shifts later codes.
/// Must match the client OpCode exactly; SEND_NAME is 2, JOIN 3, WELCOME 4 by implicit increment.
/// Must match the client OpCode exactly; reordering or inserting members changes the numeric codes.
/// </summary>
public enum OpCode
{
    KEEP_ALIVE = 1,
    SEND_NAME,
    JOIN,
    WELCOME
}
