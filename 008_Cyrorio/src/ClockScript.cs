using System;
using UnityEngine;

#if MIRROR
using Mirror;
#else
using UnityEngine.Networking;
#endif

public class ClockScript : MonoBehaviour {

	public string HourSound;
	public Transform PendulumTransform;
	public AxisToChoose PendulumAxis;
	public float PendulumMoveTime = 1.5f;
	public float PendulumMaxAngle;
	public float curPendulumTime;
	public float curPendulumrot;
	public float minPendulumRot;
	public float maxPendulumRot;
	public Quaternion PendulumStartRot;
	public Vector3 PendulumStartRotVec;
	public Vector3 curPendulumRotVec;
	public bool GoingUp;
	public bool hasPendulum;

	public Transform HoursTransform;
	public AxisToChoose HoursAxis;
	public float HoursZeroRot;
	public bool HoursMinusDirection;
	public bool hasHours;
	public float minHoursRot;
	public float maxHoursRot;
	public Quaternion HoursStartRot;
	public Vector3 HoursStartRotVec;
	public Vector3 curHoursRotVec;
	public float curHoursrot;

	public Transform MinutesTransform;
	public AxisToChoose MinutesAxis;
	public float MinutesZeroRot;
	public bool MinutesMinusDirection;
	public bool hasMinutes;
	public float minMinutesRot;
	public float maxMinutesRot;
	public Quaternion MinutesStartRot;
	public Vector3 MinutesStartRotVec;
	public Vector3 curMinutesRotVec;
	public float curMinutesrot;

	public Transform _transform;
	public Vector3 transformPos;

	public BcofEngine bcofEngine;
	public WeatherManager weatherManager;
	public TOD_Sky skyscript;

	public bool IsClient = false;
	public int oldHour = 0;
	public int hourcounter = 0;
	public double theHour = 0;

	void Start() {
		transformPos = _transform.position;
		HoursStartRot = HoursTransform.localRotation;
		HoursStartRotVec = HoursStartRot.eulerAngles;
		MinutesStartRot = MinutesTransform.localRotation;
		MinutesStartRotVec = MinutesStartRot.eulerAngles;
		PendulumStartRot = PendulumTransform.localRotation;
		PendulumStartRotVec = PendulumStartRot.eulerAngles;

	}

	void Update() {
		if (NetworkServer.active == false && IsClient == false) {
			return;
		}

		if (oldHour != (int)TOD_Sky.Instance.Cycle.Hour) {
			if ((int)TOD_Sky.Instance.Cycle.Hour < oldHour) {
				hourcounter = hourcounter + 1;
			}
			oldHour = (int)TOD_Sky.Instance.Cycle.Hour;
		}

		theHour = (24 * hourcounter) + TOD_Sky.Instance.Cycle.Hour;

		if (theHour > 167) {
			if (gameObject.GetComponent<AudioSource>() && HourSound != "none") {
				Chemistry.SoundManager.ServerPlayNetworkedSound(HourSound, _transform.position, false, true, 10, bcofEngine.gameObject);
			}
			transformPos = _transform.position;
			hourcounter = 0;
			theHour = TOD_Sky.Instance.Cycle.Hour;
		}

		if (hasHours) {
			MinutesStartRot = MinutesTransform.localRotation;
			MinutesStartRotVec = MinutesStartRot.eulerAngles;

			if (HoursZeroRot < TOD_Sky.Instance.Cycle.Hour) {
				curHoursrot = (float)(minHoursRot + ((TOD_Sky.Instance.Cycle.Hour - HoursZeroRot) * (minHoursRot - maxHoursRot) / 12));
			} else {
				curHoursrot = (float)(maxHoursRot - ((HoursZeroRot - TOD_Sky.Instance.Cycle.Hour) * (minHoursRot - maxHoursRot) / 12));
			}

			curHoursrot = (float)(Math.Round(curHoursrot * 14)) ; // We want 28 steps per day
			curHoursrot = (float)(curHoursrot / 28) * 360;

			curHoursRotVec = HoursStartRotVec;

			if (HoursMinusDirection == true ) {
				if (HoursAxis == AxisToChoose.X) {
					curHoursRotVec.x = (curHoursrot * -1) ;
				}
				if (HoursAxis == AxisToChoose.Y) {
					curHoursRotVec.y = (curHoursrot * -1);
				}
				if (HoursAxis == AxisToChoose.Z) {
					curHoursRotVec.z = (curHoursrot * -1);
				}
			} else {
				if (HoursAxis == AxisToChoose.X) {
					curHoursRotVec.x = curHoursrot;
				}
				if (HoursAxis == AxisToChoose.Y) {
					curHoursRotVec.y = curHoursrot;
				}
				if (HoursAxis == AxisToChoose.Z) {
					curHoursRotVec.z = curHoursrot;
				}
			}

			HoursTransform.localRotation = Quaternion.Euler(curHoursRotVec);

	
		}

		if (hasMinutes) {
			if (HoursZeroRot < TOD_Sky.Instance.Cycle.Hour) {
				curMinutesrot = (float)(minMinutesRot + ((TOD_Sky.Instance.Cycle.Hour - HoursZeroRot) * (minMinutesRot - maxMinutesRot) / 12));
			} else {
				curMinutesrot = (float)(maxMinutesRot - ((HoursZeroRot - TOD_Sky.Instance.Cycle.Hour) * (minMinutesRot - maxMinutesRot) / 12));
			}

			curMinutesrot = (float)(Math.Round(curMinutesrot * 288)); // We want 288 steps per day
			curMinutesrot = (float)(curMinutesrot / 288) * 360;

			curMinutesRotVec = MinutesStartRotVec;

			if (MinutesMinusDirection == true) {
				if (MinutesAxis == AxisToChoose.X) {
					curMinutesRotVec.x = (curMinutesrot * -1);
				}
				if (MinutesAxis == AxisToChoose.Y) {
					curMinutesRotVec.y = (curMinutesrot * -1);
				}
				if (MinutesAxis == AxisToChoose.Z) {
					curMinutesRotVec.z = (curMinutesrot * -1);
				}
			} else {
				if (MinutesAxis == AxisToChoose.X) {
					curMinutesRotVec.x = curMinutesrot;
				}
				if (MinutesAxis == AxisToChoose.Y) {
					curMinutesRotVec.y = curMinutesrot;
				}
				if (MinutesAxis == AxisToChoose.Z) {
					curMinutesRotVec.z = curMinutesrot;
				}
			}

			MinutesTransform.localRotation = Quaternion.Euler(curMinutesRotVec);


		}

		if (hasPendulum == true) {
			if (curPendulumTime < PendulumMoveTime) {
				curPendulumTime += Time.deltaTime;
				curPendulumrot = maxPendulumRot + ((minPendulumRot - maxPendulumRot) * ((float)curPendulumTime / PendulumMoveTime));
			} else {
				curPendulumTime = 0;
				if (GoingUp == false) {
					GoingUp = true;
				} else {
					GoingUp = false;
				}
			}

			if (GoingUp) {
				curPendulumrot = minPendulumRot + ((maxPendulumRot - minPendulumRot) * ((float)curPendulumTime / PendulumMoveTime));
			} else {
				curPendulumrot = maxPendulumRot + ((minPendulumRot - maxPendulumRot) * ((float)curPendulumTime / PendulumMoveTime));
			}

			curPendulumRotVec = PendulumStartRotVec;

			if (PendulumAxis == AxisToChoose.X) {
				curPendulumRotVec.x = curPendulumrot;
			}
			if (PendulumAxis == AxisToChoose.Y) {
				curPendulumRotVec.y = curPendulumrot;
			}
			if (PendulumAxis == AxisToChoose.Z) {
				curPendulumRotVec.z = curPendulumrot;
			}

			PendulumTransform.localRotation = Quaternion.Euler(curPendulumRotVec);
		}

	}

	public enum AxisToChoose {
		X,
		Y,
		Z
	}

}
