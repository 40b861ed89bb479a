/*
 * Keeps a picked-up item gone across sessions by saving a bool with ES3 under the parent
 * SaveableEntity's id. Awake loads that flag and removes the entity if it is set; Pickup sets it,
 * removes the entity and saves.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using Renrafen.UI.Items;
using Renrafen.Data;

namespace Renrafen.Pickups
{
    public partial class ItemPickup : MonoBehaviour
    {
        [SerializeField] public Item itemScriptableObject;
        [SerializeField] private AudioClip pickupSFX;
        [HideInInspector] public bool wasPicked;
        [SerializeField] private ItemList itemList;
        [SerializeField] private SaveableEntity savableEntity;

        [Serializable]
        public struct ItemData
        {
            public bool wasItemPicked;
        }

        public virtual bool IsDestroyed { get; set; }

        void Awake()
        {
            // The key comes from the serialized savableEntity field, so that field must be
            // assigned before Awake runs; a key never saved loads as false.
            wasPicked = ES3.Load<bool>(this.GetDestroyableID(), false);
            if (wasPicked == true)
            {
                savableEntity = this.GetComponentInParent<SaveableEntity>();
                Destroy(savableEntity.gameObject);
            }
        }

        public void Pickup()
        {
            wasPicked = true;
            // Unity defers Destroy to the end of the frame, so reading the id on the next line
            // still works.
            Destroy(savableEntity.gameObject);
            ES3.Save<bool>(this.GetDestroyableID(), this.wasPicked);
        }

        public virtual string GetDestroyableID()
        {
            return savableEntity.id;
        }

        public virtual void Destroy()
        {
            Destroy(this.gameObject);
        }
    }
}
