/// <summary>
/// Message severity levels, with None as the default zero value.
/// </summary>
public enum MessageType
{
	None,
	Info,
	Warning,
	Error,
}
