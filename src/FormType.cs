/*
 * Two forms, with Small as zero and so the default.
 */
namespace SolbeTro
{
    public enum FormType
    {
        Small,
        Big,
    }
}
