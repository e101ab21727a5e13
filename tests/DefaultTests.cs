/*
 * Checks that the zero value, default(T), of each of five enums equals a named member, which
 * unassigned fields then take.
 */
using WpfApp.Control;
using WpfApp.Form;
using Xunit;

namespace WpfApp.Tests
{
	public class DefaultTests
	{
		[Fact]
		public void ScrollDirectionDefaultsToAll()
		{
			Assert.Equal(ScrollDirection.All, default(ScrollDirection));
		}

		[Fact]
		public void TextBoxInputModeDefaultsToNone()
		{
			Assert.Equal(TextBoxInputMode.None, default(TextBoxInputMode));
		}

		/// <summary>
		/// default(TextBoxMask) is zero, so this passes only while Phone10Digit has underlying
		/// value zero.
		/// </summary>
		[Fact]
		public void TextBoxMaskDefaultsToPhone10Digit()
		{
			Assert.Equal(TextBoxMask.Phone10Digit, default(TextBoxMask));
		}

		[Fact]
		public void EQTypeDefaultsToEQ()
		{
			Assert.Equal(EQType.EQ, default(EQType));
		}

		[Fact]
		public void EQChangeTypeDefaultsToMagnitude()
		{
			Assert.Equal(EQChangeType.Magnitude, default(EQChangeType));
		}
	}
}
