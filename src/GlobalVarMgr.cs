namespace SolbeTro
{
	public static class GlobalVarMgr
	{
		/// <summary>
		/// Set by the game when a fight starts; left at 0, it names no fight mode.
		/// </summary>
		public static FightType CurFightType;
	}
}
