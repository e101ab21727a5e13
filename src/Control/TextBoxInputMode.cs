/*
 * Lists text-box input modes; None is zero, so unset values default to it.
 */
using System.Windows.Controls;

namespace WpfApp.Control
{
	public enum TextBoxInputMode
	{
		None,
		DecimalInput,
		DigitInput,
		AlphanumericInput
	}
}
