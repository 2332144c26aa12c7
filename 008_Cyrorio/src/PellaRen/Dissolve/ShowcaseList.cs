/*
 * Loops forever over a list of objects, showing one at a time: each is activated, its Dissolver
 * plays a materialize or dissolve effect, and after the entry's time it is hidden and the index
 * moves on, wrapping to zero.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using PellaRen.Dissolve;

namespace PellaRen.Dissolve
{
    public class ShowcaseList : MonoBehaviour
    {
        void Start()
        {
            StartCoroutine(PlayShowcase());
        }

        IEnumerator PlayShowcase()
        {
            while(true)
            {
                // The list must be non-empty and currentID in range, or this indexing throws.
                Asset _currentAsset = list[currentID];
                Dissolver _dissolver = _currentAsset.obj.GetComponent<Dissolver>();
                _currentAsset.obj.SetActive(true);

                if(_currentAsset.materialize == true) _dissolver.Materialize(_currentAsset.time);
                else _dissolver.Dissolve(_currentAsset.time);

                yield return new WaitForSeconds(_currentAsset.time);

                // The object is hidden, not destroyed, so after the first pass the wrapped-around
                // entries can be shown and played again.
                _currentAsset.obj.SetActive(false); currentID++;

                if(currentID >= list.Count) currentID = 0;
            }
        }

        public List<Asset> list = new List<Asset>();
        public int currentID = 0;

        [Serializable]
        public class Asset
        {
            /// <summary>
            /// time is both the effect duration and how long the entry stays visible.
            /// </summary>
            public GameObject obj; public float time; public bool materialize = false;
        }
    }
}
