/*
 * Runs as a file-based program against the app project and prints one value from each of five
 * enums.
 */
#:project ../src/WpfApp.csproj
using WpfApp.Control;
using WpfApp.Form;

ScrollDirection scroll = ScrollDirection.Vertical;
TextBoxInputMode input = TextBoxInputMode.DigitInput;
TextBoxMask mask = TextBoxMask.SSN;
EQType filter = EQType.Lpf;
EQChangeType change = default; // left unassigned: Magnitude
// Each enum prints through ToString, which gives the member name for a defined value.
Console.WriteLine($"scroll={scroll} input={input} mask={mask} filter={filter} change={change}");
