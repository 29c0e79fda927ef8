/// <summary>
/// Must match the client OpCode exactly; SEND_NAME is 2, JOIN 3, WELCOME 4 by implicit increment.
/// </summary>
public enum OpCode
{
    KEEP_ALIVE = 1,
    SEND_NAME,
    JOIN,
    WELCOME
}
