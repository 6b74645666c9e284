/*
 * Classifies map editor items into seven kinds, numbered from zero upward.
 */
namespace SolbeTro
{
    /// <summary>
    /// 地图编辑物品类型
    /// </summary>
    public enum EditItemType
    {
        PickupProps,
        CollectionProps,
        Obstacles,
        Other,
        Gem,
        SpecialSpace,
        Ornament,
    }
}
