/*
 * Holds public Unity UI references for a campaign screen: header and value texts for score, man,
 * ter and cas figures, turn and year texts, and a map-vote area, with no methods of its own to
 * fill them.
 */
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace Muckpieces
{
    public partial class MpCampaignUi : MonoBehaviour
    {
        public TextMeshProUGUI ScoreHeaderText2;
            public TextMeshProUGUI ScoreText1;
            public TextMeshProUGUI ScoreText2;
            public TextMeshProUGUI ManHeaderText;
            public TextMeshProUGUI ManHeaderText2;
            public TextMeshProUGUI ManText1;
            public TextMeshProUGUI ManText2;
            public TextMeshProUGUI TerHeaderText;
            
            
            public TextMeshProUGUI TerHeaderText2;
            public TextMeshProUGUI TerText1;
            public TextMeshProUGUI TerText2;
            public TextMeshProUGUI CasHeaderText;
            public TextMeshProUGUI CasHeaderText2;
            
            
            public TextMeshProUGUI CasStatText1;
            public TextMeshProUGUI CasStatText2;
            public TextMeshProUGUI TurnText;
            public TextMeshProUGUI YearText;

        
            /// <summary>
            /// The fields from here on belong to the map-vote area.
            /// </summary>
            public TextMeshProUGUI MapVoteAreaHeaderText;
            public Transform MapVoteScroll;
            /// <summary>
            /// This is an Il2CppInterop reference array rather than a managed C# array, so each
            /// element is an interop wrapper for an MpVoteItem.
            /// </summary>
            public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<MpVoteItem> MapVoteItems;
            public GameObject MapGoArea;
            public Image MapImage;
            
            
    }
}
