/*
 * Checks that a gift bag laid on the road shows only in a common fight with an offer and no pack
 * already held. It also checks that picking the bag up hides it, and grants 雷神之庇护 only for a
 * Leishen bag whose offer is free or whose purchase billing answers paid. Every bag is laid
 * through LayBag, which first sets the shared GlobalVarMgr, PayControl and Billing state.
 */
using AppStore;
using UnityEngine;
using Xunit;

namespace SolbeTro
{
	/// <summary>
	/// One class, since the tests share GlobalVarMgr and the PayControl singleton; each sets what it reads.
	/// </summary>
	public class GiftBagPropTests
	{
		private static GiftBagProp LayBag(FightType fightType, string showType, bool held, GiftBagProp.GiftType type)
		{
			// Each value the bag may read is set here, and Billing.Paid is reset to false, so a
			// paid answer left by an earlier test cannot carry over.
			GlobalVarMgr.CurFightType = fightType;
			Singleton<PayControl>.Instance.GiftPack_Type5 = showType;
			Singleton<PayControl>.Instance.HasLeiShenZhiBiHu = held;
			Billing.Paid = false;
			GiftBagProp giftBag = new GameObject().AddComponent<GiftBagProp>();
			giftBag.Type = type;
			giftBag.Init();
			return giftBag;
		}

		[Fact]
		public void GiftBagShowsOnlyInACommonFightWithAnOffer()
		{
			Assert.True(GiftBagPropTests.LayBag(FightType.common, "free", false, GiftBagProp.GiftType.Leishen).gameObject.activeSelf);
			Assert.False(GiftBagPropTests.LayBag(FightType.overLess, "free", false, GiftBagProp.GiftType.Leishen).gameObject.activeSelf);
			Assert.False(GiftBagPropTests.LayBag(FightType.findGem, "free", false, GiftBagProp.GiftType.Leishen).gameObject.activeSelf);
			// (FightType)0 is the value GlobalVarMgr starts with, naming no fight mode.
			Assert.False(GiftBagPropTests.LayBag((FightType)0, "free", false, GiftBagProp.GiftType.Leishen).gameObject.activeSelf);
			Assert.False(GiftBagPropTests.LayBag(FightType.common, null, false, GiftBagProp.GiftType.Leishen).gameObject.activeSelf);
			// A pack already held keeps the bag hidden even though an offer exists.
			Assert.False(GiftBagPropTests.LayBag(FightType.common, "free", true, GiftBagProp.GiftType.Leishen).gameObject.activeSelf);
		}

		[Fact]
		public void PickingUpTheFreeLeishenBagGivesThePack()
		{
			GiftBagProp giftBag = GiftBagPropTests.LayBag(FightType.common, "free", false, GiftBagProp.GiftType.Leishen);
			giftBag.GetItem();
			Assert.False(giftBag.gameObject.activeSelf);
			Assert.True(Singleton<PayControl>.Instance.HasLeiShenZhiBiHu);
		}

		[Fact]
		public void PaidPackIsHeldOnlyWhenBillingAnswersPaidAndHonghuangGivesNone()
		{
			// "1" is not "free", so pickup goes to billing, which LayBag left unpaid, and the pack
			// stays unheld.
			GiftBagPropTests.LayBag(FightType.common, "1", false, GiftBagProp.GiftType.Leishen).GetItem();
			Assert.False(Singleton<PayControl>.Instance.HasLeiShenZhiBiHu);
			GiftBagProp giftBag = GiftBagPropTests.LayBag(FightType.common, "1", false, GiftBagProp.GiftType.Leishen);
			// Paid is set only after LayBag, since LayBag resets it to false.
			Billing.Paid = true;
			giftBag.GetItem();
			Assert.True(Singleton<PayControl>.Instance.HasLeiShenZhiBiHu);
			// A Honghuang bag with a free offer still leaves the road on pickup but grants no
			// pack.
			giftBag = GiftBagPropTests.LayBag(FightType.common, "free", false, GiftBagProp.GiftType.Honghuang);
			giftBag.GetItem();
			Assert.False(giftBag.gameObject.activeSelf);
			Assert.False(Singleton<PayControl>.Instance.HasLeiShenZhiBiHu);
		}
	}
}
