/*
 * Base for clickable objects: the mouse-up-as-button message is forwarded to each subclass's
 * OnClicked.
 */
using UnityEngine;

public abstract class btn_click_effect : MonoBehaviour
{
	protected void OnMouseUpAsButton () {
		OnClicked ();
	}

	public abstract void OnClicked ();
}
