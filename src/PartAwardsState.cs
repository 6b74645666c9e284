/*
 * Award progress states, from NotFinish at zero to FinishAndGeted at two.
 */
namespace SolbeTro
{
    public enum PartAwardsState
    {
        NotFinish,
        FinishNotGet,
        FinishAndGeted,
    }
}
