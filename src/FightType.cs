/*
 * Fight kinds numbered 1 to 3, so zero names no member.
 */
namespace SolbeTro
{
    public enum FightType
    {
        common = 1,
        overLess = 2,
        findGem = 3,
    }
}
