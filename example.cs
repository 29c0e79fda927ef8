/*
 * Prints each argument's numeric code as an OpCode or Team name, or reports it unknown.
 */
#:project src/Program.csproj
foreach (var arg in args)
{
    // Names match case-sensitively, and OpCode is tried first, so it wins any name both enums
    // share.
    if (Enum.IsDefined(typeof(OpCode), arg)) Console.WriteLine($"OpCode {arg} = {(int)Enum.Parse<OpCode>(arg)}");
    else if (Enum.IsDefined(typeof(Team), arg)) Console.WriteLine($"Team {arg} = {(int)Enum.Parse<Team>(arg)}");
    else Console.WriteLine($"{arg}: unknown");
}
