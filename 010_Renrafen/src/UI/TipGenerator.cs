using System;
using TMPro;
using UnityEngine;


namespace Renrafen.UI
{
#nullable disable

public class TipGenerator : MonoBehaviour
{

	private TMP_Text tipsText;
	private int lastTip;
	private string[] tips;

	private void OnEnable()
	{
		lastTip = -1;
		int randomTip;
		randomTip = UnityEngine.Random.Range(0, tips.Length);
		while (randomTip == lastTip)
		{
			randomTip = UnityEngine.Random.Range(0, tips.Length);
		}
		tipsText.text = tips[randomTip];
		lastTip = randomTip;
	}



}

}
