/*
 * Declares part of a MonoBehaviour that holds state only, with no methods. It has one float
 * without an initializer and three parallel sets of eleven fields, one set each of bools, floats
 * and Quaternions, with names suffixed 0 to 100 in steps of ten. It also has one GameObject
 * reference.
 */
using System.Collections.Generic;
using UnityEngine.SceneManagement;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;
using UnityEngine.UI;
using Unity.Cinemachine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Behaviour = UnityEngine.Behaviour;
using Color = UnityEngine.Color;
using KeyCode = UnityEngine.KeyCode;
using static UnityEngine.GraphicsBuffer;
using IEnumerator = System.Collections.IEnumerator;
using Button = UnityEngine.UI.Button;
using Image = UnityEngine.UI.Image;
using static UnityEngine.UI.Scrollbar;
using AssetBundle = UnityEngine.AssetBundle;
using Vector3 = UnityEngine.Vector3;

namespace oi2
{
    public partial class BcofPlayer : MonoBehaviour
    {
        /// <summary>
        /// garnorenSwingTimeDoneSpine has no initializer, so it reads 0 until something assigns it.
        /// </summary>
        public float garnorenSwingTimeDoneSpine;
        /// <summary>
        /// All eleven flags start false. Each suffix (0, 10, …, 100) pairs with the same suffix in
        /// the lastdiversion and rot fields below.
        /// </summary>
        public bool garnoren0spawned = false;
        public bool garnoren10spawned = false;
        public bool garnoren20spawned = false;
        public bool garnoren30spawned = false;
        public bool garnoren40spawned = false;
        public bool garnoren50spawned = false;
        public bool garnoren60spawned = false;
        public bool garnoren70spawned = false;
        public bool garnoren80spawned = false;
        public bool garnoren90spawned = false;
        public bool garnoren100spawned = false;
        /// <summary>
        /// Each starts at 0f, so an untouched value can't be told apart from one explicitly set to
        /// zero.
        /// </summary>
        public float garnoren0lastdiversion = 0f;
        public float garnoren10lastdiversion = 0f;
        public float garnoren20lastdiversion = 0f;
        public float garnoren30lastdiversion = 0f;
        public float garnoren40lastdiversion = 0f;
        public float garnoren50lastdiversion = 0f;
        public float garnoren60lastdiversion = 0f;
        public float garnoren70lastdiversion = 0f;
        public float garnoren80lastdiversion = 0f;
        public float garnoren90lastdiversion = 0f;
        public float garnoren100lastdiversion = 0f;
        /// <summary>
        /// With no initializer, each Quaternion is default, with all four components zero. That is
        /// not Quaternion.identity (w = 1), and it is not a valid rotation.
        /// </summary>
        public Quaternion rot0;
        public Quaternion rot10;
        public Quaternion rot20;
        public Quaternion rot30;
        public Quaternion rot40;
        public Quaternion rot50;
        public Quaternion rot60;
        public Quaternion rot70;
        public Quaternion rot80;
        public Quaternion rot90;
        public Quaternion rot100; 

        /// <summary>
        /// Reads null until something assigns it.
        /// </summary>
        public GameObject sphere0;
    }
}
