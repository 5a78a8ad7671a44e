/*
 * Resolves the enum named by the first argument within the assembly that defines PayType, then
 * prints each later argument's member name and number, or a not-found line. Exit code 2 means the
 * type was missing.
 */
using System;
using System.Linq;

/// <summary>
/// 示例：按存储的数字或成员名读出枚举成员
/// </summary>
static class Program
{
    static int Main(string[] args)
    {
        Type type = args.Length > 0 ? typeof(PayType).Assembly.GetType(args[0]) : null;
        if (type == null)
        {
            Console.Error.WriteLine("usage: dotnet run --project example -- PayType|UISceneModuleType NUMBER|NAME...");
            return 2;
        }
        string what = type == typeof(PayType) ? "PayType" : "screen";
        foreach (string arg in args.Skip(1))
        {
            // Digits become an int, so IsDefined checks stored numbers; any other text is checked
            // as a case-sensitive member name.
            object value = int.TryParse(arg, out int number) ? number : arg;
            if (Enum.IsDefined(type, value))
            {
                Enum member = (Enum)Enum.Parse(type, arg);
                Console.WriteLine($"{member} {Convert.ToInt32(member)}");
            }
            else
                Console.WriteLine($"{arg} names no {what}");
        }
        return 0;
    }
}
