/*
 * Types out a TextMeshPro text one character at a time and then waits for a Continue input to
 * close it. Start copies the asset's text into the label and runs the coroutine, which reveals
 * characters on a timer and shows a prompt once everything is visible. The input handler shares
 * two flags with the coroutine: while typing, a press reveals all the text; once the prompt is up,
 * a press sets breakEnumerator, which the coroutine reads on its next step to clear the display
 * and stop.
 */
using System.Collections;
using Renrafen.EventSystem;
using Renrafen.Input;
using Renrafen.Utilities;
using TMPro;
using UnityEngine;
using UnityEngine.InputSystem;

namespace Renrafen.UI
{
    public class TextCoroutine : MonoBehaviour
    {
        [SerializeField]
        public TextAreaAsset textAreaAsset;
        [SerializeField]
        public VoidEvent gameEvent;
        [SerializeField]
        public TMP_Text storyText;
        [SerializeField]
        public GameObject continuePrompt;
        public bool canContinue;
        public bool breakEnumerator;
        [SerializeField]
        public TMP_Text continuePromptText;

        private void Awake()
        {
            storyText.text = "";
        }

        void OnEnable()
        {
            InputManager.INPUT.UI.Continue.performed += OnRaiseAction;
        }
        void OnDisable()
        {
            InputManager.INPUT.UI.Continue.performed -= OnRaiseAction;
        }
        private void OnRaiseAction(InputAction.CallbackContext ctx)
        {
            // Once a stop is requested, further presses are ignored.
            if (breakEnumerator) return;
            // canContinue is set only by the coroutine, so a press right after a skip still falls
            // through to SkipAnimation instead of stopping.
            if (ctx.performed && storyText.maxVisibleCharacters == storyText.textInfo.characterCount && canContinue)
                breakEnumerator = true;
            else SkipAnimation();
        }
        void Start()
        {
            // The coroutine starts even if this assignment throws.
            try { storyText.text = textAreaAsset.textArea; } catch { }
            StartCoroutine(EnumerateText());
        }

        private void SkipAnimation()
        {
            storyText.maxVisibleCharacters = storyText.textInfo.characterCount;
        }

        /// <summary>
        /// ienumerator which type writes text
        /// </summary>
        private IEnumerator EnumerateText() {
            for (int i = 0; ; i++) {
                if (breakEnumerator) {
                    continuePromptText.text = "";
                    continuePrompt.SetActive(false);
                    canContinue = false;
                    // The shown text is written back to the asset before the label is cleared.
                    textAreaAsset.textArea = storyText.text;
                    storyText.text = "";
                    yield break;
                }
                if (storyText.maxVisibleCharacters == storyText.textInfo.characterCount) {
                    continuePrompt.SetActive(true);
                    continuePromptText.text = "Press [Y] to continue...";
                    canContinue = true;
                    yield return null;
                }
                else {
                    // Reveals characters by counter, so i = 4 shows five; because the counter
                    // keeps rising, typing does not resume after a skip.
                    storyText.maxVisibleCharacters = i + 1;
                    yield return new WaitForSeconds(0.025f);
                }
            }
        }
    }
}
