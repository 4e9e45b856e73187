using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Xunit;

namespace Zentabex.Pass.Site.Tests
{
    public class LayoutTests : IClassFixture<SiteFactory>
    {
        private readonly SiteFactory m_Site;

        public LayoutTests(SiteFactory site)
        {
            m_Site = site;
        }

        private static string Link(string html, string caption)
        {
            return Regex.Match(html, $"<a href=\"([^\"]*)\">{caption}</a>").Groups[1].Value;
        }

        [Fact]
        public async Task SignedInBarLeadsToTheAccountAndSignsOut()
        {
            var browser = m_Site.Browser(SiteFactory.Phone);
            var html = await SiteFactory.Page(browser, "/Account/Login?userName=alice&returnUrl=/User/MyCoupons");

            Assert.StartsWith("<!DOCTYPE html>", html);
            Assert.Contains("<meta charset=\"utf-8\" />", html);
            Assert.Equal(SiteFactory.TutorialUrl, Link(html, "教程&咨询"));
            Assert.Equal(SiteFactory.TopUpUrl, Link(html, "淘宝充值活动"));
            Assert.DoesNotContain("登录", html);
            Assert.True(html.IndexOf("个人中心") < html.IndexOf("退出") && html.IndexOf("退出") < html.IndexOf("<div class=\"kong\">"));
            Assert.EndsWith("</body>\r\n</html>\r\n", html);

            Assert.Equal(4, SiteFactory.Coupons(await SiteFactory.Page(browser, Link(html, "个人中心"))).Count);

            html = await SiteFactory.Page(browser, Link(html, "退出"));
            Assert.Contains("登录", html);
            Assert.Empty(SiteFactory.Coupons(html));
        }

        [Fact]
        public async Task SignedOutBarSignsInAndComesBack()
        {
            var browser = m_Site.Browser(SiteFactory.Phone);
            var html = await SiteFactory.Page(browser, "/User/MyCoupons?tab=all");

            Assert.Equal(SiteFactory.TutorialUrl, Link(html, "教程&咨询"));
            Assert.Equal(SiteFactory.TopUpUrl, Link(html, "淘宝充值活动"));
            Assert.DoesNotContain("个人中心", html);
            Assert.DoesNotContain("退出", html);

            var response = await browser.GetAsync(Link(html, "登录") + "&userName=bob");
            Assert.Equal("/User/MyCoupons", response.RequestMessage.RequestUri.AbsolutePath);
            html = await response.Content.ReadAsStringAsync();
            Assert.Contains("退出", html);
            Assert.Single(SiteFactory.Coupons(html));
        }
    }
}
