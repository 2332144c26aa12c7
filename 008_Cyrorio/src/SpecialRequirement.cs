/*
 * Unity component that only stores configuration: role and state flags, a server setting with a
 * comparison operator and an integer value, and an action choice; it declares no methods.
 */
using UnityEngine;

public class SpecialRequirement : MonoBehaviour
{
    public bool isAdmin;
    public bool isPurpleAdmin;
    public bool isOfficer;
    public bool isNotDead;
    public bool isSpectator;
    public bool isOnTeam;
    public ServerSetItems serverSetting;
    public string byName;
    public ComparisonOperator comparison;
    public int settingValue;
    public ActionType ifTrueAction;

    public enum ActionType
    {
        InteractOn,
        InteractOff,
        Show,
        Hide,
        Destroy
    }
    public enum ComparisonOperator
    {
        Equals,
        GreaterThan,
        LessThan
    }
}
