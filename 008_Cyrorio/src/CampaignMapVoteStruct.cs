/*
 * Holds a two-field native value type as a struct with fixed byte offsets. On first use it
 * registers the native class through Il2CppInterop and looks up a handle for each field.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

[StructLayout(LayoutKind.Explicit)]
public struct CampaignMapVoteStruct
{
	private static readonly IntPtr NativeFieldInfoPtr_CanBeVoted;
	
	private static readonly IntPtr NativeFieldInfoPtr_VoteTotal;
	
	[FieldOffset(0)]
	public bool CanBeVoted;
	
	/// <summary>
	/// Offset 4 puts the int on a four-byte boundary after the one-byte bool at 0, leaving bytes 1
	/// to 3 as padding; changing either offset changes which bytes each field reads.
	/// </summary>
	[FieldOffset(4)]
	public int VoteTotal;
	static CampaignMapVoteStruct()
	{
		Il2CppClassPointerStore<CampaignMapVoteStruct>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CampaignMapVoteStruct");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CampaignMapVoteStruct>.NativeClassPtr);
		NativeFieldInfoPtr_CanBeVoted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignMapVoteStruct>.NativeClassPtr, "CanBeVoted");
		NativeFieldInfoPtr_VoteTotal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignMapVoteStruct>.NativeClassPtr, "VoteTotal");
	}
}
