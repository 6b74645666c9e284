/*
 * Two monster kinds, where Cactus is zero and so the default.
 */
namespace SolbeTro
{
    public enum MonsterType
    {
        Cactus,
        SLM,
    }
}
