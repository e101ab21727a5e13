/*
 * Lists two mask kinds; Phone10Digit is zero and thus the default value.
 */
namespace WpfApp.Control
{
	public enum TextBoxMask
	{
		Phone10Digit,
		SSN
	}
}
