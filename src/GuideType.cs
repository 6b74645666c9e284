/*
 * Tutorial guide kinds, where Type_Null is zero and thus the default.
 */
namespace SolbeTro
{
    /// <summary>
    /// 新手引导类型
    /// </summary>
    public enum GuideType
    {
        Type_Null,
        Type_JumpMove,
        Type_AttMove,
        Type_Jump,
        Type_Att,
    }
}
