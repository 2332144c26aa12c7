/*
 * Groups a game object with a name string and a flag.
 */
using UnityEngine;

public partial struct Liststruct
    {
		public GameObject theobject;
		public string theobjectname;
		public bool thebool;
    }
