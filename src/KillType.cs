/*
 * Kill result kinds, with None as zero and the default value.
 */
namespace SolbeTro
{
    public enum KillType
    {
        None,
        Normal,
        Prefect,
    }
}
