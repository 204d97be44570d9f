#:project ../src/MIRIVO.Cross.CommonDataLoader.csproj
using System;
using MIRIVO.Cross.CommonDataLoader;
using Newtonsoft.Json.Linq;

Console.WriteLine(JsonHelper.JsonLoader<JToken>(Constants.HighlightInfomationJsonPath));
Console.WriteLine("missing.json gave " + (JsonHelper.JsonLoader<JToken>("missing.json") == null ? "null" : "a value"));
