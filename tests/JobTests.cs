/*
 * xUnit checks that Form1 opens with a control keyed Button1 showing that text, and that
 * GreetingFormatter joins both names into a greeting.
 */
using Xunit;

public class JobTests
{
    [Fact]
    public void StartShowsButton1()
    {
        using (var form = new WindowsApplication1.Form1())
        {
            Assert.Equal("Button1", form.Controls["Button1"].Text);
        }
    }

    [Fact]
    public void GreetBuildsMessage()
    {
        // The expected string fixes the exact prefix and the single space between the first and
        // last name.
        Assert.Equal("Hello ...Jordan Smith", new GreetingFormatter().GetMessage("Jordan", "Smith"));
    }
}
