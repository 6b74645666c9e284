/*
 * Names the seventeen daily task kinds with explicit integer codes 1 through 17, matching the
 * numbered entries of the summary list above. The explicit codes, not the member order, fix each
 * value, so reordering members keeps stored or configured numbers unchanged.
 */
namespace SolbeTro
{
    /// <summary>
    /// 每日任务类型
    /// </summary>
    /// 1-2（收集金币，xxx获得丝路币）
    /// 2-1（遇到小美xxx次，xxx获得丝路币）
    /// 3-3（小美赠送人张xxx次，xxx获得丝路币）
    /// 4-1（升级角色xxx次，xxx获得丝路币）
    /// 5-1（购买伙伴宝箱xxx次，xxx获得丝路币）
    /// 6-2（购买装扮宝箱xxx次，xxx获得丝路币）
    /// 7-1（消耗金币xxx次，xxx获得丝路币）
    /// 8-1（闯关xxx关，xxx获得丝路币）--新增null
    /// 9-1（完美击败xxx次，xxx获得丝路币）--新增null
    /// 10-2（遇到小美遭遇战xxx次，xxx获得丝路币）
    /// 11-1（复活xxx次，xxx获得丝路币）
    /// 12-3（单局积分达到xxx，xxx获得丝路币）
    /// 13-3（单局获得金币xxx，xxx获得丝路币）
    /// 14-1（解锁/升级角色技能xxx次（主界面技能+碰撞技能），xxx获得丝路币）
    /// 15-1（开启无尽模式，xxx获得丝路币）
    /// 16-1（在游戏中达成伙伴升级条件xxx次，xxx获得丝路币）
    /// 17-1（升级装扮xxx次，xxx获得丝路币）
    /// 
    /// EveryDayTask.json
    /// 只需替换奖励比，不必替换任务目标比（TargetNums）即可
    /// 
    public enum EveryDayTaskType
    {
        /// <summary>
        /// Numbering starts at 1, so the default value 0 matches no member.
        /// </summary>
        ShouJiJinBi = 1,
        XiaoMeiShiLaiMu = 2,
        XiaoMeiXianRenZhang = 3,
        JueSeShengJi = 4,
        GouMaiHuoBanBaoXiang = 5,
        GouMaiZhuangBanBaoXiang = 6,
        XiaoHaoJinBi = 7,
        ChuangGuan = 8,
        WanMeiJiBai = 9,
        XiaoMeiBingXueXiong = 10,
        FuHuo = 11,
        DanJuJiFen = 12,
        DanJuJinBi = 13,
        JueSeJiNeng = 14,
        WuJinMoShi = 15,
        ShengJiHuoBan = 16,
        ShengJiZhuangBan = 17,
    }
}
