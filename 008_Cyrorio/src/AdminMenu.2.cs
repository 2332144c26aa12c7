/*
 * Holds the admin menu's prefab and scene references as public fields, which Unity serializes and
 * assigns from the Inspector.
 */
using UnityEngine;

public partial class AdminMenu : MonoBehaviour
{
    public GameObject AdminItemPrefab;
    public GameObject AltAdminItemPrefab;
    
    public GameObject MainAdminMenu;
    public GameObject AltAdminMenu;
    public Transform AltAdminScroll;
    public GameObject ScrollViewSpot;
    public GameObject Dummyspot;
}
