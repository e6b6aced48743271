/*
 * Lazily builds a Unity UI button object, then re-parents, positions, sizes and colors it on every
 * draw, passing clicks to the assigned callback with the current campaign string.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

namespace MVCoverView {
public class MVButton {
	public MVButton.MVButtonTouchedCallback Touched {
		set {
			this.touchedCallback = value;
		}
	}

	public void DrawMVButton(Transform panel, Vector3 pos, Vector2 size, Color color) {
		// Only the first call creates the object; later calls just update its layout.
		if (this.buttonObj == null) {
			this.buttonObj = new GameObject();
			// Reads the callback and campaign when clicked, so later assignments still apply; with
			// no callback nothing runs.
			this.buttonObj.AddComponent<Button>().onClick.AddListener(() => this.touchedCallback?.Invoke(this.currentCampaign));
			this.buttonObj.AddComponent<RectTransform>();
			this.buttonObj.AddComponent<Image>();
		}
		this.buttonObj.transform.parent = panel;
		this.buttonObj.transform.localPosition = pos;
		this.buttonObj.GetComponent<RectTransform>().sizeDelta = size;
		this.buttonObj.GetComponent<Image>().color = color;
	}

	public delegate void MVButtonTouchedCallback(string campaign);

	private MVButton.MVButtonTouchedCallback touchedCallback;

	private GameObject buttonObj;

	public string currentCampaign;

	private IntPtr currentNativeAdInstance;
}
}
