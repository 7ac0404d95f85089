/*
 * Prints each argument's SERIE_DATA number and name, or reports it undefined.
 */
#:project ../src/Quatania.CDFoundationMix.csproj
using Quatania.CDFoundationMix.Serie;

// IsDefined is needed because TryParse also accepts numeric strings such as "16" that match no
// member.
foreach (var argument in args)
    Console.WriteLine(Enum.TryParse(argument, out SERIE_DATA code) && Enum.IsDefined(code) ? $"{(int)code} {code}" : $"{argument}: not defined");
