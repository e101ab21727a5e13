/*
 * Three filter kinds; EQ is zero, so an unassigned value reads as EQ.
 */
using System.Windows;
using System.Windows.Controls;

namespace WpfApp.Form
{
	public enum EQType
	{
		EQ,
		Hpf,
		Lpf
	}
}
