/*
 * Fills tutorial texts with the player's key binding names and shows them one at a time. On Awake,
 * tokens like {Jump} in each entry become the name of that action's binding at index 0.
 * ShowTutorial then displays an entry and sets the animator's Show flag.
 */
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
			// The index is one-based: 1 shows the first entry, while 0 or a number above the count
			// throws.
			tutorialText.text = tutorialTexts[currentTutorial - 1];

			animator.SetBool("Show", true);
		}

		private void UpdateTutorialKeybinds()
		{
			for (int i = 0; i < tutorialTexts.Count; i++)
			{
				string newText = tutorialTexts[i];
				newText = newText.Replace("{AlternateFire}", InputManager.GetBindingName("AlternateFire", 0));
				newText = newText.Replace("{Knife}", InputManager.GetBindingName("Knife", 0));
				newText = newText.Replace("{Shoot}", InputManager.GetBindingName("Shoot", 0));
				newText = newText.Replace("{Interact}", InputManager.GetBindingName("Interact", 0));
				newText = newText.Replace("{Crouch}", InputManager.GetBindingName("Crouch", 0));
				newText = newText.Replace("{Jump}", InputManager.GetBindingName("Jump", 0));
				newText = newText.Replace("{Flashlight}", InputManager.GetBindingName("Flashlight", 0));
				// Results overwrite the list, so the tokens are gone after this pass.
				tutorialTexts[i] = newText;
			}
		}
	}
}
