/*
 * Reads each command-line argument as an MC_RETURN code, given by number or member name, and
 * prints its value, name and success or failure.
 */
using System;
using PCIELM4_MC;

foreach (var arg in args)
{
    MC_RETURN code;
    if (int.TryParse(arg, out var number))
    {
        // Any int casts without error, so undefined codes still reach the name check below.
        code = (MC_RETURN)number;
    }
    else if (Enum.IsDefined(typeof(MC_RETURN), arg))
    {
        code = (MC_RETURN)Enum.Parse(typeof(MC_RETURN), arg);
    }
    else
    {
        Console.WriteLine($"{arg}: neither a number nor an MC_RETURN member name");
        continue;
    }

    var name = Enum.IsDefined(typeof(MC_RETURN), code) ? code.ToString() : "(not defined)";
    var result = code == MC_RETURN.SUCCESS ? "success" : "failure";
    Console.WriteLine($"{(int)code} {name} {result}");
}
