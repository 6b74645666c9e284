//*************************************************************
/// <summary>
/// 标题：路段类型
/// 介绍：用做识别地图路段进而识别各种路段主场景属性变动
/// </summary>
//************************************************************



namespace SolbeTro
{
    /// <summary>
    /// Members take implicit values in declaration order, so None is 0; insert new road types at
    /// the end to keep stored or compared values stable.
    /// </summary>
    public enum RoadType
    {
        None,//无
        StraightRoad,//直路
        DoubleRoad,//双路
        SlideRoad,//滑坡路
        InterruptedRoad,//中断路
        ClimbRoad,//爬坡路
        LoopRoad,//环形路
        StropRoad,//s路
        SpiralRoad,//螺旋
        FlickRoad,//脚步
    }
}
