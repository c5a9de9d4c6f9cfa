/*
 * Base for UI panels: checkInitialize calls Initialize on every call until a subclass sets
 * m_isInitialized to true.
 */
using UnityEngine;

public abstract class UIBase : MonoBehaviour {
	protected bool m_isInitialized;

	public abstract void Initialize ();

	public abstract void Close ();

	protected void checkInitialize () {
		if (!m_isInitialized) {
			Initialize ();
		}
	}
}
