namespace SolbeTro
{
	public class Singleton<T> where T : class, new()
	{
		/// <summary>
		/// The one T, created on first use.
		/// </summary>
		public static T Instance
		{
			get
			{
				if (Singleton<T>.instance == null)
				{
					Singleton<T>.instance = new T();
				}
				return Singleton<T>.instance;
			}
		}

		private static T instance;
	}
}
