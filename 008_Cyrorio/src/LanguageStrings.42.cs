/*
 * Exposes static string fields of a native IL2CPP class as managed C# properties, one property per
 * field. Each getter passes the field's native handle to the runtime, gets back the string handle
 * stored in that field, and turns it into a managed string. Each setter goes the other way: it
 * converts the managed value to an IL2CPP string and stores that handle into the same field.
 * Nothing is cached on the managed side, so every read and write acts directly on the shared
 * native static storage.
 */
using System;
using Il2CppInterop.Runtime;

public abstract partial class LanguageStrings : Il2CppSystem.Object {
	/// <summary>
	/// Both accessors name NativeFieldInfoPtr_TeamRestrictedCam, which ties this property to
	/// exactly one native field; the same pairing holds for every property below.
	/// </summary>
	public static unsafe string TeamRestrictedCam {
		get {
			// The runtime writes the field's stored value into the address it is given, so this
			// local receives a raw string handle rather than a managed object. Taking its address
			// is why the property is marked unsafe.
			IntPtr pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TeamRestrictedCam, &pointer);
			// The conversion runs only after the handle has been fetched, so the result reflects
			// the field's content at the moment of this read and not any earlier value.
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		// The managed value is converted first, and the converted handle, cast to void*, is what
		// the runtime stores; the store cannot come before the conversion because it needs that
		// handle.
		set {
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TeamRestrictedCam,
				(void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// UseBanners and UseBanners2 each go through their own handle variable, so assigning one
	/// leaves the other's stored text as it was.
	/// </summary>
	public static unsafe string UseBanners {
		get {
			IntPtr pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UseBanners, &pointer);
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set {
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UseBanners,
				(void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The numeric suffix only separates field names; no code here indexes, counts or combines the
	/// numbered variants.
	/// </summary>
	public static unsafe string UseBanners2 {
		get {
			IntPtr pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UseBanners2, &pointer);
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set {
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UseBanners2,
				(void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// To add another string, copy one of these blocks and change the handle name in both
	/// accessors; if getter and setter named different handles, a value written here would not come
	/// back on the next read.
	/// </summary>
	public static unsafe string SpecCamServerSettings {
		get {
			IntPtr pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SpecCamServerSettings, &pointer);
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set {
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SpecCamServerSettings,
				(void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Like every property in this part, this one is read-write: other code can replace the text at
	/// run time, and later reads return the replacement.
	/// </summary>
	public static unsafe string SpecCamServerSettings2 {
		get {
			IntPtr pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SpecCamServerSettings2, &pointer);
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set {
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SpecCamServerSettings2,
				(void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A set replaces the stored handle as a whole; there is no append or merge, so the earlier
	/// text is gone for every reader of this field.
	/// </summary>
	public static unsafe string AdminpowerMapChange {
		get {
			IntPtr pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AdminpowerMapChange, &pointer);
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set {
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AdminpowerMapChange,
				(void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string BattleCapAdmin {
		get {
			IntPtr pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BattleCapAdmin, &pointer);
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set {
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BattleCapAdmin,
				(void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// pointer is never assigned in C#. Unsafe code may take the address of an unassigned local,
	/// and the runtime call fills it in, so the conversion below depends on that call having
	/// written a value first.
	/// </summary>
	public static unsafe string SkipSong {
		get {
			IntPtr pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SkipSong, &pointer);
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set {
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SkipSong,
				(void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string SmashedWithHammerby {
		get {
			IntPtr pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SmashedWithHammerby, &pointer);
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set {
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SmashedWithHammerby,
				(void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// CannonMisfired and CannonMisfired2 are separate fields reached through separate handles;
	/// reading one never falls back to the other.
	/// </summary>
	public static unsafe string CannonMisfired {
		get {
			IntPtr pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CannonMisfired, &pointer);
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set {
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CannonMisfired,
				(void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string CannonMisfired2 {
		get {
			IntPtr pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CannonMisfired2, &pointer);
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set {
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CannonMisfired2,
				(void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string PowderCharge {
		get {
			IntPtr pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PowderCharge, &pointer);
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set {
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PowderCharge,
				(void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string Equipped {
		get {
			IntPtr pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Equipped, &pointer);
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set {
			// This setter sits on one line, but it does exactly what the two-line setters do:
			// convert, cast to void*, then store.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Equipped, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string Fused {
		get {
			IntPtr pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Fused, &pointer);
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set {
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Fused, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string Percussion {
		get {
			IntPtr pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Percussion, &pointer);
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set {
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Percussion,
				(void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Meters and Yards are independent fields; nothing here converts between them or keeps them in
	/// step, so which one is shown is left to callers.
	/// </summary>
	public static unsafe string Meters {
		get {
			IntPtr pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Meters, &pointer);
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set {
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Meters, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string Yards {
		get {
			IntPtr pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Yards, &pointer);
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set {
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Yards, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The getter and setter keep the same two-step pattern as the rest: a native handle call, then
	/// a conversion, in opposite order for the two directions.
	/// </summary>
	public static unsafe string SkipMap {
		get {
			IntPtr pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SkipMap, &pointer);
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set {
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SkipMap, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads here do not lock or copy state on the managed side; each call goes to the runtime's
	/// static storage for this field.
	/// </summary>
	public static unsafe string DoyouwantToKeepThis {
		get {
			IntPtr pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DoyouwantToKeepThis, &pointer);
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set {
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DoyouwantToKeepThis,
				(void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string ImportTerrain {
		get {
			IntPtr pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ImportTerrain, &pointer);
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set {
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ImportTerrain,
				(void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The AYSTerrain properties appear as 1, 2, 3, 6, 4, 5, 7. Order in the file has no effect,
	/// because each property binds to its field only through the handle it names.
	/// </summary>
	public static unsafe string AYSTerrain {
		get {
			IntPtr pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AYSTerrain, &pointer);
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set {
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AYSTerrain, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string AYSTerrain2 {
		get {
			IntPtr pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AYSTerrain2, &pointer);
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set {
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AYSTerrain2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string AYSTerrain3 {
		get {
			IntPtr pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AYSTerrain3, &pointer);
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set {
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AYSTerrain3, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// AYSTerrain6 comes before AYSTerrain4 here, yet it still reads and writes only the field
	/// named by NativeFieldInfoPtr_AYSTerrain6.
	/// </summary>
	public static unsafe string AYSTerrain6 {
		get {
			IntPtr pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AYSTerrain6, &pointer);
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set {
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AYSTerrain6, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string AYSTerrain4 {
		get {
			IntPtr pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AYSTerrain4, &pointer);
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set {
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AYSTerrain4, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string AYSTerrain5 {
		get {
			IntPtr pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AYSTerrain5, &pointer);
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set {
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AYSTerrain5, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string AYSTerrain7 {
		get {
			IntPtr pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AYSTerrain7, &pointer);
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set {
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AYSTerrain7, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// ImportPaint and ImportTerrain are separate fields; setting one leaves the other untouched,
	/// as with every pair of properties in this part.
	/// </summary>
	public static unsafe string ImportPaint {
		get {
			IntPtr pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ImportPaint, &pointer);
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set {
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ImportPaint, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// AYSPaint and AYSPaint2 follow the same split as the AYSTerrain set: separate fields, and no
	/// code here links them.
	/// </summary>
	public static unsafe string AYSPaint {
		get {
			IntPtr pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AYSPaint, &pointer);
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set {
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AYSPaint, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string AYSPaint2 {
		get {
			IntPtr pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AYSPaint2, &pointer);
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set {
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AYSPaint2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string AreyouSureyouWantTo {
		get {
			IntPtr pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AreyouSureyouWantTo, &pointer);
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set {
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AreyouSureyouWantTo,
				(void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// WidthResText and HeightResText are read and written independently, so updating one label
	/// does not refresh the other.
	/// </summary>
	public static unsafe string WidthResText {
		get {
			IntPtr pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WidthResText, &pointer);
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set {
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WidthResText,
				(void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string HeightResText {
		get {
			IntPtr pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HeightResText, &pointer);
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set {
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HeightResText,
				(void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string AutoResText {
		get {
			IntPtr pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AutoResText, &pointer);
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set {
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AutoResText,
				(void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Texture4Text and Texture4 use different handles. Swapping the names in either accessor would
	/// quietly read or write the wrong field, and since both are strings, the compiler would not
	/// catch it.
	/// </summary>
	public static unsafe string Texture4Text {
		get {
			IntPtr pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Texture4Text, &pointer);
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set {
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Texture4Text,
				(void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string Texture4 {
		get {
			IntPtr pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Texture4, &pointer);
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set {
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Texture4, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The getter returns whatever text the field holds now, so code that reads it once and keeps
	/// the result will not see later assignments.
	/// </summary>
	public static unsafe string SetCamPosText {
		get {
			IntPtr pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SetCamPosText, &pointer);
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set {
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SetCamPosText,
				(void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// DesertRock, Sand, PlowedField and BurnedFloor are four unrelated string fields; the
	/// adjacency in this file implies no shared storage.
	/// </summary>
	public static unsafe string DesertRock {
		get {
			IntPtr pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DesertRock, &pointer);
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set {
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DesertRock,
				(void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string Sand {
		get {
			IntPtr pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Sand, &pointer);
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set {
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Sand, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string PlowedField {
		get {
			IntPtr pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlowedField, &pointer);
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set {
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlowedField,
				(void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string BurnedFloor {
		get {
			IntPtr pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BurnedFloor, &pointer);
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set {
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BurnedFloor,
				(void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The same read path applies here: fetch the handle into a local by address, then convert it;
	/// the setter reverses the direction.
	/// </summary>
	public static unsafe string BackUpResText {
		get {
			IntPtr pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BackUpResText, &pointer);
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set {
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BackUpResText,
				(void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string MetaDataText {
		get {
			IntPtr pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MetaDataText, &pointer);
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set {
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MetaDataText,
				(void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// SameScaleText and UseRandomScaleText are stored separately; nothing here enforces that only
	/// one of them holds text.
	/// </summary>
	public static unsafe string SameScaleText {
		get {
			IntPtr pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SameScaleText, &pointer);
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set {
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SameScaleText,
				(void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string UseRandomScaleText {
		get {
			IntPtr pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UseRandomScaleText, &pointer);
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set {
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UseRandomScaleText,
				(void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// UpdateGrass and AutoGrassText have no link in this code; each reads and writes only its own
	/// native field.
	/// </summary>
	public static unsafe string UpdateGrass {
		get {
			IntPtr pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UpdateGrass, &pointer);
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set {
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UpdateGrass,
				(void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string AutoGrassText {
		get {
			IntPtr pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AutoGrassText, &pointer);
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set {
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AutoGrassText,
				(void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// ExportSplatText and ExportTerrainHeightsText follow the same pattern, each pinned to its own
	/// handle in both accessors.
	/// </summary>
	public static unsafe string ExportSplatText {
		get {
			IntPtr pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ExportSplatText, &pointer);
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set {
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ExportSplatText,
				(void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string ExportTerrainHeightsText {
		get {
			IntPtr pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ExportTerrainHeightsText, &pointer);
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set {
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ExportTerrainHeightsText,
				(void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// GroupName is written in full on each set, exactly like the other properties; no trimming or
	/// checking of the value happens before conversion.
	/// </summary>
	public static unsafe string GroupName {
		get {
			IntPtr pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GroupName, &pointer);
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set {
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GroupName,
				(void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// SaveNew ends this part: a single-line setter that converts first and then stores, the same
	/// sequence as every accessor above.
	/// </summary>
	public static unsafe string SaveNew {
		get {
			IntPtr pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SaveNew, &pointer);
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set {
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SaveNew, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
