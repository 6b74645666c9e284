// Stand-in for the Unity engine, which cannot run here: only the members that this project and its
// example call. A GameObject knows only whether it is active; nothing is drawn.
namespace UnityEngine
{
	public class GameObject
	{
		public bool activeSelf
		{
			get;
			private set;
		} = true;

		public void SetActive(bool value)
		{
			this.activeSelf = value;
		}

		public T AddComponent<T>() where T : MonoBehaviour, new()
		{
			T component = new T();
			component.gameObject = this;
			return component;
		}
	}

	public class MonoBehaviour
	{
		public GameObject gameObject
		{
			get;
			internal set;
		}
	}
}
