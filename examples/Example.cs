#:project ../src/Program.csproj

// Prints each member of the six enums with the number that Unity stores for it.
var types = new[] { typeof(AudioType), typeof(FenbeNex.Configuration.FilePath), typeof(FenbeNex.JsonManager.FilePath), typeof(FenbeNex.Helper.Input.Axis), typeof(hideType), typeof(typeEnum) };
foreach (var type in types)
	foreach (int number in Enum.GetValuesAsUnderlyingType(type))
		Console.WriteLine($"{type.FullName}.{Enum.GetName(type, number)} = {number}");
