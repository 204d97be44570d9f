/*
 * Holds one constant: a dotted resource name for highlight promotion JSON.
 */
namespace MIRIVO.Cross.CommonDataLoader
{
    public static class Constants
    {
        public const string HighlightInfomationJsonPath = "MIRIVO.Cross.CommonDataLoader.HighLightRecord.HighlightPromotionInfo.json";
    }
}
