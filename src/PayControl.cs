using AppStore;

namespace SolbeTro
{
	public class PayControl
	{
		/// <summary>
		/// How gift pack type 5 is offered: "free", the name of a paid variant, or null for no offer; set by the game's start.
		/// </summary>
		public string GiftPack_Type5;

		/// <summary>
		/// Whether the player holds the 雷神之庇护 gift pack.
		/// </summary>
		public bool HasLeiShenZhiBiHu;

		public string ShowGiftPack_Type5()
		{
			if (this.HasLeiShenZhiBiHu)
			{
				return null;
			}
			return this.GiftPack_Type5;
		}

		public void ShowLeiShenZhiBiHuGiftPackFree()
		{
			this.HasLeiShenZhiBiHu = true;
		}

		public void ShowLeiShenZhiBiHuGiftPackNotFree(string showType)
		{
			if (Billing.Buy("雷神之庇护", showType))
			{
				this.HasLeiShenZhiBiHu = true;
			}
		}
	}
}
