/*
 * Shows a random tip each time the object is enabled.
 */
using System;
using TMPro;
using UnityEngine;


namespace Renrafen.UI
{
#nullable disable

public class TipGenerator : MonoBehaviour
{

	public TMP_Text tipsText;
	private int lastTip = -1;
	public string[] tips;

	private void OnEnable()
	{
		int randomTip;
		randomTip = UnityEngine.Random.Range(0, tips.Length);
		// Re-rolls any repeat of the previous tip; with only one tip the loop stops at once, so
		// the repeat is kept.
		while (randomTip == lastTip && tips.Length > 1)
		{
			randomTip = UnityEngine.Random.Range(0, tips.Length);
		}
		tipsText.text = tips[randomTip];
		lastTip = randomTip;
	}



}

}
