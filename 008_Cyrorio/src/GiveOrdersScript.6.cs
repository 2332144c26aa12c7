/*
 * Declares, in this part of the partial GiveOrdersScript MonoBehaviour, public Il2CppStringArray
 * fields holding string sets grouped by order kind, each kind split by a suffix; this part
 * contains no logic that reads or assigns them.
 */
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System.Runtime;
using Il2CppSystem;
using Il2CppSystem.Reflection;
using Il2CppSystem.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.UI;

public partial class GiveOrdersScript : MonoBehaviour
{
   /// <summary>
   /// Each field name is an order kind plus a suffix: BlowUp and FormLine take NO and SO, while
   /// Take, Defend, FireAt, Charge and Fortify take FR, PR and GB.
   /// </summary>
   public Il2CppStringArray BlowUpStringsNO;   
   public Il2CppStringArray BlowUpStringsSO;
   public Il2CppStringArray FormLineNO;
   public Il2CppStringArray FormLineSO;
   public Il2CppStringArray TakeStringsFR;
   public Il2CppStringArray TakeStringsPR;
   public Il2CppStringArray TakeStringsGB;
   public Il2CppStringArray DefendStringsFR;
   public Il2CppStringArray DefendStringsPR;
   public Il2CppStringArray DefendStringsGB;
   public Il2CppStringArray FireAtStringsFR;
   public Il2CppStringArray FireAtStringsGB;
   public Il2CppStringArray FireAtStringsPR;
   public Il2CppStringArray ChargeStringsFR;
   public Il2CppStringArray ChargeStringsGB;
   public Il2CppStringArray ChargeStringsPR;
   public Il2CppStringArray FortifyStringsFR;
   public Il2CppStringArray FortifyStringsGB;
   public Il2CppStringArray FortifyStringsPR;
}
