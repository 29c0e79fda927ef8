/// <summary>
/// Must match the client OpCode exactly; reordering or inserting members changes the numeric codes.
/// </summary>
public enum OpCode
{
    KEEP_ALIVE = 1,
    SEND_NAME,
    JOIN,
    WELCOME
}
