/*
 * A pickup prop that deactivates itself outside common fights or when no gift pack type is
 * returned, and on pickup of the Leishen type opens the free or paid gift pack.
 */
using UnityEngine;

namespace SolbeTro
{
	public class GiftBagProp : PropsBase
	{
		public GiftBagProp.GiftType Type;

		public override void Init()
		{
			if (GlobalVarMgr.CurFightType != FightType.common)
			{
				this.Hide();
			}
			else if (GlobalVarMgr.CurFightType == FightType.common)
			{
				this.showType = Singleton<PayControl>.Instance.ShowGiftPack_Type5();
				if (this.showType == null)
				{
					this.Hide();
				}
			}
		}

		public override void GetItem()
		{
			base.GetItem();
			if (this.Type == GiftBagProp.GiftType.Leishen)
			{
				// The string "free" picks the free pack; any other value is passed to the paid
				// pack.
				if (this.showType == "free")
				{
					Singleton<PayControl>.Instance.ShowLeiShenZhiBiHuGiftPackFree();
				}
				else
				{
					Singleton<PayControl>.Instance.ShowLeiShenZhiBiHuGiftPackNotFree(this.showType);
				}
			}
		}

		private void Hide()
		{
			base.gameObject.SetActive(false);
		}

		private string showType;

		public enum GiftType
		{
			Leishen = 6,
			Honghuang = 7
		}
	}
}
