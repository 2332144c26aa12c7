/*
 * Exposes fields of a native IL2CPP MpCampaignUi object to managed code as properties, reading and
 * writing the object's memory in place rather than keeping managed copies. Every accessor finds
 * its field by adding a runtime-reported byte offset to the object's native pointer.
 * Reference-typed fields (text components, game objects, an image) are wrapped as managed objects
 * on read and stored through the runtime's write barrier on write, while float and int fields are
 * read and written as raw values. No accessor keeps state of its own, so a value set by native
 * game code shows up on the next read, and no call order is required.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public partial class MpCampaignUi : MonoBehaviour
{
	/// <summary>
	/// Text reference held in the native object; the getter returns null when the slot holds no
	/// object, and setting null stores a zero pointer, which the getter later maps back to null.
	/// </summary>
	public unsafe TextMeshProUGUI TeamSurrenders
	{
		get
		{
			// Field address is the object's native base plus the field's byte offset, which is
			// asked of the runtime on every access; for example, base 0x1000 with offset 0x18
			// gives 0x1018.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MpCampaignUi.NativeFieldInfoPtr_TeamSurrenders));
			// The slot holds a pointer to the object, not the object itself, so one dereference
			// yields the native object's address.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			TextMeshProUGUI ptr2;
			// A zero pointer means the slot is empty, and returning null here avoids asking the
			// pool to wrap address zero.
			if (intPtr2 == (IntPtr)0)
			{
				ptr2 = null;
			}
			else
			{
				// Non-zero pointers are handed to Il2CppObjectPool, which supplies a managed
				// TextMeshProUGUI wrapper for that native address.
				ptr2 = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
			}
			return ptr2;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer write,
			// so the garbage collector is told that this object now references value; a plain
			// write could let the collector miss the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MpCampaignUi.NativeFieldInfoPtr_TeamSurrenders)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Armistice follows the same read and write path as TeamSurrenders, differing only in its
	/// field offset.
	/// </summary>
	public unsafe TextMeshProUGUI Armistice
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MpCampaignUi.NativeFieldInfoPtr_Armistice));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			TextMeshProUGUI ptr2;
			if (intPtr2 == (IntPtr)0)
			{
				ptr2 = null;
			}
			else
			{
				ptr2 = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
			}
			return ptr2;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MpCampaignUi.NativeFieldInfoPtr_Armistice)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Crying uses the same pattern, and because nothing is cached, a reassignment made by native
	/// code is visible on the next get.
	/// </summary>
	public unsafe TextMeshProUGUI Crying
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MpCampaignUi.NativeFieldInfoPtr_Crying));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			TextMeshProUGUI ptr2;
			if (intPtr2 == (IntPtr)0)
			{
				ptr2 = null;
			}
			else
			{
				ptr2 = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
			}
			return ptr2;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MpCampaignUi.NativeFieldInfoPtr_Crying)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// PaperParagraph and PaperParagraphGer below are separate slots with separate offsets, so
	/// writing one leaves the other unchanged.
	/// </summary>
	public unsafe TextMeshProUGUI PaperParagraph
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MpCampaignUi.NativeFieldInfoPtr_PaperParagraph));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			TextMeshProUGUI ptr2;
			if (intPtr2 == (IntPtr)0)
			{
				ptr2 = null;
			}
			else
			{
				ptr2 = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
			}
			return ptr2;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MpCampaignUi.NativeFieldInfoPtr_PaperParagraph)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI PaperParagraphGer
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MpCampaignUi.NativeFieldInfoPtr_PaperParagraphGer));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			TextMeshProUGUI ptr2;
			if (intPtr2 == (IntPtr)0)
			{
				ptr2 = null;
			}
			else
			{
				ptr2 = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
			}
			return ptr2;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MpCampaignUi.NativeFieldInfoPtr_PaperParagraphGer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// ParaParent holds a GameObject rather than a text component, so the pool is asked for a
	/// GameObject wrapper; the pointer handling is otherwise the same.
	/// </summary>
	public unsafe GameObject ParaParent
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MpCampaignUi.NativeFieldInfoPtr_ParaParent));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			GameObject ptr2;
			if (intPtr2 == (IntPtr)0)
			{
				ptr2 = null;
			}
			else
			{
				ptr2 = Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return ptr2;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MpCampaignUi.NativeFieldInfoPtr_ParaParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// ParaParentGer is a slot distinct from ParaParent and is set and read independently.
	/// </summary>
	public unsafe GameObject ParaParentGer
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MpCampaignUi.NativeFieldInfoPtr_ParaParentGer));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			GameObject ptr2;
			if (intPtr2 == (IntPtr)0)
			{
				ptr2 = null;
			}
			else
			{
				ptr2 = Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return ptr2;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MpCampaignUi.NativeFieldInfoPtr_ParaParentGer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// FillPaperGo uses the same GameObject wrapping; an empty slot reads as null.
	/// </summary>
	public unsafe GameObject FillPaperGo
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MpCampaignUi.NativeFieldInfoPtr_FillPaperGo));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			GameObject ptr2;
			if (intPtr2 == (IntPtr)0)
			{
				ptr2 = null;
			}
			else
			{
				ptr2 = Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return ptr2;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MpCampaignUi.NativeFieldInfoPtr_FillPaperGo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// FillPaperTimer stores an Image reference, and the generic argument of the pool call is its
	/// only difference from the text properties.
	/// </summary>
	public unsafe Image FillPaperTimer
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MpCampaignUi.NativeFieldInfoPtr_FillPaperTimer));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Image ptr2;
			if (intPtr2 == (IntPtr)0)
			{
				ptr2 = null;
			}
			else
			{
				ptr2 = Il2CppObjectPool.Get<Image>(intPtr2);
			}
			return ptr2;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MpCampaignUi.NativeFieldInfoPtr_FillPaperTimer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// FillPaperfloat is a value field: the four bytes at the field address are read directly as a
	/// float, with no null check and no pool lookup.
	/// </summary>
	public unsafe float FillPaperfloat
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MpCampaignUi.NativeFieldInfoPtr_FillPaperfloat));
		}
		// Writing a float needs no write barrier because the field holds no object reference; the
		// value is stored unchanged, including NaN or infinity.
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MpCampaignUi.NativeFieldInfoPtr_FillPaperfloat)) = value;
		}
	}

	/// <summary>
	/// FillPaperText is another text reference with the same null-to-zero mapping on write and
	/// zero-to-null mapping on read.
	/// </summary>
	public unsafe TextMeshProUGUI FillPaperText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MpCampaignUi.NativeFieldInfoPtr_FillPaperText));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			TextMeshProUGUI ptr2;
			if (intPtr2 == (IntPtr)0)
			{
				ptr2 = null;
			}
			else
			{
				ptr2 = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
			}
			return ptr2;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MpCampaignUi.NativeFieldInfoPtr_FillPaperText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// NextCampStartsIn reads and writes its own text slot through the same pointer and barrier
	/// path.
	/// </summary>
	public unsafe TextMeshProUGUI NextCampStartsIn
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MpCampaignUi.NativeFieldInfoPtr_NextCampStartsIn));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			TextMeshProUGUI ptr2;
			if (intPtr2 == (IntPtr)0)
			{
				ptr2 = null;
			}
			else
			{
				ptr2 = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
			}
			return ptr2;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MpCampaignUi.NativeFieldInfoPtr_NextCampStartsIn)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// LeaveCampText follows the same pattern; assigning a different component only changes which
	/// native object the slot points to.
	/// </summary>
	public unsafe TextMeshProUGUI LeaveCampText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MpCampaignUi.NativeFieldInfoPtr_LeaveCampText));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			TextMeshProUGUI ptr2;
			if (intPtr2 == (IntPtr)0)
			{
				ptr2 = null;
			}
			else
			{
				ptr2 = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
			}
			return ptr2;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MpCampaignUi.NativeFieldInfoPtr_LeaveCampText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TheCamp and the int properties after it read and write four bytes at their offsets with no
	/// range or sign check, so any int, negative values included, is stored as given.
	/// </summary>
	public unsafe int TheCamp
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MpCampaignUi.NativeFieldInfoPtr_TheCamp));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MpCampaignUi.NativeFieldInfoPtr_TheCamp)) = value;
		}
	}

	/// <summary>
	/// TurnTimer is a separate int slot, and its setter does a single store, so a read right after
	/// a set returns the same value unless native code changes it in between.
	/// </summary>
	public unsafe int TurnTimer
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MpCampaignUi.NativeFieldInfoPtr_TurnTimer));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MpCampaignUi.NativeFieldInfoPtr_TurnTimer)) = value;
		}
	}

	/// <summary>
	/// TurnsPerYear uses the same raw int access, and zero or negative values pass through
	/// unchanged.
	/// </summary>
	public unsafe int TurnsPerYear
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MpCampaignUi.NativeFieldInfoPtr_TurnsPerYear));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MpCampaignUi.NativeFieldInfoPtr_TurnsPerYear)) = value;
		}
	}

	/// <summary>
	/// VotingTeam is stored as a plain int, and this property does not compare it against any set
	/// of known teams.
	/// </summary>
	public unsafe int VotingTeam
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MpCampaignUi.NativeFieldInfoPtr_VotingTeam));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MpCampaignUi.NativeFieldInfoPtr_VotingTeam)) = value;
		}
	}

	/// <summary>
	/// Ter1Score and Ter2Score are paired slots at different offsets, so updating one never touches
	/// the other.
	/// </summary>
	public unsafe int Ter1Score
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MpCampaignUi.NativeFieldInfoPtr_Ter1Score));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MpCampaignUi.NativeFieldInfoPtr_Ter1Score)) = value;
		}
	}

	public unsafe int Ter2Score
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MpCampaignUi.NativeFieldInfoPtr_Ter2Score));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MpCampaignUi.NativeFieldInfoPtr_Ter2Score)) = value;
		}
	}

	/// <summary>
	/// Team1CampScore and Team2CampScore, and Team1CampMan and Team2CampMan after them, follow the
	/// same layout of one int slot per team.
	/// </summary>
	public unsafe int Team1CampScore
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MpCampaignUi.NativeFieldInfoPtr_Team1CampScore));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MpCampaignUi.NativeFieldInfoPtr_Team1CampScore)) = value;
		}
	}

	public unsafe int Team2CampScore
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MpCampaignUi.NativeFieldInfoPtr_Team2CampScore));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MpCampaignUi.NativeFieldInfoPtr_Team2CampScore)) = value;
		}
	}

	public unsafe int Team1CampMan
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MpCampaignUi.NativeFieldInfoPtr_Team1CampMan));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MpCampaignUi.NativeFieldInfoPtr_Team1CampMan)) = value;
		}
	}

	public unsafe int Team2CampMan
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MpCampaignUi.NativeFieldInfoPtr_Team2CampMan));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MpCampaignUi.NativeFieldInfoPtr_Team2CampMan)) = value;
		}
	}

	/// <summary>
	/// Kill1 and Kill2, like the Shell and Trench pairs below, are numbered int slots; an increment
	/// such as Kill1++ is a get followed by a set, which are two separate memory accesses.
	/// </summary>
	public unsafe int Kill1
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MpCampaignUi.NativeFieldInfoPtr_Kill1));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MpCampaignUi.NativeFieldInfoPtr_Kill1)) = value;
		}
	}

	public unsafe int Kill2
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MpCampaignUi.NativeFieldInfoPtr_Kill2));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MpCampaignUi.NativeFieldInfoPtr_Kill2)) = value;
		}
	}

	/// <summary>
	/// Shell1 and Shell2 are independent int slots read and written in place.
	/// </summary>
	public unsafe int Shell1
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MpCampaignUi.NativeFieldInfoPtr_Shell1));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MpCampaignUi.NativeFieldInfoPtr_Shell1)) = value;
		}
	}

	public unsafe int Shell2
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MpCampaignUi.NativeFieldInfoPtr_Shell2));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MpCampaignUi.NativeFieldInfoPtr_Shell2)) = value;
		}
	}

	/// <summary>
	/// Trench1 and Trench2 complete the numbered int pairs, using the same offset arithmetic and
	/// direct store.
	/// </summary>
	public unsafe int Trench1
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MpCampaignUi.NativeFieldInfoPtr_Trench1));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MpCampaignUi.NativeFieldInfoPtr_Trench1)) = value;
		}
	}

	public unsafe int Trench2
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MpCampaignUi.NativeFieldInfoPtr_Trench2));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MpCampaignUi.NativeFieldInfoPtr_Trench2)) = value;
		}
	}
}
