/*
 * Prints the fields of an AdbAppInfo built from each argument pair; an unpaired last argument is
 * skipped.
 */
#:project src/adblib.csproj
using adblib.libadb;

for (int i = 0; i + 1 < args.Length; i += 2)
{
    var app = new AdbAppInfo(args[i], args[i + 1], default, default);
    Console.WriteLine($"{app.name} {app.fileName} {app.type} {app.location}");
}
