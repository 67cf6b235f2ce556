#:project ..
// Plays the FiveM client: raises each input line on the script.
using Pd.Fivem.Maintenance.Client;

var script = new Main();
while (Console.ReadLine() is { } line)
{
    var parts = line.Split(' ', 2);
    script.Raise(parts[0], parts[1..]);
}
Console.WriteLine($"name: {script._playerName}, department: {script._currentDept}");
