using UnityEngine;

namespace SolbeTro
{
	/// <summary>
	/// 路上道具的基类
	/// </summary>
	public abstract class PropsBase : MonoBehaviour
	{
		/// <summary>
		/// What the prop does when it is laid on the road.
		/// </summary>
		public abstract void Init();

		/// <summary>
		/// The player picks the prop up, and it leaves the road.
		/// </summary>
		public virtual void GetItem()
		{
			base.gameObject.SetActive(false);
		}
	}
}
