namespace SolbeTro
{
    /// <summary>
    /// 每日任务状态
    /// </summary>
    public enum EveryDayTaskState
    {
        /// <summary>
        /// NotSelected is -1, so FinishNotGeted is 0, NotFinish is 1 and FinishAndGeted is 2; this
        /// order differs from PartAwardsState.
        /// </summary>
        NotSelected=-1,//未选中(非枚举状态)
        FinishNotGeted,//已完成未领取状态
        NotFinish,//未完成
        FinishAndGeted,//已领取
    }
}
