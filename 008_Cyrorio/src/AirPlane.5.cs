/*
 * Keeps the per-plane state of AirPlane in private fields, each exposed through a public property
 * whose getter returns the field and whose setter stores the value with no checks, conversion or
 * side effects. Nothing here sets starting values, so each field holds its C# default (null
 * references, 0, 0f, false) until other code assigns it. The sphere-cast hit buffer is the one
 * static member, so every AirPlane instance shares a single buffer.
 */
using ClockStone;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using MoreAirVehicles;
using UnityEngine;
using AI;
using Assets.Scripts.Models.GenericScripts;
using Assets.Scripts.Models.GenericScripts.Scenarios;
using Assets;

public partial class AirPlane : MonoBehaviour
{
	private BcofEngine _bcofEngine;
	/// <summary>
	/// Vector3 is a struct, so the property returns a copy. Changing a component of the returned
	/// value leaves this field as it was.
	/// </summary>
	private Vector3 _startPostion;
	private Quaternion _startRotation;
	private Transform _transform;
	private GameObject _myGameObject;
	private BcofPlayer _myPlayer;
	/// <summary>
	/// Defaults to 0 like _myTeam, so 0 is indistinguishable from "not yet assigned" unless other
	/// code always sets both.
	/// </summary>
	private int _myIndex;
	private int _myTeam;
	private bool _isClient;
	private bool _isSingle;
	private bool _isServer;
	/// <summary>
	/// Starts false on a new instance; the setter is the only way it changes here.
	/// </summary>
	private bool _doneInit;
	private bool _imactivebro;
	private int _woundedSlot;
	/// <summary>
	/// Both timers start at 0f and change only through their setters, so any countdown or
	/// accumulation logic lives outside this file.
	/// </summary>
	private float _checkIfOutOfBoundsTimer;
	private float _checkIfOutOfBoundsTimer2;
	private bool _isUsed;
	private bool _hadPlayerBefore;
	private bool _isSpotted;
	private float _spottedTimer;
	private bool _doingFreeDive;
	private RollInputEnum _rollDive;
	private LayerMask _outsideCastingLayer;
	/// <summary>
	/// Static, so one array is shared by all planes and stays null until something assigns it.
	/// Reusing one buffer across planes only works if each caller reads the hits before another
	/// caller overwrites them.
	/// </summary>
	private static Il2CppStructArray<RaycastHit> _sphereCastHits;
	private string _propellerSound;
	private float _maxPitchSound;
	/// <summary>
	/// Holds a reference to a ClockStone AudioObject, not a copy, so callers that read MyPitchAo
	/// act on the same object this plane keeps.
	/// </summary>
	private ClockStone.AudioObject _myPitchAo;
	private string _rollSound;
	private float _maxRollSound;
	private ClockStone.AudioObject _myRollAo;
	private string _diveSound;
	private float _maxDiveSound;

	public BcofEngine bcofEngine
	{
		get
		{
			return this._bcofEngine;
		}
		set
		{
			this._bcofEngine = value;
		}
	}

	/// <summary>
	/// Returns a copy of the struct. To move one axis, read the value, change it and assign the
	/// whole Vector3 back.
	/// </summary>
	public Vector3 StartPostion
	{
		get
		{
			return this._startPostion;
		}
		set
		{
			this._startPostion = value;
		}
	}

	/// <summary>
	/// Quaternion is also a struct, so replace the whole rotation instead of editing the returned
	/// value.
	/// </summary>
	public Quaternion StartRotation
	{
		get
		{
			return this._startRotation;
		}
		set
		{
			this._startRotation = value;
		}
	}

	public Transform _Transform
	{
		get
		{
			return this._transform;
		}
		set
		{
			this._transform = value;
		}
	}

	public GameObject myGameObject
	{
		get
		{
			return this._myGameObject;
		}
		set
		{
			this._myGameObject = value;
		}
	}

	public BcofPlayer MyPlayer
	{
		get
		{
			return this._myPlayer;
		}
		set
		{
			this._myPlayer = value;
		}
	}
	
	public int MyIndex
	{
		get
		{
			return this._myIndex;
		}
		set
		{
			this._myIndex = value;
		}
	}

	public int MyTeam
	{
		get
		{
			return this._myTeam;
		}
		set
		{
			this._myTeam = value;
		}
	}

	public bool IsClient
	{
		get
		{
			return this._isClient;
		}
		set
		{
			this._isClient = value;
		}
	}

	public bool IsSingle
	{
		get
		{
			return this._isSingle;
		}
		set
		{
			this._isSingle = value;
		}
	}

	public bool isServer
	{
		get
		{
			return this._isServer;
		}
		set
		{
			this._isServer = value;
		}
	}

	public bool DoneInit
	{
		get
		{
			return this._doneInit;
		}
		set
		{
			this._doneInit = value;
		}
	}

	public bool imactivebro
	{
		get
		{
			return this._imactivebro;
		}
		set
		{
			this._imactivebro = value;
		}
	}

	public int WoundedSlot
	{
		get
		{
			return this._woundedSlot;
		}
		set
		{
			this._woundedSlot = value;
		}
	}

	public float CheckIfOutOfBoundsTimer
	{
		get
		{
			return this._checkIfOutOfBoundsTimer;
		}
		set
		{
			this._checkIfOutOfBoundsTimer = value;
		}
	}

	public float CheckIfOutOfBoundsTimer2
	{
		get
		{
			return this._checkIfOutOfBoundsTimer2;
		}
		set
		{
			this._checkIfOutOfBoundsTimer2 = value;
		}
	}

	public bool IsUsed
	{
		get
		{
			return this._isUsed;
		}
		set
		{
			this._isUsed = value;
		}
	}

	public bool HadPlayerBefore
	{
		get
		{
			return this._hadPlayerBefore;
		}
		set
		{
			this._hadPlayerBefore = value;
		}
	}

	public bool IsSpotted
	{
		get
		{
			return this._isSpotted;
		}
		set
		{
			this._isSpotted = value;
		}
	}

	public float SpottedTimer
	{
		get
		{
			return this._spottedTimer;
		}
		set
		{
			this._spottedTimer = value;
		}
	}

	public bool DoingFreeDive
	{
		get
		{
			return this._doingFreeDive;
		}
		set
		{
			this._doingFreeDive = value;
		}
	}

	public RollInputEnum RollDive
	{
		get
		{
			return this._rollDive;
		}
		set
		{
			this._rollDive = value;
		}
	}

	/// <summary>
	/// LayerMask is a struct as well, so a changed mask only takes effect once it is assigned back
	/// through this setter.
	/// </summary>
	public LayerMask OutsideCastingLayer
	{
		get
		{
			return this._outsideCastingLayer;
		}
		set
		{
			this._outsideCastingLayer = value;
		}
	}

	/// <summary>
	/// A static property on an instance class, so reading it through any plane gives the same
	/// array, and setting it replaces the buffer for every plane at once.
	/// </summary>
	public static Il2CppStructArray<RaycastHit> s_sphereCastHits
	{
		get
		{
			return AirPlane._sphereCastHits;
		}
		set
		{
			AirPlane._sphereCastHits = value;
		}
	}

	public string PropellerSound
	{
		get
		{
			return this._propellerSound;
		}
		set
		{
			this._propellerSound = value;
		}
	}

	public float MaxPitchSound
	{
		get
		{
			return this._maxPitchSound;
		}
		set
		{
			this._maxPitchSound = value;
		}
	}

	public ClockStone.AudioObject MyPitchAo
	{
		get
		{
			return this._myPitchAo;
		}
		set
		{
			this._myPitchAo = value;
		}
	}

	public string RollSound
	{
		get
		{
			return this._rollSound;
		}
		set
		{
			this._rollSound = value;
		}
	}

	public float MaxRollSound
	{
		get
		{
			return this._maxRollSound;
		}
		set
		{
			this._maxRollSound = value;
		}
	}

	public ClockStone.AudioObject MyRollAo
	{
		get
		{
			return this._myRollAo;
		}
		set
		{
			this._myRollAo = value;
		}
	}

	public string DiveSound
	{
		get
		{
			return this._diveSound;
		}
		set
		{
			this._diveSound = value;
		}
	}

	public float MaxDiveSound
	{
		get
		{
			return this._maxDiveSound;
		}
		set
		{
			this._maxDiveSound = value;
		}
	}
}
