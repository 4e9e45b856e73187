using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.Json;
using System.Text.Json.Serialization;
using Microsoft.AspNetCore.Hosting;
using Microsoft.Extensions.Configuration;
using Zentabex.Pass.Sells.Domain;
using Zentabex.Pass.Sells.Model;

namespace Zentabex.Pass.Sells.Service
{
    /// <summary>Reads the coupons and the users' coupon records from the JSON file that the setting Sells:CouponDataFile names.</summary>
    public class CouponService
    {
        private static readonly JsonSerializerOptions s_JsonOptions = new JsonSerializerOptions { Converters = { new JsonStringEnumConverter() } };

        private readonly IConfiguration m_Configuration;
        private readonly IWebHostEnvironment m_Environment;

        public CouponService(IConfiguration configuration, IWebHostEnvironment environment)
        {
            m_Configuration = configuration;
            m_Environment = environment;
        }

        public List<UserCouponModel> GetUserCoupons(string userName)
        {
            var path = Path.Combine(m_Environment.ContentRootPath, m_Configuration["Sells:CouponDataFile"]);
            var data = JsonSerializer.Deserialize<CouponData>(File.ReadAllText(path), s_JsonOptions);
            var today = DateTime.Today;
            return data.UserCoupons
                .Where(record => record.UserName == userName)
                .Join(data.Coupons, record => record.CouponId, coupon => coupon.Id, (record, coupon) => new UserCouponModel
                {
                    Coupon = coupon,
                    Orgin = record,
                    IsExpired = record.EndTime < today,
                    IsUsed = record.IsUsed,
                })
                .ToList();
        }

        private class CouponData
        {
            public List<CouponEntity> Coupons { get; set; } = new List<CouponEntity>();
            public List<UserCouponEntity> UserCoupons { get; set; } = new List<UserCouponEntity>();
        }
    }
}
