namespace SolbeTro
{
    /// <summary>
    /// 荣誉商店物品状态
    /// </summary>
    public enum GloryShopItemState
    {
        /// <summary>
        /// NotSelected is -1 so the states that follow start at 0.
        /// </summary>
        NotSelected=-1,//未选中(非枚举状态)
        NotBought,//可购买
        Bought,//已购买
    }
}
