/*
 * Checks that clicking a drawn MVButton passes its current campaign to Touched.
 */
using UnityEngine;
namespace MVCoverView {
[TestClass]
public class MVButtonTests {
	[TestMethod]
	public void TouchCallsBackWithCampaign() {
		var panel = new GameObject().transform;
		string got = null;
		new MVButton { currentCampaign = "spring", Touched = c => got = c }.DrawMVButton(panel, new Vector3(1, 2, 0), new Vector2(4, 5), new Color(1, 0, 0, 1));
		// Relies on DrawMVButton parenting the button as the panel's first child.
		panel.GetChild(0).gameObject.GetComponent<UnityEngine.UI.Button>().onClick.Invoke();
		Assert.AreEqual("spring", got);
	}
}
}
