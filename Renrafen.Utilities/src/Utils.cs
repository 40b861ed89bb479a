/*
 * Static helpers for Unity code, grouped by area: collection checks, switching game objects,
 * particle systems and audio sources on or off, material swaps, clip playback with a fixed or
 * random pitch, vector comparison and rounding, lookups in the transform hierarchy, finding loaded
 * objects by name, random navmesh points, and a run-once guard. The class holds no state, and
 * every method works only on its arguments. Only two methods call other members here: ToggleObject
 * uses IsCollectionNullOrEmpty, and RandomNavmeshPoint uses the nested Random class.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.AI;
using Object = UnityEngine.Object;

namespace Renrafen.Utilities
{
    // It's better to have these functions at a single cs file instead of having them support a specific class
    public abstract class Utils
    {
        #region Generic Types

        public static void PrintCollection(ICollection collection)
        {
            // Each element is written on its own line using its ToString, and a null collection
            // throws when the loop starts.
            foreach (object obj in collection)
            {
                Console.WriteLine(obj);
            }
        }

        /// <summary>
        /// Check if a struct List contains a duplicated struct
        /// </summary>
        /// <param name="structList">The struct list you want to check duplicates</param>
        /// <param name="index"> The index to return the struct within the list </param>
        public static bool CheckStructListDuplicate<T>(List<T> structList,out int index) where T : new()
        {
            // An element counts as duplicated when its first and last positions differ, so the
            // result is the first occurrence of any repeated value. For example, [A, B, A] gives
            // index 0. Matching uses the default equality of T, and an empty list or a list with
            // no repeats gives -1 and false.
            index = structList.FindIndex(_struct => structList.IndexOf(_struct) != structList.LastIndexOf(_struct));

            return index >= 0;
        }

        #endregion

        #region List Based

        public static bool IsCollectionNullOrEmpty(ICollection collection)
        {
            // Cast lets the non-generic collection go through LINQ Count, so null and zero
            // elements both return true.
            return collection == null || Enumerable.Count(collection.Cast<object>()) <= 0;
        }

        #endregion

        #region GameObject

        // This is for gameObjects
        public static void ToggleObject(GameObject[] gameObjects, int index = 1)
        {
            for (int i = 0; i < gameObjects.Length; i++)
            {
                // The index is 1-based, and only the object at position index - 1 is activated
                // while every other object is deactivated. For example, with 3 objects and index
                // 2, only element 1 is active, and an index of 0 or above the length deactivates
                // all of them.
                bool isEnabled = !IsCollectionNullOrEmpty(gameObjects) && index > 0 && index <= gameObjects.Length && i + 1 == index;
                
                gameObjects[i].SetActive(isEnabled);
            }
        }
        
        // This is for particle systems
        public static void ToggleParticleSystem(ParticleSystem particleSystem,bool active)
        {
            // When the requested state differs from the play state, playback is started or
            // stopped. When they already match, the game object's active flag is set instead, so
            // active=false on a stopped system deactivates its object.
            if (active != particleSystem.isPlaying)
            {
                if (active) particleSystem.Play(); else particleSystem.Stop();
            }
            else particleSystem.gameObject.SetActive(active);
        }
        
        // This is for audio sources
        public static void ToogleAudio(AudioSource audioSource,bool active)
        {
            // Same rule as the particle toggle: Play or Stop on a mismatch, otherwise set the game
            // object active to the requested value.
            if (active != audioSource.isPlaying)
            {
                if (active) audioSource.Play(); else audioSource.Stop();
            }
            else audioSource.gameObject.SetActive(active);
        }
        
        // This is for renderers
        public static void SwitchMaterial(Renderer renderer,Material firstMaterial,Material secondMaterial)
        {
            // The materials array is copied into a list, edited, and assigned back, because
            // changing the list alone does not touch the renderer. Only the first match of
            // firstMaterial is removed, and secondMaterial is added only if it is missing, so it
            // never appears twice from this call.
            List<Material> rendererMaterials = renderer.materials
                .ToList();

            if (rendererMaterials.Contains(firstMaterial))
                rendererMaterials.Remove(firstMaterial);
            
            if(!rendererMaterials.Contains(secondMaterial))
                rendererMaterials.Add(secondMaterial);

            renderer.materials = rendererMaterials.ToArray();
        }
        #endregion

        #region Audio

        public static void PlaySoundWithNoPitch(AudioSource audioSource, AudioClip audioClip)
        {
            // A null or destroyed source converts to false, so the call quietly does nothing.
            if (!audioSource)
                return;

            // Pitch is reset to 1 so a random pitch from an earlier call does not carry over.
            audioSource.pitch = 1.0f;
            audioSource.clip = audioClip;
            audioSource.Play();
        }
        
        public static void PlaySoundWithRandomPitch(AudioSource audioSource, AudioClip audioClip,float minPitchValue,float maxPitchValue)
        {
            if (!audioSource)
                return;

            // The float overload of Range can return either bound, so both pitches are possible.
            audioSource.pitch = UnityEngine.Random.Range(minPitchValue,maxPitchValue);
            audioSource.clip = audioClip;
            audioSource.Play();
        }
        
        public static void PlayRandomSound(AudioSource audioSource, List<AudioClip> audioClips)
        {
            if (!audioSource)
                return;
            
            // The int overload excludes its upper bound, so the index falls in 0..Count-1. An
            // empty list gives 0 and then throws when indexing.
            int randomizedAudioClip = UnityEngine.Random.Range(0,audioClips.Count);
            
            audioSource.pitch = 1.0f;
            audioSource.clip = audioClips[randomizedAudioClip];
            audioSource.Play();
        }
        
        /// <summary>
        /// Because of params, clips can be passed inline. A List argument binds to the overload
        /// above instead.
        /// </summary>
        public static void PlayRandomSound(AudioSource audioSource, params AudioClip[] audioClips)
        {
            if (!audioSource)
                return;
            
            int randomizedAudioClip = UnityEngine.Random.Range(0,audioClips.Length);
            
            audioSource.pitch = 1.0f;
            audioSource.clip = audioClips[randomizedAudioClip];
            audioSource.Play();
        }
        
        public static void PlayRandomSoundWithRandomPitch(AudioSource audioSource, List<AudioClip> audioClips,float minPitchValue,float maxPitchValue)
        {
            if (!audioSource)
                return;
            
            int randomizedAudioClip = UnityEngine.Random.Range(0,audioClips.Count);
            
            audioSource.pitch = UnityEngine.Random.Range(minPitchValue,maxPitchValue);
            audioSource.clip = audioClips[randomizedAudioClip];
            audioSource.Play();
        }
        
        public static void PlayRandomSoundWithRandomPitch(AudioSource audioSource, AudioClip[] audioClips,float minPitchValue,float maxPitchValue)
        {
            if (!audioSource)
                return;
            
            int randomizedAudioClip = UnityEngine.Random.Range(0,audioClips.Length);
            
            audioSource.pitch = UnityEngine.Random.Range(minPitchValue,maxPitchValue);
            audioSource.clip = audioClips[randomizedAudioClip];
            audioSource.Play();
        }

        #endregion

        #region Vectors

        /// <summary>
        /// Each axis is compared on its own with Mathf.Approximately, and all three must match.
        /// </summary>
        public static bool ApproximateVector(Vector3 vector1, Vector3 vector2)
        {
            bool xAxis = Mathf.Approximately(vector1.x, vector2.x);
            bool yAxis = Mathf.Approximately(vector1.y, vector2.y);
            bool zAxis = Mathf.Approximately(vector1.z, vector2.z);
            
            return xAxis && yAxis && zAxis;
        }
        
        public static Vector3 FloorVector(Vector3 vector)
        {
            // Math.Floor works on double, so each component is widened and then cast back to
            // float. For example, (1.7, -0.2, 3) becomes (1, -1, 3).
            float x = (float)Math.Floor(vector.x);
            
            float y = (float)Math.Floor(vector.y);

            float z = (float)Math.Floor(vector.z);
            
            Vector3 newVector = new()
            {
                x = x,
                y = y,
                z = z
            };

            return newVector;
        }

        public static Vector3 CeilVector(Vector3 vector)
        {
            // Rounds each component up, so (1.2, 2.0, 3.01) becomes (2, 2, 4).
            float x = (float)Math.Ceiling(vector.x);
            
            float y = (float)Math.Ceiling(vector.y);

            float z = (float)Math.Ceiling(vector.z);
            
            Vector3 newVector = new()
            {
                x = x,
                y = y,
                z = z
            };

            return newVector;
        }
        #endregion

        #region Transforms

        /// <summary>
        /// The search begins at the parent, so components on the transform itself are never
        /// returned. It recurses upward until a match is found or the root is reached, which yields
        /// default and false.
        /// </summary>
        public static bool TryGetComponentInParent<T>(Transform transform, out T component)
        {
            if (transform.parent == null)
            {
                component = default(T);
                return false;
            }
            
            if(transform.parent.TryGetComponent(out component))
                return true;

            return TryGetComponentInParent(transform.parent, out component);
        }
        
        // Gets a child of the requested transform and returns one of its children ( grandchildren )
        public static Transform GetGrandchildByIndex(Transform transform, int index = 0, int grandChildIndex = 0)
        {
            return transform.GetChild(index).GetChild(grandChildIndex);
        }
        // Gets a child of the requested transform and returns one of its children ( grandchildren )
        public static Transform GetGrandchildByIndex(Transform transform, string childName, int grandChildIndex = 0)
        {
            // Find returns null for a missing name, and GetChild on that null then throws.
            Transform child = transform.Find(childName);
            return child.GetChild(grandChildIndex);
        }
        
        // Gets a child of the requested transform and returns one of its children ( grandchildren )
        public static Transform GetGrandchildByName(Transform parent, string firstChildName, string secondChildName)
        {
            // A missing first child throws on the second Find, while a missing grandchild simply
            // returns null.
            Transform child = parent.Find(firstChildName);
            return child.Find(secondChildName);
        }
        
        // Gets a child of the requested transform and returns one of its children ( grandchildren )
        public static Transform GetGrandchildByName(Transform transform, string childName, int grandChildIndex = 0)
        {
            Transform child = transform.Find(childName);
            return child.GetChild(grandChildIndex);
        }

        #endregion

        #region Generic Objects

        public static T FindType<T>(string name) where T : Object
        {
            // FindObjectsOfTypeAll also returns inactive objects and assets, not only active scene
            // objects. A null name returns the first object of any name, and no match returns
            // null.
            T[] ts = Resources.FindObjectsOfTypeAll<T>();
            
            return name != null 
                ? ts.FirstOrDefault((T t) => t != null && t.name == name) 
                : ts.FirstOrDefault((T t) => true);
        }
        
        #endregion

        #region Navmesh

        public static Vector3 RandomNavmeshPoint(Vector3 origin, float distance,
            int areaMask)
        {
            NavMeshHit navHit;
            // The sample point is a random offset inside a cube of half-size distance around
            // origin. For example, origin (10,0,10) with distance 5 samples x and z in 5..15 and y
            // in -5..5. The bool result of SamplePosition is discarded, so the caller cannot tell
            // a hit from a miss.
            NavMesh.SamplePosition (Random.RandomBetweenTwoVector3(-distance * Vector3.one,distance * Vector3.one) + origin, out navHit, distance, areaMask);
            return navHit.position;
        }

        /// <summary>
        /// Inside Utils this nested class wins over both UnityEngine.Random and System.Random,
        /// which is why the other methods write UnityEngine.Random in full.
        /// </summary>
        static class Random
        {
            // Each axis between the two corners' values.
            public static Vector3 RandomBetweenTwoVector3(Vector3 min, Vector3 max) =>
                new Vector3(UnityEngine.Random.Range(min.x, max.x), UnityEngine.Random.Range(min.y, max.y), UnityEngine.Random.Range(min.z, max.z));
        }

        #endregion

        #region ScriptableObjects

        public static void DoOnce(Action predicate, ref bool isDone)
        {
            // The flag is set before the action runs, so an action that throws is not retried. A
            // reentrant call from inside the action also sees isDone already true. The flag must
            // live in the caller's variable or field, since it is passed by ref.
            if (isDone)
                return;

            isDone = true;
            predicate.Invoke();
        }
        
        #endregion
    }
}
