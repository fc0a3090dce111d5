/// <summary>
/// Joins a fixed greeting prefix, the first name, a space and the last name.
/// </summary>
public class GreetingFormatter
{
	public GreetingFormatter()
	{
	}
	public string GetMessage(string firstname, string lastname)
	{
		return "Hello ..." + firstname + ' ' + lastname;
	}
}
