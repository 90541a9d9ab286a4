/*
 * Input field kinds, each keeping its explicit, non-consecutive numeric value.
 */
namespace solnerex.canis
{
	public enum InputType
	{
		Default = 0,
		Url = 1,
		EmailSmtpAddress = 5,
		Number = 29,
		Password = 31,
		TelephoneNumber = 32,
		Alphanumeric = 40,
		Search = 50,
		ChatWithoutEmoji = 68,
	}
}
