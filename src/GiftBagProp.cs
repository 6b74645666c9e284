using System;
using UnityEngine;

namespace SolbeTro
{
	public class GiftBagProp : PropsBase
	{
		public GiftBagProp.GiftType Type;

		public GiftBagProp()
		{
		}

		public override void Init()
		{
			// Outside common fights the pickup hides and showType is never set.
			bool flag = GlobalVarMgr.CurFightType != FightType.common;
			if (flag)
			{
				this.Hide();
			}
			else
			{
				bool flag2 = GlobalVarMgr.CurFightType == FightType.common;
				if (flag2)
				{
					this.showType = Singleton<PayControl>.Instance.ShowGiftPack_Type5();
					// A null showType means no gift pack offer applies, so the pickup is hidden.
					bool flag3 = this.showType == null;
					if (flag3)
					{
						this.Hide();
					}
				}
			}
		}

		public override void GetItem()
		{
			base.GetItem();
			bool flag = this.Type == GiftBagProp.GiftType.Leishen;
			if (flag)
			{
				// Any showType other than "free" is passed on as the paid variant.
				bool flag2 = this.showType == "free";
				if (flag2)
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
