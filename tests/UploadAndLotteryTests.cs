using System;
using System.Data;
using System.IO;
using System.Linq;
using SuperMap.RealEstate.MobileServicePlatform.Business;
using SuperMap.RealEstate.ServiceModel;
using Xunit;

namespace Tests
{
    public class UploadAndLotteryTests
    {
        private static readonly Random Random = new Random();

        private static object Upload(object[] args)
        {
            using (var transaction = new Transaction())
            {
                bool stored = CommonHelper.UploadImage((string)args[0], (string)args[1], (string)args[2], "T_J14", transaction);
                transaction.Commit();
                return stored;
            }
        }

        /// <summary>In an ASP.NET request: a data-URI image lands as a file under the site and as a T_IMAGE row.</summary>
        [Fact]
        public void UploadedImageLandsAsFileAndRow()
        {
            int table = Random.Next(100000000, 200000000);
            string folder = "/UploadImageDir/" + Guid.NewGuid().ToString("N").Substring(0, 8) + "/";
            byte[] image = { 0xFF, 0xD8, 0xFF, 0xE0, 1, 2, 3, 0xFF, 0xD9 };

            Assert.Equal(true, AspNetHost.Run(Upload, "data:image/jpeg;base64," + Convert.ToBase64String(image), folder, table.ToString()));

            DataTable row = Db.Query("SELECT * FROM T_IMAGE WHERE TABLE_ID = @p0 AND TABLE_NAME = 'T_J14'", table);
            Assert.Equal(1, row.Rows.Count);
            string path = (string)row.Rows[0]["IMAGE_PATH"];
            Assert.StartsWith(folder, path);
            Assert.Equal("http://127.0.0.1" + path, row.Rows[0]["IMAGE_URL"]);
            Assert.Equal(image, (byte[])row.Rows[0]["IMAGE_CONTENT"]);
            Assert.Equal(image, File.ReadAllBytes(AspNetHost.Site + path));
        }

        /// <summary>Text that is not base64 stores nothing and reports false.</summary>
        [Fact]
        public void UploadOfNonBase64IsRefused()
        {
            int table = Random.Next(100000000, 200000000);
            Assert.Equal(false, AspNetHost.Run(Upload, "not*base64", "/UploadImageDir/", table.ToString()));
            Assert.Equal(0L, Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM T_IMAGE WHERE TABLE_ID = @p0", table)));
        }

        /// <summary>Draws are distinct and in [min, max); a drawn number already taken is drawn again.</summary>
        [Fact]
        public void DrawsAreDistinctAndInRange()
        {
            for (int i = 0; i < 200; i++)
            {
                int[] drawn = CommonHelper.getRandomNum(5, 1, 8);
                Assert.Equal(5, drawn.Distinct().Count());
                Assert.All(drawn, n => Assert.InRange(n, 1, 7));
            }
            Assert.Equal(4, CommonHelper.getNum(new[] { 1, 2, 3 }, 1, 1, 5, new Random()));
            // 0 can be drawn too.
            Assert.Contains(0, Enumerable.Range(0, 50).SelectMany(i => CommonHelper.getRandomNum(2, 0, 3)));
        }

        /// <summary>A level with all the probability is always chosen, none gives the default; amounts stay in the level's interval.</summary>
        [Fact]
        public void LevelsAndAmountsFollowTheProbabilities()
        {
            for (int i = 0; i < 200; i++)
            {
                Assert.Equal(1, CommonHelper.GetLevel(new[] { 0f, 1f, 0f }));
                Assert.Equal(7, CommonHelper.GetLevel(new[] { 0f, 0f }, 7));
            }
            int[] amounts = Enumerable.Range(0, 2000).Select(_ => CommonHelper.GetBonusAmount(new[] { 10, 20, 50 }, new[] { 0f, 1f })).ToArray();
            Assert.All(amounts, n => Assert.InRange(n, 20, 50));
            Assert.Contains(20, amounts);
            Assert.Contains(50, amounts);
        }
    }
}
