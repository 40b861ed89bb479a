using System.Collections.Generic;
using Renrafen.Input;
using TMPro;
using UnityEngine;

namespace Renrafen.UI
{
	public class Tutorial : MonoBehaviour
	{

		public TMP_Text tutorialText;
		public Animator animator;
		public List<string> tutorialTexts = new List<string>();


		private void Awake()
		{
			UpdateTutorialKeybinds();
		}
		private void Update()
		{
		}

		public void ShowTutorial(int currentTutorial)
		{
			tutorialText.text = tutorialTexts[currentTutorial - 1];

			animator.SetBool("Show", true);
		}

		private void UpdateTutorialKeybinds()
		{
			for (int i = 0; i < tutorialTexts.Count; i++)
			{
				string newText = tutorialTexts[i];
				newText = newText.Replace("{AimRusher}", InputManager.Instance.Aim_Rusher.ToString());
				newText = newText.Replace("{AimUmbra}", InputManager.Instance.Aim_Umbra.ToString());
				newText = newText.Replace("{Shoot}", InputManager.Instance.Shoot.ToString());
				newText = newText.Replace("{RusherActive}", InputManager.Instance.Rusher_Active.ToString());
				newText = newText.Replace("{RusherHeal}", InputManager.Instance.Rusher_Heal.ToString());
				newText = newText.Replace("{UmbraActive}", InputManager.Instance.Umbra_Active.ToString());
				newText = newText.Replace("{UmbraReload}", InputManager.Instance.Umbra_Reload.ToString());
				tutorialTexts[i] = newText;
			}
		}
	}
}
