/*
 * Each method forwards its call to the native IL2CPP method of the same name on the native object
 * behind this wrapper. It does so through il2cpp_runtime_invoke, passing a stored method pointer,
 * this instance's native pointer and an argument array. Strings are converted to native strings
 * before the call. The ProfileStruct argument is passed as its unboxed data, and results are
 * turned back into a managed string or a new ProfileStruct wrapper. Native exceptions come back
 * through an out pointer and are rethrown as managed exceptions right after each call. The wrapper
 * holds no state of its own, so any call order comes from the native side.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

public partial class ProfileScript : MonoBehaviour
{
	public unsafe void RestoreDefaults()
	{
		// Native exceptions cannot unwind through il2cpp_runtime_invoke, so the runtime reports
		// them through this out value instead.
		IntPtr exception;
		// The argument array is null because the native method takes no parameters. The invoke's
		// return value is ignored because the method returns void.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RestoreDefaults_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// This must run right after the invoke. Without it, a native exception would be lost and
		// the caller would carry on as if the call had succeeded.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void SetTwitchName()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTwitchName_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void SetName()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetName_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void FinishProfileNameandBanner()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FinishProfileNameandBanner_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void SetAccent()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetAccent_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void SetAnim()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetAnim_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void ChangeHead()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeHead_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void ChangeHeadMain()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeHeadMain_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void RandomFace()
	{
		IntPtr exception;
		// Parameterless methods like this one share the same three-step pattern: invoke, check for
		// an exception, then return.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RandomFace_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe string GetName()
	{
		IntPtr exception;
		// For a string-returning method, the invoke result is a pointer to a native string object,
		// not a managed string.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetName_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Converts the native string into a managed string that the caller can use like any other.
		return IL2CPP.Il2CppStringToManaged(result);
	}

	public unsafe void SaveProfile()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveProfile_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void SaveProfile(ProfileStruct zeprofile)
	{
		// A one-slot argument array on the stack matches the single parameter. It lives only for
		// this call, which is enough because the invoke is synchronous.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(zeprofile));
		IntPtr exception;
		// This overload reaches a different native method pointer from the parameterless
		// SaveProfile, so the two do not collide even though they share a name.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveProfile_Private_Void_ProfileStruct_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void LoadProfileFolder()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadProfileFolder_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void FindAllProfileFiles()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindAllProfileFiles_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void LoadProfileFile(string path)
	{
		// The managed path is copied into a new native string, and that pointer fills the single
		// argument slot.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(path);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadProfileFile_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe ProfileStruct MakeNewStruct(string path, string thename)
	{
		// Two slots are filled in the native parameter order, path first and thename second.
		// Swapping them would pass each string into the other's parameter.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(path);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(thename);
		IntPtr exception;
		// A value-type return comes back from il2cpp_runtime_invoke as a boxed object, so result
		// points to that box.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeNewStruct_Private_ProfileStruct_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The boxed result is wrapped in a new ProfileStruct around the returned pointer, so the
		// caller gets a managed handle to the native value.
		return new ProfileStruct(result);
	}

	public unsafe void GearToProfile()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GearToProfile_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void ProfileToMain()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProfileToMain_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void RedoCam()
	{
		IntPtr exception;
		// Private native methods are called the same way as public ones, through their own method
		// pointer, so the wrapper can reach them.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RedoCam_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void TurnOnProfile()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TurnOnProfile_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void TurnOffStable()
	{
		IntPtr exception;
		// Like the other void calls, this one passes no arguments and relies on the exception
		// check below for failure reporting.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TurnOffStable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void StableToProfile()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StableToProfile_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void ProfileToStable()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProfileToStable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void CloseProfileMenu()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseProfileMenu_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void AssignCurValuesWhite()
	{
		IntPtr exception;
		// The White and Black Assign methods are separate native methods, each with its own
		// pointer. Calling one never triggers another from this side.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignCurValuesWhite_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void AssignCurValuesBlack()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignCurValuesBlack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void AssignWhiteValsCur()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignWhiteValsCur_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void AssignBlackValsCur()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignBlackValsCur_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void AssignStructWhite()
	{
		IntPtr exception;
		// This last wrapper follows the same pattern. A native exception raised here surfaces in
		// the caller as a managed exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignStructWhite_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
