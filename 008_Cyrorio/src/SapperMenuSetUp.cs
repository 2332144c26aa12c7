/*
 * Drives a build menu that shows the player's build points against the pool maximum, swaps
 * category underlines and description text, and manages five pooled cannon entries with a stat
 * panel for the chosen one. OnEnable builds the pool once through initstuff and then publishes the
 * instance in SapMenu. Hover, choice and spending all read row colour: pure red (1,0,0) marks a
 * chosen row, dark grey a hovered one and black an idle one. MouseOverUiItem stamps WhenLastSel,
 * and Update returns unchosen rows to idle and refreshes or clears the stats once 0.05 seconds
 * pass without a hover.
 */
using System;
using System.Collections.Generic;
using UnityEngine.EventSystems;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using TMPro;
using UnityEngine;
using System.Linq;

public class SapperMenuSetUp : MonoBehaviour
{
    /// <summary>
    /// Reassigned on every enable so other scripts reach the live menu; it stays null until the
    /// first OnEnable has run.
    /// </summary>
    public static SapperMenuSetUp SapMenu;

    //text
    public Text BPText;
    public TextMeshProUGUI BPTextmp;
    public int[] BPCost;
    public int currentBp = 0;
    public int currentCp = 0;
    public SapperItemInfo[] sapperItemInfo;
    public GameObject ItemPrebabMenu;
    public GameObject Normalunderline;
    public GameObject Cratesunderline;
    public GameObject Earthworksunderline;

    public Transform MakeNewItemsChildofThis;

    public Dropdown Categories;
    public Transform HidingSpot;
    public Scrollbar scrollbar;

    public int DropValue;
    public List<string> SavedDropList;

    public SapperItemInfo[] NormalItems;
    public SapperItemInfo[] AmmoCrateItems;
    public SapperItemInfo[] EarthWorkItems;

    public TextMeshProUGUI NormalPropsText;
    public TextMeshProUGUI CratesPropsText;
    public TextMeshProUGUI EarthworksPropsText;

    public ItemLists itemLists;

    public string[] SapDes;

    public GameObject SapperPart;


    //cannon sht
    public GameObject CannonPart;
    public Text CannonPointsText;
    public Transform CannonHidingSpot;
    public Transform CannonContentSpot;
    public bool InCannonPart;
    public List<TroopWeaponUIScript> tempcannonlist;
    public TroopWeaponUIScript[] PooledCannonItems;
    public WeaponStatsUI[] StatsCannonItems;
    public TextMeshProUGUI SpawnItemText;
    public TextMeshProUGUI CpAmoumtText;
    public TextMeshProUGUI SelectedItemNamText;
    public Image SelectedItemImage;
    public Transform CsItemTrans;
    public Transform CsStatsTrans;
    public Transform CsHideTrans;
    public GameObject CsItemPrefab;
    public GameObject CsStatPrefab;
    /// <summary>
    /// -1 means no cannon entry is chosen; any other value indexes PooledCannonItems, so it must
    /// stay within 0 to 4.
    /// </summary>
    public int SelectedIndex = -1;
    /// <summary>
    /// Time.time of the latest hover, which Update compares against to decide when to reset the
    /// rows.
    /// </summary>
    public float WhenLastSel;
    /// <summary>
    /// Keeps initstuff from instantiating a second set of rows on later enables.
    /// </summary>
    private bool poolBuilt;

    void OnEnable()
    {
        initstuff();
        SapMenu = this;
    }

    public void DoCurAmountText()
    {
        // The text after the colour tag renders semi-transparent, so 7 points with a cap of 20
        // reads as 7/20.
        BPTextmp.text = Camera.main.GetComponentInChildren<PlayerMove>().playerInventory.bp.ToString() + "<color=#FFFFFFAA>/" + BPpooling.MaxBPpooled;

        // With an entry chosen, its cost is appended as a multiplier, for example 7/20 X 3; with
        // none, the text is just 0.
        string Cpnum = SelectedIndex != -1
            ? Camera.main.GetComponentInChildren<PlayerMove>().playerInventory.bp.ToString() + "<color=#FFFFFFAA>/" + BPpooling.MaxBPpooled + "      X " + PooledCannonItems[SelectedIndex].cost.ToString()
            : 0.ToString();
        
        CpAmoumtText.text = Cpnum;
        CannonPointsText.text = Camera.main.GetComponentInChildren<PlayerMove>().playerInventory.bp.ToString() + "<color=#FFFFFFAA>/" + BPpooling.MaxBPpooled;
    }

    public void SetUpButtons(Weapon weapon)
    {
    }

    /// <summary>
    /// Builds five cannon items and five stat rows under their containers, on the first call only
    /// (the menu's later enables keep them). Every other method
    /// assumes exactly five, indexed 0 to 4.
    /// </summary>
    public void initstuff()
    {
        // The steps before the guard run on every enable, so the toggle is reset and
        // tempcannonlist is emptied each time.
        CannonPart.transform.parent.GetComponent<ToggleOnOffSmoothScroll>().ToggleOff();

        CannonPart.SetActive(true);

        tempcannonlist = new List<TroopWeaponUIScript>();
        
        if (poolBuilt) return;
        poolBuilt = true;

        PooledCannonItems = new TroopWeaponUIScript[5];
        
        StatsCannonItems = new WeaponStatsUI[5];

        for (var i = 0; i < 5; i++)
        {
            var temp2 = Instantiate(CsItemPrefab, CsItemTrans).GetComponent<TroopWeaponUIScript>();
            
            // Tags each row with its pool slot, which stays fixed while the sibling order is
            // changed below.
            temp2.gameObject.AddComponent<SapperIndex>().Index = i;
            
            var temp = Instantiate(CsStatPrefab, CsStatsTrans).GetComponent<WeaponStatsUI>();

            temp2.gameObject.SetActive(true);
            // Stat rows start hidden, while item rows start visible.
            temp.gameObject.SetActive(false);

            StatsCannonItems[i] = temp;
            PooledCannonItems[i] = temp2;
        }

        // Moving slot 4 to the end first and slot 0 last leaves the rows in the order 4, 3, 2, 1,
        // 0. If the containers hold nothing else, child position 0 holds slot 4, and the
        // GetChild(i) calls below address rows by position rather than by slot.
        for (var i = 0; i < 5; i++)
        {
            PooledCannonItems[4 - i].transform.SetAsLastSibling();
            StatsCannonItems[4 - i].transform.SetAsLastSibling();
        }
    }

    public void DoUIStrings(bool clear)
    {
        if (clear)
        {
            NormalPropsText.text = "";
            CratesPropsText.text = "";
            EarthworksPropsText.text = "";
            return;
        }
        // Entries 0, 10 and 18 fill the three panels, so SapDes must hold at least 19 entries.
        NormalPropsText.text = "<b><u><color=#FFCD00>Type:</color></u></b>\n\n <b><u><color=#FFCD00>Details:</color></u></b>\n" + SapDes[0];
        CratesPropsText.text = "<b><u><color=#FFCD00>Type:</color></u></b>\n\n <b><u><color=#FFCD00>Details:</color></u></b>\n" + SapDes[10];
        EarthworksPropsText.text = "<b><u><color=#FFCD00>Type:</color></u></b>\n\n <b><u><color=#FFCD00>Details:</color></u></b>\n" + SapDes[18];
    }

    public void MouseOverUiItem(int index)
    {
        // While the selected row is red, hovering changes nothing.
        if (SelectedIndex != -1)
        {
            if(CsItemTrans.GetChild(SelectedIndex).GetComponent<Image>().color == new Color(1, 0, 0)) return;
        }
        

        if(index < 0) return;
        
        if (CsItemTrans.GetChild(index).GetComponent<Image>().color == new Color(1,0,0)) return;
        
        
        // Stamping the time keeps Update from undoing this highlight for the next 0.05 seconds.
        WhenLastSel = Time.time;
        
        // Children 2 and 1 are the hovered and idle visuals; a hovered row shows child 2 and hides
        // child 1.
        CsItemTrans.GetChild(index).GetComponent<Image>().color = new Color(.066f, .066f, .066f);
        CsItemTrans.GetChild(index).GetChild(2).gameObject.SetActive(true);
        CsItemTrans.GetChild(index).GetChild(1).gameObject.SetActive(false);

        // Every other non-red row falls back to idle, so at most one row looks hovered at a time.
        for (var i = 0; i < 5; i++)
        {
            if (i == index) continue;
            if (CsItemTrans.GetChild(i).GetComponent<Image>().color == new Color(1,0,0)) continue;
            
            CsItemTrans.GetChild(i).GetComponent<Image>().color = new Color(0, 0, 0);
            CsItemTrans.GetChild(i).GetChild(2).gameObject.SetActive(false);
            CsItemTrans.GetChild(i).GetChild(1).gameObject.SetActive(true);
        }
    }
    
    

    public void ChangeCategory()
    {
        NormalPropsText.text = "";
        CratesPropsText.text = "";
        EarthworksPropsText.text = "";

        // Values outside 0 to 2 only clear the texts and leave the underlines as they were.
        switch (Categories.value)
        {
            case 0:
                Normalunderline.SetActive(true);
                Cratesunderline.SetActive(false);
                Earthworksunderline.SetActive(false);
                scrollbar.value = 100;
                break;
            case 1:
                Normalunderline.SetActive(false);
                Cratesunderline.SetActive(true);
                Earthworksunderline.SetActive(false);
                scrollbar.value = 166;
                break;
            case 2:
                Normalunderline.SetActive(false);
                Cratesunderline.SetActive(false);
                Earthworksunderline.SetActive(true);
                scrollbar.value = 232;
                break;
        }
    }

    public void ToggleOff()
    {
        SelectedIndex = -1;
        
        // Destroy is deferred to the end of the frame, so these rows still count as children until
        // then.
        foreach (Transform child in CsStatsTrans)
        {
            Destroy(child.gameObject);
        }

        foreach (Transform child in CsHideTrans)
        {
            if (child.gameObject.name == "HExchange") continue;
            // A descendant without a TroopWeaponUIScript throws here; the catch ends that child's
            // pass and moves on to the next child.
            try
            {
                foreach (var child2 in child.GetComponentsInChildren<Transform>())
                {
                    if(child2 == child) continue;
                    
                    child2.gameObject.GetComponent<TroopWeaponUIScript>().DeSelect();
                }
            }
            catch
            {
                
            }
            
        }
        
        // The direct children of the second child are deselected outside the try, so a missing
        // component here throws out of ToggleOff.
        foreach (Transform child in CsHideTrans.GetChild(1).gameObject.transform)
        {
            child.gameObject.GetComponent<TroopWeaponUIScript>().DeSelect();
        }
    }

    private void TurnOffStats()
    {
        foreach (Transform child in CsStatsTrans)
        {
            Destroy(child.gameObject);
        }
    }
    
    
    public void UpdateCannonP(int index)
    {
        // With -1 the cost is 0, giving for example 7/20 X 0.
        var curcost = index == -1 ? 0 : PooledCannonItems[index].cost;
        CpAmoumtText.text = Camera.main.GetComponentInChildren<PlayerMove>().playerInventory.bp.ToString() + "<color=#FFFFFFAA>/" + BPpooling.MaxBPpooled + "<color=#FFFFFFFF>       X " + curcost;
    }

    public void SpawnSelectedItem()
    {
        
        // Only the first red row by child position spends its points; the stats are then cleared
        // and the selection is dropped.
        for(var i = 0; i < 5; i++)
        {
            if (CsItemTrans.GetChild(i).GetComponent<Image>().color == new Color(1, 0, 0))
            {
                CsItemTrans.GetChild(i).GetComponent<TroopWeaponUIScript>().SpendPoints();
                
                if(StatsCannonItems.Length > 0) TurnOffStats();

                SelectedIndex = -1;

                return;
            }
        }
    }

    public void SelectCannonItem(int index, CannonItemInfo cannonItemInfo)
    {
        // The stats, name and image refresh even when the same entry is clicked again; the name
        // comes from the entry's fourth child.
        StatCannon(PooledCannonItems[index]);
        
        
        SelectedItemNamText.text = PooledCannonItems[index].transform.GetChild(3).GetComponent<TextMeshProUGUI>().text;
        
        
        SelectedItemImage.sprite = PooledCannonItems[index].itemImage;
        
        // Clicking the chosen entry again toggles it instead of selecting it, and SelectedIndex is
        // not changed by this method.
        if (SelectedIndex == index) {PooledCannonItems[index].ToggleSelect(); return;}

        PooledCannonItems[index].Select();

        // Other entries are reached through CsHideTrans children offset by one, so its child 0 is
        // never touched and it needs at least six children.
        for (var i = 0; i < 5; i++)
        {
            if (i == index) continue; 
            if(CsHideTrans.GetChild(i+1).GetComponent<TroopWeaponUIScript>().isSelected) CsHideTrans.GetChild(i+1).GetComponent<TroopWeaponUIScript>().ToggleSelect();
        }
    }

    private void StatCannon(Cannon cannon)
    {
        TurnOffStats();
        
        var stats = cannon.ConvertToItemStatInfo(true);

        var positiveStat = 0;
        var negativeStat = 0;
        WeaponStatsUI temp;
        
        
        foreach (var stat in stats)
        {
            // Ammo, zero and N/A values never get a row.
            if (stat.FriendlyName == "Ammo") continue;
            if (stat.FriendlyValue == "0") continue;
            if (stat.FriendlyValue == "N/A") continue;
            
            // Stats with these units form the first group, which is capped at four rows and
            // initialised with true.
            if (stat.NegativeStat == "m" || stat.NegativeStat == "s" || stat.NegativeStat == "kg" || stat.NegativeStat == "RPM" || stat.NegativeStat == "mm")
            {
                if (positiveStat == 4) continue;
                temp = Instantiate(CsStatPrefab, CsStatsTrans).GetComponent<WeaponStatsUI>();
                temp.OnInitialize(stat, true);
                temp.SetVariables();

                if (positiveStat == 0) temp.StatSelect(true);
                
                positiveStat++;
                continue;
            }

            // All other stats are capped at six rows, counts 0 to 5. The first row of each group
            // is marked with StatSelect(true).
            if (negativeStat > 5) continue;
            temp = Instantiate(CsStatPrefab, CsStatsTrans).GetComponent<WeaponStatsUI>();
            temp.OnInitialize(stat, false);
            temp.SetVariables();
            if (negativeStat == 0) temp.StatSelect(true);
            negativeStat++;
        }
    }

    private void StatCrate(CannonAmmoSelIntObj cannon)
    {
    }
    
    // Update is called once per frame
    void Update()
    {
        // Runs once 0.05 seconds have passed since the last hover, and keeps running every frame
        // until the next hover.
        if ((Time.time - 0.05f) > WhenLastSel)
        {
            for (var i = 0; i < 5; i++)
            {
                if (CsItemTrans.GetChild(i).GetComponent<Image>().color == new Color(1, 0, 0)) continue;
                    
                CsItemTrans.GetChild(i).GetComponent<Image>().color = new Color(0, 0, 0);
                CsItemTrans.GetChild(i).GetChild(2).gameObject.SetActive(false);
                CsItemTrans.GetChild(i).GetChild(1).gameObject.SetActive(true);

                // This runs once for each row that is reset, so without a hover the stat panel is
                // rebuilt every frame, once per non-red row.
                if (SelectedIndex != -1)
                {
                    StatCannon(PooledCannonItems[SelectedIndex]);
                }
                else
                {
                    TurnOffStats();
                }
            }
        }
    }
}
