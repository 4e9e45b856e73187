using System.Threading.Tasks;
using Xunit;

namespace Zentabex.Pass.Site.Tests
{
    public class MyCouponsTests : IClassFixture<SiteFactory>
    {
        private readonly SiteFactory m_Site;

        public MyCouponsTests(SiteFactory site)
        {
            m_Site = site;
        }

        [Fact]
        public async Task SignedInUserSeesExactlyTheirCoupons()
        {
            var html = await SiteFactory.Page(m_Site.Browser(SiteFactory.Phone), "/Account/Login?userName=alice&returnUrl=/User/MyCoupons");

            Assert.Equal(new[]
            {
                $"8.5折 可使用 新人折扣券 使用规则：满100元可用 有效时间：{SiteFactory.Span(-10, 0)} 获取途径：注册赠送",
                $"¥10已使用 十元现金券 使用规则：无限制 有效时间：{SiteFactory.Span(-10, 10)} 获取途径：充值返现",
                $"¥20已过期 二十元现金券 使用规则：满50元可用 有效时间：{SiteFactory.Span(-30, -1)} 获取途径：活动奖励",
                $"9折 已过期 九折券 使用规则：无限制 有效时间：{SiteFactory.Span(-30, -1)} 获取途径：签到奖励",
            }, SiteFactory.Coupons(html));
        }

        [Fact]
        public async Task VisitorNotSignedInSeesNoCoupons()
        {
            var response = await m_Site.Browser(SiteFactory.Phone).GetAsync("/User/MyCoupons");

            Assert.Equal("/User/MyCoupons", response.RequestMessage.RequestUri.AbsolutePath);
            var html = await response.Content.ReadAsStringAsync();
            Assert.Contains("<div class=\"kong\">", html);
            Assert.Empty(SiteFactory.Coupons(html));
        }
    }
}
