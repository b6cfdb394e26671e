#:project ../src/Program.csproj
// Does the Unity engine's part: creates InitGame, calls Start once and Update each frame, then prints the settings.
using System.Reflection;

var game = new InitGame();
var flags = BindingFlags.Instance | BindingFlags.NonPublic;
typeof(InitGame).GetMethod("Start", flags)!.Invoke(game, null);
for (int frame = 0; frame < 3; frame++)
	typeof(InitGame).GetMethod("Update", flags)!.Invoke(game, null);

Console.WriteLine($"COMPANY_NAME {InitGame.COMPANY_NAME}");
Console.WriteLine($"BUNDLE_ID {InitGame.BUNDLE_ID}");
Console.WriteLine($"versiyon {InitGame.versiyon}");
Console.WriteLine($"CAR {InitGame.CAR}");
foreach (var id in InitGame.nameSpca)
	Console.WriteLine(id);
