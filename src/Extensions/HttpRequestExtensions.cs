using System.Text.RegularExpressions;
using Microsoft.AspNetCore.Http;

namespace Zentabex.Extensions
{
    public static class HttpRequestExtensions
    {
        private static readonly Regex s_MobileAgent = new Regex("Mobile|Android|iPhone|iPod|iPad|Windows Phone", RegexOptions.IgnoreCase);

        /// <summary>Whether the request comes from a phone browser, judged from its User-Agent.</summary>
        public static bool IsMobile(this HttpRequest request)
        {
            return s_MobileAgent.IsMatch(request.Headers.UserAgent.ToString());
        }
    }
}
