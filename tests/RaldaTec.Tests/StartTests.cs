/*
 * Checks that a first launch shows the login page itself as the main page, with its LOG IN button
 * visible.
 */
using System.Threading.Tasks;
using RaldaTec.Apps.Main.Views;
using Xunit;

namespace RaldaTec.Tests
{
    public class StartTests
    {
        [Fact]
        public async Task FirstStartShowsTheLoginPage()
        {
            await TestApp.Launch();

            var login = await TestApp.Showing<LoginPage>();
            Assert.Same(login, await TestApp.OnMain(() => Xamarin.Forms.Application.Current.MainPage));
            await TestApp.Find<Xamarin.Forms.Button>(b => b.Text == "LOG IN", "log in button");
        }
    }
}
