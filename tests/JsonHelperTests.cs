using System;
using System.IO;
using Newtonsoft.Json.Linq;
using Xunit;

namespace MIRIVO.Cross.CommonDataLoader.Tests
{
    public class JsonHelperTests
    {
        [Fact]
        public void LoadsShippedHighlightInfo()
        {
            Assert.NotNull(JsonHelper.JsonLoader<JArray>(Constants.HighlightInfomationJsonPath));
        }

        [Fact]
        public void MissingResourceLogsErrorAndYieldsNull()
        {
            var error = new StringWriter();
            Console.SetError(error);
            Assert.Null(JsonHelper.JsonLoader<JArray>("missing.json"));
            Assert.Contains("Error: JsonLoader(), error:", error.ToString());
        }
    }
}
