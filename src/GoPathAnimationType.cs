/*
 * Four path animation kinds, numbered from zero with Roll as default.
 */
namespace SolbeTro
{
    public enum GoPathAnimationType
    {
        Roll,
        Slide,
        HangProp,
        FlyProp,
    }
}
