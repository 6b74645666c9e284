//*************************************************************
// 标题：UI音效类型
// 介绍：用来，对应，播放什么音效
//*************************************************************

namespace SolbeTro
{
    public enum UISoundType
    {
        /// <summary>
        /// Zero, and so the enum's default value, is the no-sound member; the others run from 101
        /// to 103.
        /// </summary>
        没声音 = 0,
        常规 = 101,
        关闭 = 102,
        挑战 = 103,
    }
}
