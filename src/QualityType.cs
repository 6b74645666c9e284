/*
 * Quality tiers, with Type_Null at zero followed by four colour tiers.
 */
namespace SolbeTro
{
    /// <summary>
    /// 品质类型
    /// </summary>
    public enum QualityType
    {
        Type_Null,
        Type_Green,
        Type_Blue,
        Type_Purple,
        Type_Golden,
    }
}
