/*
 * Two loading kinds, with type_runScene as zero and the default.
 */
namespace SolbeTro
{
    public enum LoadingType
    {
        type_runScene,
        type_UIScene,
    }
}
