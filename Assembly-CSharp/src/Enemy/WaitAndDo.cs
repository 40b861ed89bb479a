using System;
using System.Collections;
using UnityEngine;

namespace Renrafen.Utility
{
    public static class MonoBehaviourExtensions
    {
        /// <summary>
        /// A coroutine that waits delay seconds, then runs action.
        /// </summary>
        public static IEnumerator WaitAndDo(this MonoBehaviour behaviour, float delay, Action action)
        {
            yield return new WaitForSeconds(delay);
            action();
        }
    }
}
