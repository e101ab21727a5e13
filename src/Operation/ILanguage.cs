/*
 * Internal contract pairing a language switch with a key-based text lookup.
 */
namespace WpfApp.Operation
{
	internal interface ILanguage
	{
		void SetLanguage();

		string GetText(string key);
	}
}
