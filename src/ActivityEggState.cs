/*
 * NotSelected is -1, making CantGet the zero and default value.
 */
namespace SolbeTro
{
    public enum ActivityEggState
    {
        NotSelected = -1,
        CantGet,//已完成
        NotGeted,//未完成
    }
}
