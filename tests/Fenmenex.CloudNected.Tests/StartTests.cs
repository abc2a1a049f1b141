namespace Fenmenex.CloudNected.Tests;

[Collection("phone")]
public class StartTests(PhoneFixture fixture)
{
    [Fact]
    public void Start_shows_LoadingPage_then_LoginPage_when_nobody_is_signed_in()
    {
        Assert.Equal("LoginPage", fixture.StartPage);
        var pages = fixture.StartPages.ToList();
        Assert.True(pages.IndexOf("LoadingPage") >= 0 && pages.IndexOf("LoadingPage") < pages.IndexOf("LoginPage"), string.Join(", ", pages));
        Assert.Empty(fixture.StartErrors);
    }
}
