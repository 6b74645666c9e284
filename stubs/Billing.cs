// Stand-in for the app store's billing service, which cannot be had here: it sells nothing. It
// prints what it was asked to sell and answers unpaid, unless a test sets Paid.
using System;

namespace AppStore
{
	public static class Billing
	{
		public static bool Paid;

		public static bool Buy(string product, string variant)
		{
			Console.WriteLine("billing: asked for " + product + " (" + variant + "), answers " + (Billing.Paid ? "paid" : "unpaid"));
			return Billing.Paid;
		}
	}
}
