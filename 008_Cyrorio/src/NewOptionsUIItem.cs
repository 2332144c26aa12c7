/*
 * Gives managed code access to a native NewOptionsUIItem component. The static constructor finds
 * the native class, caches one field handle per field by name and one method handle per method by
 * metadata token, and every property and method afterwards works only through those cached
 * handles. Properties read and write the native object's memory directly at each field's offset:
 * value types are copied raw, and references are stored through a GC write barrier. Methods
 * forward to native code with il2cpp_runtime_invoke, turn string arguments into native strings,
 * unbox int and bool results and rethrow native exceptions as managed ones.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

#nullable disable
/// <summary>
/// A managed view over a native object whose address is passed to the base class. Every property
/// and method below reads or writes that native object, so two wrappers over the same pointer see
/// the same state.
/// </summary>
public class NewOptionsUIItem : MonoBehaviour
{
  /// <summary>
  /// Field handles, one per native field, filled by name in the static constructor. FieldAddress
  /// turns a handle into a byte offset inside the native object, so the handle alone says nothing
  /// about which object is read.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_NewArrowGo;
  private static readonly IntPtr NativeFieldInfoPtr_SliderParent;
  private static readonly IntPtr NativeFieldInfoPtr_ArrowText;
  private static readonly IntPtr NativeFieldInfoPtr_itemText;
  private static readonly IntPtr NativeFieldInfoPtr_tog;
  private static readonly IntPtr NativeFieldInfoPtr_inputField;
  private static readonly IntPtr NativeFieldInfoPtr_slider;
  private static readonly IntPtr NativeFieldInfoPtr_dropdown;
  private static readonly IntPtr NativeFieldInfoPtr_xhairImage;
  private static readonly IntPtr NativeFieldInfoPtr_ParentxhairImage;
  private static readonly IntPtr NativeFieldInfoPtr_TheDlc;
  private static readonly IntPtr NativeFieldInfoPtr_menuScript;
  private static readonly IntPtr NativeFieldInfoPtr_IsGraphic;
  private static readonly IntPtr NativeFieldInfoPtr_IsVideo;
  private static readonly IntPtr NativeFieldInfoPtr_IsAudio;
  private static readonly IntPtr NativeFieldInfoPtr_IsMisc;
  private static readonly IntPtr NativeFieldInfoPtr_IsInputField;
  private static readonly IntPtr NativeFieldInfoPtr_IsSlider;
  private static readonly IntPtr NativeFieldInfoPtr_IsDropDown;
  private static readonly IntPtr NativeFieldInfoPtr_IsToggle;
  private static readonly IntPtr NativeFieldInfoPtr_IsColor;
  private static readonly IntPtr NativeFieldInfoPtr_HideThis;
  private static readonly IntPtr NativeFieldInfoPtr_minValue;
  private static readonly IntPtr NativeFieldInfoPtr_maxValue;
  private static readonly IntPtr NativeFieldInfoPtr_decimalPlaces;
  private static readonly IntPtr NativeFieldInfoPtr_graphicOption;
  private static readonly IntPtr NativeFieldInfoPtr_videoOption;
  private static readonly IntPtr NativeFieldInfoPtr_audioOption;
  private static readonly IntPtr NativeFieldInfoPtr_miscOptions;
  private static readonly IntPtr NativeFieldInfoPtr_IsStart;
  private static readonly IntPtr NativeFieldInfoPtr_IsCrossHair;
  private static readonly IntPtr NativeFieldInfoPtr_CurrentBool;
  private static readonly IntPtr NativeFieldInfoPtr_OldBool;
  private static readonly IntPtr NativeFieldInfoPtr_currentNumber;
  private static readonly IntPtr NativeFieldInfoPtr_oldNumber;
  private static readonly IntPtr NativeFieldInfoPtr_TypeString;
  private static readonly IntPtr NativeFieldInfoPtr_textlowerstring;
  private static readonly IntPtr NativeFieldInfoPtr_savedstring;
  private static readonly IntPtr NativeFieldInfoPtr_stringname;
  private static readonly IntPtr NativeFieldInfoPtr_stringBuilder;
  private static readonly IntPtr NativeFieldInfoPtr_WasChanged;
  private static readonly IntPtr NativeFieldInfoPtr_ArrowStrings;
  private static readonly IntPtr NativeFieldInfoPtr_WantedBool;
  private static readonly IntPtr NativeFieldInfoPtr_WantedInt;
  /// <summary>
  /// Method handles resolved by token in the static constructor. Each wrapper method below passes
  /// its own handle to il2cpp_runtime_invoke, so a handle paired with the wrong wrapper would call
  /// a different native method.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_UpdateFont_Public_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_RedoTextStff_Public_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_RedoResolution_Public_Void_Il2CppStructArray_1_Resolution_Int32_Int32_Int32_Il2CppStructArray_1_Resolution_0;
  private static readonly IntPtr NativeMethodInfoPtr_RedoRefreshRate_Public_Void_Il2CppStructArray_1_Resolution_Int32_RefreshRate_0;
  private static readonly IntPtr NativeMethodInfoPtr_DropStrings_Public_String_String_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_InitGraphic_Public_Void_GraphicOptions_OptionsMenuScript_0;
  private static readonly IntPtr NativeMethodInfoPtr_DestroyUselessShit_Private_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_InitVideo_Public_Void_VideoOptionsEnum_OptionsMenuScript_0;
  private static readonly IntPtr NativeMethodInfoPtr_InitAudio_Public_Void_AudioOptionsEnum_OptionsMenuScript_0;
  private static readonly IntPtr NativeMethodInfoPtr_InitMisc_Public_Void_MiscOptions_OptionsMenuScript_0;
  private static readonly IntPtr NativeMethodInfoPtr_SetSpacerSpot_Private_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_OnValueChanged_Public_Void_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr_GetDropInt_Private_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_GetTogBool_Private_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr_UpdateSetting_Public_Void_Single_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr_UpdateSetting_Public_Void_Boolean_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr_RevertChanges_Public_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_DoColorStuff_Private_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_ConfirmChanges_Public_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_CheckDes_Public_Boolean_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_SetToggleText_Private_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_SetDropText_Private_Void_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_SetUpToggle_Public_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_SetUpDropDown_Public_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_ChangeArrowDir_Public_Void_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_TurnThisOn_Public_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  static NewOptionsUIItem()
  {
    // The class pointer has to be stored before anything else, because every lookup below uses it
    // and the constructor later passes the stored value to il2cpp_object_new. The empty namespace
    // argument looks the class up in the global namespace of Assembly-CSharp.dll.
    Il2CppClassPointerStore<NewOptionsUIItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NewOptionsUIItem");
    IntPtr classPtr = Il2CppClassPointerStore<NewOptionsUIItem>.NativeClassPtr;
    // Runs the native class's static initialisation before any field or method is touched, so
    // native statics are ready by the time the wrappers below first invoke code.
    IL2CPP.il2cpp_runtime_class_init(classPtr);
    // Fields are found by their exact native name. A managed property can be renamed freely, but
    // each string here has to stay identical to the native field name or its handle will not point
    // at that field.
    NativeFieldInfoPtr_NewArrowGo = IL2CPP.GetIl2CppField(classPtr, "NewArrowGo");
    NativeFieldInfoPtr_SliderParent = IL2CPP.GetIl2CppField(classPtr, "SliderParent");
    NativeFieldInfoPtr_ArrowText = IL2CPP.GetIl2CppField(classPtr, "ArrowText");
    NativeFieldInfoPtr_itemText = IL2CPP.GetIl2CppField(classPtr, "itemText");
    NativeFieldInfoPtr_tog = IL2CPP.GetIl2CppField(classPtr, "tog");
    NativeFieldInfoPtr_inputField = IL2CPP.GetIl2CppField(classPtr, "inputField");
    NativeFieldInfoPtr_slider = IL2CPP.GetIl2CppField(classPtr, "slider");
    NativeFieldInfoPtr_dropdown = IL2CPP.GetIl2CppField(classPtr, "dropdown");
    NativeFieldInfoPtr_xhairImage = IL2CPP.GetIl2CppField(classPtr, "xhairImage");
    NativeFieldInfoPtr_ParentxhairImage = IL2CPP.GetIl2CppField(classPtr, "ParentxhairImage");
    NativeFieldInfoPtr_TheDlc = IL2CPP.GetIl2CppField(classPtr, "TheDlc");
    NativeFieldInfoPtr_menuScript = IL2CPP.GetIl2CppField(classPtr, "menuScript");
    NativeFieldInfoPtr_IsGraphic = IL2CPP.GetIl2CppField(classPtr, "IsGraphic");
    NativeFieldInfoPtr_IsVideo = IL2CPP.GetIl2CppField(classPtr, "IsVideo");
    NativeFieldInfoPtr_IsAudio = IL2CPP.GetIl2CppField(classPtr, "IsAudio");
    NativeFieldInfoPtr_IsMisc = IL2CPP.GetIl2CppField(classPtr, "IsMisc");
    NativeFieldInfoPtr_IsInputField = IL2CPP.GetIl2CppField(classPtr, "IsInputField");
    NativeFieldInfoPtr_IsSlider = IL2CPP.GetIl2CppField(classPtr, "IsSlider");
    NativeFieldInfoPtr_IsDropDown = IL2CPP.GetIl2CppField(classPtr, "IsDropDown");
    NativeFieldInfoPtr_IsToggle = IL2CPP.GetIl2CppField(classPtr, "IsToggle");
    NativeFieldInfoPtr_IsColor = IL2CPP.GetIl2CppField(classPtr, "IsColor");
    NativeFieldInfoPtr_HideThis = IL2CPP.GetIl2CppField(classPtr, "HideThis");
    NativeFieldInfoPtr_minValue = IL2CPP.GetIl2CppField(classPtr, "minValue");
    NativeFieldInfoPtr_maxValue = IL2CPP.GetIl2CppField(classPtr, "maxValue");
    NativeFieldInfoPtr_decimalPlaces = IL2CPP.GetIl2CppField(classPtr, "decimalPlaces");
    NativeFieldInfoPtr_graphicOption = IL2CPP.GetIl2CppField(classPtr, "graphicOption");
    NativeFieldInfoPtr_videoOption = IL2CPP.GetIl2CppField(classPtr, "videoOption");
    NativeFieldInfoPtr_audioOption = IL2CPP.GetIl2CppField(classPtr, "audioOption");
    NativeFieldInfoPtr_miscOptions = IL2CPP.GetIl2CppField(classPtr, "miscOptions");
    NativeFieldInfoPtr_IsStart = IL2CPP.GetIl2CppField(classPtr, "IsStart");
    NativeFieldInfoPtr_IsCrossHair = IL2CPP.GetIl2CppField(classPtr, "IsCrossHair");
    NativeFieldInfoPtr_CurrentBool = IL2CPP.GetIl2CppField(classPtr, "CurrentBool");
    NativeFieldInfoPtr_OldBool = IL2CPP.GetIl2CppField(classPtr, "OldBool");
    NativeFieldInfoPtr_currentNumber = IL2CPP.GetIl2CppField(classPtr, "currentNumber");
    NativeFieldInfoPtr_oldNumber = IL2CPP.GetIl2CppField(classPtr, "oldNumber");
    NativeFieldInfoPtr_TypeString = IL2CPP.GetIl2CppField(classPtr, "TypeString");
    NativeFieldInfoPtr_textlowerstring = IL2CPP.GetIl2CppField(classPtr, "textlowerstring");
    NativeFieldInfoPtr_savedstring = IL2CPP.GetIl2CppField(classPtr, "savedstring");
    NativeFieldInfoPtr_stringname = IL2CPP.GetIl2CppField(classPtr, "stringname");
    NativeFieldInfoPtr_stringBuilder = IL2CPP.GetIl2CppField(classPtr, "stringBuilder");
    NativeFieldInfoPtr_WasChanged = IL2CPP.GetIl2CppField(classPtr, "WasChanged");
    NativeFieldInfoPtr_ArrowStrings = IL2CPP.GetIl2CppField(classPtr, "ArrowStrings");
    NativeFieldInfoPtr_WantedBool = IL2CPP.GetIl2CppField(classPtr, "WantedBool");
    NativeFieldInfoPtr_WantedInt = IL2CPP.GetIl2CppField(classPtr, "WantedInt");
    // Methods are found by metadata token rather than by name, and this is what keeps the two
    // UpdateSetting overloads apart, since they share a name. Each token has to belong to this
    // class in the loaded Assembly-CSharp.dll.
    NativeMethodInfoPtr_UpdateFont_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670291);
    NativeMethodInfoPtr_RedoTextStff_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670292);
    NativeMethodInfoPtr_RedoResolution_Public_Void_Il2CppStructArray_1_Resolution_Int32_Int32_Int32_Il2CppStructArray_1_Resolution_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670293);
    NativeMethodInfoPtr_RedoRefreshRate_Public_Void_Il2CppStructArray_1_Resolution_Int32_RefreshRate_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670294);
    NativeMethodInfoPtr_DropStrings_Public_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670295);
    NativeMethodInfoPtr_InitGraphic_Public_Void_GraphicOptions_OptionsMenuScript_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670296);
    NativeMethodInfoPtr_DestroyUselessShit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670297);
    NativeMethodInfoPtr_InitVideo_Public_Void_VideoOptionsEnum_OptionsMenuScript_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670298);
    NativeMethodInfoPtr_InitAudio_Public_Void_AudioOptionsEnum_OptionsMenuScript_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670299);
    NativeMethodInfoPtr_InitMisc_Public_Void_MiscOptions_OptionsMenuScript_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670300);
    NativeMethodInfoPtr_SetSpacerSpot_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670301);
    NativeMethodInfoPtr_OnValueChanged_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670302);
    NativeMethodInfoPtr_GetDropInt_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670303);
    NativeMethodInfoPtr_GetTogBool_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670304);
    NativeMethodInfoPtr_UpdateSetting_Public_Void_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670305);
    NativeMethodInfoPtr_UpdateSetting_Public_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670306);
    NativeMethodInfoPtr_RevertChanges_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670307);
    NativeMethodInfoPtr_DoColorStuff_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670308);
    NativeMethodInfoPtr_ConfirmChanges_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670309);
    NativeMethodInfoPtr_CheckDes_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670310);
    NativeMethodInfoPtr_SetToggleText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670311);
    NativeMethodInfoPtr_SetDropText_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670312);
    NativeMethodInfoPtr_SetUpToggle_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670313);
    NativeMethodInfoPtr_SetUpDropDown_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670314);
    NativeMethodInfoPtr_ChangeArrowDir_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670315);
    NativeMethodInfoPtr_TurnThisOn_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670316);
    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670317);
  }

  /// <summary>
  /// Computes the raw address of one field inside this native object: the object's base pointer
  /// plus the field's offset from il2cpp_field_get_offset. For example, an object at 0x1000 with a
  /// field offset of 0x18 gives 0x1018. The NotNull conversion needs a wrapper that still holds a
  /// native pointer.
  /// </summary>
  private unsafe IntPtr FieldAddress(IntPtr fieldInfo)
  {
    // The offset is narrowed to int before the byte arithmetic, so the result is the base address
    // plus an int-sized displacement.
    return (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(fieldInfo));
  }

  /// <summary>
  /// Reads a value-type field by reinterpreting its address as T. T must have the same size and
  /// layout as the native field: a native bool is read as a one-byte bool, and an enum as its
  /// underlying integer type.
  /// </summary>
  private unsafe T GetValueField<T>(IntPtr fieldInfo) where T : unmanaged
  {
    return *(T*) this.FieldAddress(fieldInfo);
  }

  /// <summary>
  /// Writes a value-type field in place with no write barrier. The unmanaged constraint keeps
  /// references out of T, so there is no reference for the collector to track.
  /// </summary>
  private unsafe void SetValueField<T>(IntPtr fieldInfo, T value) where T : unmanaged
  {
    *(T*) this.FieldAddress(fieldInfo) = value;
  }

  /// <summary>
  /// Reads the reference stored in the field. A zero pointer becomes null; any other pointer goes
  /// to Il2CppObjectPool.Get, which returns a managed wrapper of type T for that native object.
  /// </summary>
  private unsafe T GetObjectField<T>(IntPtr fieldInfo) where T : Il2CppObjectBase
  {
    IntPtr pointer = *(IntPtr*) this.FieldAddress(fieldInfo);
    return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(pointer);
  }

  /// <summary>
  /// Reads the native string pointer held in the field and converts it with Il2CppStringToManaged.
  /// Editing the returned managed string does not change the field; only the string setters below
  /// can do that.
  /// </summary>
  private unsafe string GetStringField(IntPtr fieldInfo)
  {
    return IL2CPP.Il2CppStringToManaged(*(IntPtr*) this.FieldAddress(fieldInfo));
  }

  /// <summary>
  /// Stores a native reference into a field through il2cpp_gc_wbarrier_set_field instead of a plain
  /// pointer write, so the native garbage collector learns of the new reference. Every
  /// reference-typed and string setter in this class goes through here.
  /// </summary>
  private unsafe void SetReferenceField(IntPtr fieldInfo, IntPtr value)
  {
    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    // The slot address is worked out with the same base-plus-offset rule as FieldAddress. It is
    // recomputed here because the barrier call needs both the owning object and the slot address.
    IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr) ((byte*) self + (int) IL2CPP.il2cpp_field_get_offset(fieldInfo)), value);
  }

  /// <summary>
  /// The getter wraps whatever pointer the native field holds, and the setter stores the pointer of
  /// the wrapper it is given. Assigning one of these properties therefore changes the native
  /// component itself, not a managed copy.
  /// </summary>
  public GameObject NewArrowGo
  {
    get => this.GetObjectField<GameObject>(NativeFieldInfoPtr_NewArrowGo);
    set => this.SetReferenceField(NativeFieldInfoPtr_NewArrowGo, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
  }

  public GameObject SliderParent
  {
    get => this.GetObjectField<GameObject>(NativeFieldInfoPtr_SliderParent);
    set => this.SetReferenceField(NativeFieldInfoPtr_SliderParent, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
  }

  public TextMeshProUGUI ArrowText
  {
    get => this.GetObjectField<TextMeshProUGUI>(NativeFieldInfoPtr_ArrowText);
    set => this.SetReferenceField(NativeFieldInfoPtr_ArrowText, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
  }

  public TextMeshProUGUI itemText
  {
    get => this.GetObjectField<TextMeshProUGUI>(NativeFieldInfoPtr_itemText);
    set => this.SetReferenceField(NativeFieldInfoPtr_itemText, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
  }

  /// <summary>
  /// Each control reference is read fresh from native memory on every access. A caller that keeps
  /// the returned wrapper keeps the old reference if native code later puts a different object in
  /// the field.
  /// </summary>
  public Toggle tog
  {
    get => this.GetObjectField<Toggle>(NativeFieldInfoPtr_tog);
    set => this.SetReferenceField(NativeFieldInfoPtr_tog, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
  }

  public TMP_InputField inputField
  {
    get => this.GetObjectField<TMP_InputField>(NativeFieldInfoPtr_inputField);
    set => this.SetReferenceField(NativeFieldInfoPtr_inputField, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
  }

  public Slider slider
  {
    get => this.GetObjectField<Slider>(NativeFieldInfoPtr_slider);
    set => this.SetReferenceField(NativeFieldInfoPtr_slider, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
  }

  public TMP_Dropdown dropdown
  {
    get => this.GetObjectField<TMP_Dropdown>(NativeFieldInfoPtr_dropdown);
    set => this.SetReferenceField(NativeFieldInfoPtr_dropdown, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
  }

  public Image xhairImage
  {
    get => this.GetObjectField<Image>(NativeFieldInfoPtr_xhairImage);
    set => this.SetReferenceField(NativeFieldInfoPtr_xhairImage, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
  }

  public GameObject ParentxhairImage
  {
    get => this.GetObjectField<GameObject>(NativeFieldInfoPtr_ParentxhairImage);
    set => this.SetReferenceField(NativeFieldInfoPtr_ParentxhairImage, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
  }

  /// <summary>
  /// The enum is stored by value and read with GetValueField. The managed DLCs enum must keep the
  /// same underlying size as the native field, or the read and write would cover the wrong number
  /// of bytes.
  /// </summary>
  public DLCs TheDlc
  {
    get => this.GetValueField<DLCs>(NativeFieldInfoPtr_TheDlc);
    set => this.SetValueField(NativeFieldInfoPtr_TheDlc, value);
  }

  /// <summary>
  /// The reference to the owning OptionsMenuScript. It reads as null whenever the native field
  /// holds a zero pointer.
  /// </summary>
  public OptionsMenuScript menuScript
  {
    get => this.GetObjectField<OptionsMenuScript>(NativeFieldInfoPtr_menuScript);
    set => this.SetReferenceField(NativeFieldInfoPtr_menuScript, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
  }

  /// <summary>
  /// Flag fields are read and written as single bools straight in native memory. Setting one runs
  /// no native code, so the change has an effect only when a native method next reads the flag.
  /// </summary>
  public bool IsGraphic
  {
    get => this.GetValueField<bool>(NativeFieldInfoPtr_IsGraphic);
    set => this.SetValueField(NativeFieldInfoPtr_IsGraphic, value);
  }

  public bool IsVideo
  {
    get => this.GetValueField<bool>(NativeFieldInfoPtr_IsVideo);
    set => this.SetValueField(NativeFieldInfoPtr_IsVideo, value);
  }

  public bool IsAudio
  {
    get => this.GetValueField<bool>(NativeFieldInfoPtr_IsAudio);
    set => this.SetValueField(NativeFieldInfoPtr_IsAudio, value);
  }

  public bool IsMisc
  {
    get => this.GetValueField<bool>(NativeFieldInfoPtr_IsMisc);
    set => this.SetValueField(NativeFieldInfoPtr_IsMisc, value);
  }

  public bool IsInputField
  {
    get => this.GetValueField<bool>(NativeFieldInfoPtr_IsInputField);
    set => this.SetValueField(NativeFieldInfoPtr_IsInputField, value);
  }

  public bool IsSlider
  {
    get => this.GetValueField<bool>(NativeFieldInfoPtr_IsSlider);
    set => this.SetValueField(NativeFieldInfoPtr_IsSlider, value);
  }

  public bool IsDropDown
  {
    get => this.GetValueField<bool>(NativeFieldInfoPtr_IsDropDown);
    set => this.SetValueField(NativeFieldInfoPtr_IsDropDown, value);
  }

  public bool IsToggle
  {
    get => this.GetValueField<bool>(NativeFieldInfoPtr_IsToggle);
    set => this.SetValueField(NativeFieldInfoPtr_IsToggle, value);
  }

  public bool IsColor
  {
    get => this.GetValueField<bool>(NativeFieldInfoPtr_IsColor);
    set => this.SetValueField(NativeFieldInfoPtr_IsColor, value);
  }

  public bool HideThis
  {
    get => this.GetValueField<bool>(NativeFieldInfoPtr_HideThis);
    set => this.SetValueField(NativeFieldInfoPtr_HideThis, value);
  }

  /// <summary>
  /// Range bounds are plain floats. Neither setter clamps or compares its value, so a minimum above
  /// the maximum is stored exactly as given.
  /// </summary>
  public float minValue
  {
    get => this.GetValueField<float>(NativeFieldInfoPtr_minValue);
    set => this.SetValueField(NativeFieldInfoPtr_minValue, value);
  }

  public float maxValue
  {
    get => this.GetValueField<float>(NativeFieldInfoPtr_maxValue);
    set => this.SetValueField(NativeFieldInfoPtr_maxValue, value);
  }

  /// <summary>
  /// Stored as a raw int with no range check, so a negative value is written unchanged.
  /// </summary>
  public int decimalPlaces
  {
    get => this.GetValueField<int>(NativeFieldInfoPtr_decimalPlaces);
    set => this.SetValueField(NativeFieldInfoPtr_decimalPlaces, value);
  }

  /// <summary>
  /// The four option enums are read by value, like TheDlc. Each managed enum must match the
  /// underlying size of its native counterpart.
  /// </summary>
  public GraphicOptions graphicOption
  {
    get => this.GetValueField<GraphicOptions>(NativeFieldInfoPtr_graphicOption);
    set => this.SetValueField(NativeFieldInfoPtr_graphicOption, value);
  }

  public VideoOptionsEnum videoOption
  {
    get => this.GetValueField<VideoOptionsEnum>(NativeFieldInfoPtr_videoOption);
    set => this.SetValueField(NativeFieldInfoPtr_videoOption, value);
  }

  public AudioOptionsEnum audioOption
  {
    get => this.GetValueField<AudioOptionsEnum>(NativeFieldInfoPtr_audioOption);
    set => this.SetValueField(NativeFieldInfoPtr_audioOption, value);
  }

  public MiscOptions miscOptions
  {
    get => this.GetValueField<MiscOptions>(NativeFieldInfoPtr_miscOptions);
    set => this.SetValueField(NativeFieldInfoPtr_miscOptions, value);
  }

  /// <summary>
  /// Two independent flags, each a single native bool read and written in place.
  /// </summary>
  public bool IsStart
  {
    get => this.GetValueField<bool>(NativeFieldInfoPtr_IsStart);
    set => this.SetValueField(NativeFieldInfoPtr_IsStart, value);
  }

  public bool IsCrossHair
  {
    get => this.GetValueField<bool>(NativeFieldInfoPtr_IsCrossHair);
    set => this.SetValueField(NativeFieldInfoPtr_IsCrossHair, value);
  }

  /// <summary>
  /// A current and a previous flag held in two separate fields. Writing one from managed code
  /// leaves the other untouched; nothing in this wrapper keeps them in step.
  /// </summary>
  public bool CurrentBool
  {
    get => this.GetValueField<bool>(NativeFieldInfoPtr_CurrentBool);
    set => this.SetValueField(NativeFieldInfoPtr_CurrentBool, value);
  }

  public bool OldBool
  {
    get => this.GetValueField<bool>(NativeFieldInfoPtr_OldBool);
    set => this.SetValueField(NativeFieldInfoPtr_OldBool, value);
  }

  /// <summary>
  /// The float counterpart of the bool pair above, likewise two independent fields with no coupling
  /// in this wrapper.
  /// </summary>
  public float currentNumber
  {
    get => this.GetValueField<float>(NativeFieldInfoPtr_currentNumber);
    set => this.SetValueField(NativeFieldInfoPtr_currentNumber, value);
  }

  public float oldNumber
  {
    get => this.GetValueField<float>(NativeFieldInfoPtr_oldNumber);
    set => this.SetValueField(NativeFieldInfoPtr_oldNumber, value);
  }

  /// <summary>
  /// Every set converts the value with ManagedStringToIl2Cpp, which allocates a new native string,
  /// and stores it through the write barrier. Every get converts back and gives a new managed
  /// string each time, so comparisons should use string equality, not reference identity.
  /// </summary>
  public string TypeString
  {
    get => this.GetStringField(NativeFieldInfoPtr_TypeString);
    set => this.SetReferenceField(NativeFieldInfoPtr_TypeString, IL2CPP.ManagedStringToIl2Cpp(value));
  }

  public string textlowerstring
  {
    get => this.GetStringField(NativeFieldInfoPtr_textlowerstring);
    set => this.SetReferenceField(NativeFieldInfoPtr_textlowerstring, IL2CPP.ManagedStringToIl2Cpp(value));
  }

  public string savedstring
  {
    get => this.GetStringField(NativeFieldInfoPtr_savedstring);
    set => this.SetReferenceField(NativeFieldInfoPtr_savedstring, IL2CPP.ManagedStringToIl2Cpp(value));
  }

  public string stringname
  {
    get => this.GetStringField(NativeFieldInfoPtr_stringname);
    set => this.SetReferenceField(NativeFieldInfoPtr_stringname, IL2CPP.ManagedStringToIl2Cpp(value));
  }

  /// <summary>
  /// This is the runtime's own Il2CppSystem StringBuilder, not System.Text.StringBuilder. Appending
  /// through the returned wrapper changes the builder that the native object holds.
  /// </summary>
  public Il2CppSystem.Text.StringBuilder stringBuilder
  {
    get => this.GetObjectField<Il2CppSystem.Text.StringBuilder>(NativeFieldInfoPtr_stringBuilder);
    set => this.SetReferenceField(NativeFieldInfoPtr_stringBuilder, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
  }

  /// <summary>
  /// A single native bool, read and written in place like the flags above.
  /// </summary>
  public bool WasChanged
  {
    get => this.GetValueField<bool>(NativeFieldInfoPtr_WasChanged);
    set => this.SetValueField(NativeFieldInfoPtr_WasChanged, value);
  }

  /// <summary>
  /// An Il2CppSystem list, not a System.Collections.Generic one. Adding or removing items through
  /// the returned wrapper changes the list the native object holds, while the setter replaces which
  /// list the field points to.
  /// </summary>
  public Il2CppSystem.Collections.Generic.List<string> ArrowStrings
  {
    get => this.GetObjectField<Il2CppSystem.Collections.Generic.List<string>>(NativeFieldInfoPtr_ArrowStrings);
    set => this.SetReferenceField(NativeFieldInfoPtr_ArrowStrings, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
  }

  /// <summary>
  /// A bool and an int kept in adjacent fields but read and written independently. Each access goes
  /// straight to native memory.
  /// </summary>
  public bool WantedBool
  {
    get => this.GetValueField<bool>(NativeFieldInfoPtr_WantedBool);
    set => this.SetValueField(NativeFieldInfoPtr_WantedBool, value);
  }

  public int WantedInt
  {
    get => this.GetValueField<int>(NativeFieldInfoPtr_WantedInt);
    set => this.SetValueField(NativeFieldInfoPtr_WantedInt, value);
  }

  /// <summary>
  /// Calls the native UpdateFont on this object. The argument array is null because the method
  /// takes no parameters. A native exception does not propagate by itself: it comes back through
  /// the out pointer, and the next line rethrows it as a managed Il2CppException.
  /// </summary>
  [CallerCount(5)]
  [CachedScanResults(RefRangeStart = 276509, RefRangeEnd = 276514, XrefRangeStart = 276504, XrefRangeEnd = 276509, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void UpdateFont()
  {
    // The NotNull conversion supplies the native this pointer, so the call needs a wrapper that
    // still holds a native object.
    IL2CPP.il2cpp_runtime_invoke(NewOptionsUIItem.NativeMethodInfoPtr_UpdateFont_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Follows the same call pattern as UpdateFont: no arguments, no result, and native exceptions
  /// rethrown on the managed side.
  /// </summary>
  [CallerCount(4)]
  [CachedScanResults(RefRangeStart = 276529, RefRangeEnd = 276533, XrefRangeStart = 276514, XrefRangeEnd = 276529, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void RedoTextStff()
  {
    IL2CPP.il2cpp_runtime_invoke(NewOptionsUIItem.NativeMethodInfoPtr_RedoTextStff_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Converts both managed strings to new native strings and places them in a two-slot stack array
  /// in parameter order, start first and then val. It invokes the native method and converts the
  /// returned native string back to a managed one.
  /// </summary>
  [CallerCount(142)]
  [CachedScanResults(RefRangeStart = 276620, RefRangeEnd = 276762, XrefRangeStart = 276614, XrefRangeEnd = 276620, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe string DropStrings(string start, string val)
  {
    // The argument array holds one pointer per parameter. For reference-typed arguments such as
    // strings, il2cpp_runtime_invoke takes the object pointer itself, so the converted string
    // pointers go straight into the slots.
    IntPtr* objArray = stackalloc IntPtr[2];
    *objArray = IL2CPP.ManagedStringToIl2Cpp(start);
    objArray[1] = IL2CPP.ManagedStringToIl2Cpp(val);
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NewOptionsUIItem.NativeMethodInfoPtr_DropStrings_Public_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) objArray, out IntPtr exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    // A string result comes back as the native string object itself, so it is converted rather
    // than unboxed.
    return IL2CPP.Il2CppStringToManaged(result);
  }

  /// <summary>
  /// A parameterless wrapper with no result. The native method is marked private, but invoking
  /// through the method handle does not check access, so this wrapper can expose it as public.
  /// </summary>
  [CallerCount(4)]
  [CachedScanResults(RefRangeStart = 278450, RefRangeEnd = 278454, XrefRangeStart = 278420, XrefRangeEnd = 278450, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void DestroyUselessShit()
  {
    IL2CPP.il2cpp_runtime_invoke(NewOptionsUIItem.NativeMethodInfoPtr_DestroyUselessShit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Another private native method reached through its handle. It takes no arguments and returns
  /// nothing, so only exceptions flow back.
  /// </summary>
  [CallerCount(4)]
  [CachedScanResults(RefRangeStart = 279965, RefRangeEnd = 279969, XrefRangeStart = 279937, XrefRangeEnd = 279965, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void SetSpacerSpot()
  {
    IL2CPP.il2cpp_runtime_invoke(NewOptionsUIItem.NativeMethodInfoPtr_SetSpacerSpot_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// il2cpp_runtime_invoke returns value-type results as a boxed object, so the int is read from
  /// the unboxed payload rather than from the returned pointer.
  /// </summary>
  [CallerCount(4)]
  [CachedScanResults(RefRangeStart = 280164, RefRangeEnd = 280168, XrefRangeStart = 280155, XrefRangeEnd = 280164, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe int GetDropInt()
  {
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NewOptionsUIItem.NativeMethodInfoPtr_GetDropInt_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    // il2cpp_object_unbox gives the address of the payload inside the box, and that address is
    // read once as an int.
    return *(int*) IL2CPP.il2cpp_object_unbox(result);
  }

  /// <summary>
  /// The bool version of GetDropInt: the boxed result is unboxed and its payload read as a one-byte
  /// bool.
  /// </summary>
  [CallerCount(4)]
  [CachedScanResults(RefRangeStart = 280177, RefRangeEnd = 280181, XrefRangeStart = 280168, XrefRangeEnd = 280177, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe bool GetTogBool()
  {
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NewOptionsUIItem.NativeMethodInfoPtr_GetTogBool_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    return *(bool*) IL2CPP.il2cpp_object_unbox(result);
  }

  /// <summary>
  /// A parameterless native call. Any state it changes is native, such as the fields above, and can
  /// be read back through the properties afterwards.
  /// </summary>
  [CallerCount(8)]
  [CachedScanResults(RefRangeStart = 280346, RefRangeEnd = 280354, XrefRangeStart = 280314, XrefRangeEnd = 280346, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void RevertChanges()
  {
    IL2CPP.il2cpp_runtime_invoke(NewOptionsUIItem.NativeMethodInfoPtr_RevertChanges_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Invoked like the other void wrappers. The native method is private, and the handle lookup is
  /// what makes it callable from here.
  /// </summary>
  [CallerCount(10)]
  [CachedScanResults(RefRangeStart = 280367, RefRangeEnd = 280377, XrefRangeStart = 280354, XrefRangeEnd = 280367, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void DoColorStuff()
  {
    IL2CPP.il2cpp_runtime_invoke(NewOptionsUIItem.NativeMethodInfoPtr_DoColorStuff_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// A public parameterless native call with the same invoke-then-rethrow sequence as the other
  /// void wrappers.
  /// </summary>
  [CallerCount(0)]
  public unsafe void ConfirmChanges()
  {
    IL2CPP.il2cpp_runtime_invoke(NewOptionsUIItem.NativeMethodInfoPtr_ConfirmChanges_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Uses a one-slot argument array holding val converted to a native string. The bool result is
  /// unboxed the same way as in GetTogBool.
  /// </summary>
  [CallerCount(4)]
  [CachedScanResults(RefRangeStart = 280389, RefRangeEnd = 280393, XrefRangeStart = 280377, XrefRangeEnd = 280389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe bool CheckDes(string val)
  {
    IntPtr* objArray = stackalloc IntPtr[1];
    *objArray = IL2CPP.ManagedStringToIl2Cpp(val);
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NewOptionsUIItem.NativeMethodInfoPtr_CheckDes_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) objArray, out IntPtr exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    return *(bool*) IL2CPP.il2cpp_object_unbox(result);
  }

  /// <summary>
  /// A private native method with no parameters and no result, invoked through its cached handle.
  /// </summary>
  [CallerCount(4)]
  [CachedScanResults(RefRangeStart = 280404, RefRangeEnd = 280408, XrefRangeStart = 280393, XrefRangeEnd = 280404, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void SetToggleText()
  {
    IL2CPP.il2cpp_runtime_invoke(NewOptionsUIItem.NativeMethodInfoPtr_SetToggleText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// A parameterless call into the native SetUpToggle. Any exception it raises is rethrown here as
  /// a managed Il2CppException.
  /// </summary>
  [CallerCount(51)]
  [CachedScanResults(RefRangeStart = 280452, RefRangeEnd = 280503, XrefRangeStart = 280424, XrefRangeEnd = 280452, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void SetUpToggle()
  {
    IL2CPP.il2cpp_runtime_invoke(NewOptionsUIItem.NativeMethodInfoPtr_SetUpToggle_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Invoked exactly like SetUpToggle: the native this pointer and a null argument array.
  /// </summary>
  [CallerCount(36)]
  [CachedScanResults(RefRangeStart = 280528, RefRangeEnd = 280564, XrefRangeStart = 280503, XrefRangeEnd = 280528, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void SetUpDropDown()
  {
    IL2CPP.il2cpp_runtime_invoke(NewOptionsUIItem.NativeMethodInfoPtr_SetUpDropDown_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// A public parameterless native call. Its effects appear only in native state, which the
  /// properties above can read back.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280590, XrefRangeEnd = 280592, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void TurnThisOn()
  {
    IL2CPP.il2cpp_runtime_invoke(NewOptionsUIItem.NativeMethodInfoPtr_TurnThisOn_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Creates a brand-new native object. il2cpp_object_new allocates it from the cached class
  /// pointer, the pointer constructor binds this wrapper to it, and only then is the native .ctor
  /// invoked. In the reverse order the native constructor would have no object to run on.
  /// </summary>
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280592, XrefRangeEnd = 280610, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(0)]
  public unsafe NewOptionsUIItem()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NewOptionsUIItem>.NativeClassPtr))
  {
    // Running the native .ctor sets up the native object's fields. Skipping it would leave them as
    // il2cpp_object_new produced them.
    IL2CPP.il2cpp_runtime_invoke(NewOptionsUIItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Wraps an object that already exists natively. Nothing is allocated and no native constructor
  /// runs, so the object keeps whatever state it already has.
  /// </summary>
  public NewOptionsUIItem(IntPtr pointer)
    : base(pointer)
  {
  }
}
