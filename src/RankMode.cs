/*
 * Two rank modes, with None as zero and the default value.
 */
namespace SolbeTro
{
    public enum RankMode
    {
        None,
        Spiral,
    }
}
