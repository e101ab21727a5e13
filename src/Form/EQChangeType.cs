/*
 * Two change kinds; Magnitude is zero, the default for unassigned fields.
 */
using System.Windows;
using System.Windows.Controls;

namespace WpfApp.Form
{
	public enum EQChangeType
	{
		Magnitude,
		Phase
	}
}
