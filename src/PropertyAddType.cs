/*
 * Codes property bonus kinds with explicit integers, grouped by name prefixes such as Settlement_,
 * Playing_, Partner_, PropSkill_ and Occultbuff_. Values run from 1 to 37 with 34 left unassigned,
 * so casting an arbitrary number to this enum can yield a value that has no name.
 */
namespace SolbeTro
{
    /// <summary>
    /// 属性加成类型
    /// </summary>
    public enum PropertyAddType
    {
        /// <summary>
        /// Starting at 1 leaves the default value 0 without a member.
        /// </summary>
        Settlement_score = 1,
        Settlement_coin = 2,
        Settlement_ex = 3,
        Settlement_glory = 4,
        Playing_score_prop = 5,
        Playing_score_tread = 6,
        Playing_coin_tread = 7,
        Playing_score_perfect = 8,
        Playing_coin_perfect = 9,
        Playing_score_snowman = 10,
        Playing_coin_snowman = 11,
        Playing_hp_tread = 12,
        Settlement_coin_add50 = 13,
        Playing_hp_tread_add20 = 14,
        Playing_attack3_buff = 15,
        Playing_silk = 16,
        Playing_unbeatable = 17,
        Playing_tunnel = 18,
        Partner_spear = 19,
        Partner_firebird = 20,
        Partner_prop_sm = 21,
        Partner_prop_lx = 22,
        Partner_drag = 23,
        PropSkill_beiken = 24,
        PropSkill_leidi = 25,
        PropSkill_tianshen = 26,
        PropSkill_honghuang = 27,
        Occultbuff_silver2coin = 28,
        Occultbuff_gonggong2duoduo = 29,
        Occultbuff_magnet_time = 30,
        Addition_hp = 31,
        Adition_atk = 32,
        Addition_prop_time = 33,
        /// <summary>
        /// 34 is skipped, so Beiken_start follows Addition_prop_time at 35.
        /// </summary>
        Beiken_start = 35,
        Beiken_die = 36,
        Addition_prop_score = 37,
    }
}
