using System.Threading.Tasks;
using Xunit;

namespace Zentabex.Pass.Site.Tests
{
    public class AgreementTests : IClassFixture<SiteFactory>
    {
        private readonly SiteFactory m_Site;

        public AgreementTests(SiteFactory site)
        {
            m_Site = site;
        }

        [Fact]
        public async Task DesktopBrowserGetsTheAgreementUnderItsName()
        {
            var response = await m_Site.Browser(SiteFactory.Desktop).GetAsync("/LineList/Xieyi");

            response.EnsureSuccessStatusCode();
            Assert.Equal("text/html", response.Content.Headers.ContentType.MediaType);
            var html = await response.Content.ReadAsStringAsync();
            Assert.StartsWith("<div>", html);
            Assert.Contains("华连科技 NORDAZO", html);
            Assert.Contains("科技有限公司所有。</span></p></div>", html);
            Assert.EndsWith("</div>", html);
            Assert.DoesNotContain("星河科技", html);
        }

        [Theory]
        [InlineData(SiteFactory.Phone)]
        [InlineData("Mozilla/5.0 (Linux; Android 14; Pixel 8) AppleWebKit/537.36 (KHTML, like Gecko) Chrome/120.0 Mobile Safari/537.36")]
        public async Task PhoneBrowserGetsThePhoneAgreement(string userAgent)
        {
            var html = await SiteFactory.Page(m_Site.Browser(userAgent), "/LineList/Xieyi");

            Assert.Contains("星河科技 云桥", html);
            Assert.DoesNotContain("NORDAZO", html);
        }

        [Fact]
        public async Task PageThatExistsOnlyForPhonesOpensOnDesktop()
        {
            var html = await SiteFactory.Page(m_Site.Browser(SiteFactory.Desktop), "/User/MyCoupons");

            Assert.Contains("<div class=\"kong\">", html);
        }
    }
}
