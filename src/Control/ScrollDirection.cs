/*
 * Declares scroll-axis choices; All is zero, so it is the default value.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;

namespace WpfApp.Control
{
	public enum ScrollDirection
	{
		All,
		Horizontal,
		Vertical
	}
}
