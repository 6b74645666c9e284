using System;
using UnityEngine;

namespace SolbeTro
{
	/// <summary>
	/// Does the host's part: sets the fight and the pay setting as the game does, lays a gift bag on
	/// the road as the level does, and picks it up as the player's touch does.
	/// </summary>
	public class Program
	{
		public static void Main(string[] args)
		{
			if (args.Length == 0)
			{
				Console.WriteLine("usage: FIGHT [SHOWTYPE [GIFT]]   FIGHT: common, overLess, findGem or none");
				return;
			}
			FightType fightType;
			Enum.TryParse<FightType>(args[0], out fightType);
			GlobalVarMgr.CurFightType = fightType;
			PayControl payControl = Singleton<PayControl>.Instance;
			payControl.GiftPack_Type5 = args.Length > 1 ? args[1] : null;
			GameObject road = new GameObject();
			GiftBagProp giftBag = road.AddComponent<GiftBagProp>();
			giftBag.Type = args.Length > 2 ? Enum.Parse<GiftBagProp.GiftType>(args[2]) : GiftBagProp.GiftType.Leishen;
			giftBag.Init();
			Console.WriteLine("gift bag shows: " + road.activeSelf);
			if (road.activeSelf)
			{
				giftBag.GetItem();
				Console.WriteLine("gift bag on the road: " + road.activeSelf);
				Console.WriteLine("holds 雷神之庇护: " + payControl.HasLeiShenZhiBiHu);
			}
		}
	}
}
