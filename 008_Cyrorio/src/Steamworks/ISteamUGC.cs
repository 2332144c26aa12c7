#pragma warning disable CS0109
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Steamworks.Data;
namespace Steamworks
{
    /// <summary>
    /// Instance members act on the native object whose pointer was handed to SteamInterface through
    /// the constructor, and that pointer becomes the target of each instance invoke. The two static
    /// SteamAPI_* methods have no instance, so they pass IntPtr.Zero as the target instead.
    /// GetUserInterfacePointer and GetServerInterfacePointer override base members, which means a
    /// call through a SteamInterface reference to either of them runs the matching override here.
    /// </summary>
    public class ISteamUGC : SteamInterface
    {
        /// <summary>
        /// This handle is found by the name "Version" rather than by token. It is the only field
        /// handle in the class, and the Version property uses it for both its getter and its
        /// setter. Because the field is static on the native side, every proxy instance reads and
        /// writes one shared value through it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Version;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Boolean_0;

        /// <summary>
        /// The static SteamAPI_SteamUGC_v020 wrapper invokes this handle with IntPtr.Zero as its
        /// target and no argument array. It then reads an IntPtr back out of the boxed result.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SteamAPI_SteamUGC_v020_Internal_Static_IntPtr_0;

        /// <summary>
        /// GetUserInterfacePointer never invokes this handle as it stands. It first passes the
        /// handle to il2cpp_object_get_virtual_method together with the object pointer, so the
        /// method that actually runs is the override for the object's runtime class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetUserInterfacePointer_Public_Virtual_IntPtr_0;

        /// <summary>
        /// This handle serves the server counterpart of the entry above.
        /// SteamAPI_SteamGameServerUGC_v020 uses the same static invoke and unbox steps as
        /// SteamAPI_SteamUGC_v020, differing only in which handle it passes.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SteamAPI_SteamGameServerUGC_v020_Internal_Static_IntPtr_0;

        /// <summary>
        /// GetServerInterfacePointer resolves this handle through the object's virtual method table
        /// before invoking it, exactly as GetUserInterfacePointer does with its own handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetServerInterfacePointer_Public_Virtual_IntPtr_0;

        /// <summary>
        /// From here on the method handles come in pairs for each native method name. The first
        /// name in a pair begins with an underscore and lists an IntPtr ahead of the other
        /// parameters, while its partner lacks that leading IntPtr. The static constructor fills
        /// both members of a pair from two neighbouring token lookups.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__CreateQueryUserUGCRequest_Private_Static_UGCQueryHandle_t_IntPtr_AccountID_t_UserUGCList_UgcType_UserUGCListSortOrder_AppId_AppId_UInt32_0;

        /// <summary>
        /// The partner of the entry above. Its name lists the same AccountID_t, list, type, sort
        /// order, two AppId and UInt32 parameters, but without the leading IntPtr.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CreateQueryUserUGCRequest_Internal_UGCQueryHandle_t_AccountID_t_UserUGCList_UgcType_UserUGCListSortOrder_AppId_AppId_UInt32_0;

        /// <summary>
        /// CreateQueryAllUGCRequest appears twice, as two pairs. This first pair ends in a UInt32,
        /// whereas the next pair ends in an IntPtr on the underscore side and a String on its
        /// partner. Both pairs share the method name, so only the separate tokens used in the
        /// static constructor tell the overloads apart.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__CreateQueryAllUGCRequest_Private_Static_UGCQueryHandle_t_IntPtr_UGCQuery_UgcType_AppId_AppId_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateQueryAllUGCRequest_Internal_UGCQueryHandle_t_UGCQuery_UgcType_AppId_AppId_UInt32_0;

        /// <summary>
        /// This is the second CreateQueryAllUGCRequest pair. Its name carries a String parameter
        /// where the first pair carries a UInt32.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__CreateQueryAllUGCRequest_Private_Static_UGCQueryHandle_t_IntPtr_UGCQuery_UgcType_AppId_AppId_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateQueryAllUGCRequest_Internal_UGCQueryHandle_t_UGCQuery_UgcType_AppId_AppId_String_0;

        /// <summary>
        /// The name lists an Il2CppStructArray of PublishedFileId followed by a UInt32. The same
        /// array-then-count shape also appears in the names of the GetQueryUGCChildren,
        /// GetSubscribedItems, StartPlaytimeTracking and StopPlaytimeTracking handles.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__CreateQueryUGCDetailsRequest_Private_Static_UGCQueryHandle_t_IntPtr_Il2CppStructArray_1_PublishedFileId_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateQueryUGCDetailsRequest_Internal_UGCQueryHandle_t_Il2CppStructArray_1_PublishedFileId_UInt32_0;

        /// <summary>
        /// In this pair the underscore name returns SteamAPICall_t, while its partner returns
        /// CallResult of SteamUGCQueryCompleted_t. StopPlaytimeTrackingForAllItems and
        /// GetWorkshopEULAStatus below show how a CallResult is built: the boxed object that comes
        /// back from the invoke is wrapped directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__SendQueryUGCRequest_Private_Static_SteamAPICall_t_IntPtr_UGCQueryHandle_t_0;

        private static readonly IntPtr NativeMethodInfoPtr_SendQueryUGCRequest_Internal_CallResult_1_SteamUGCQueryCompleted_t_UGCQueryHandle_t_0;

        /// <summary>
        /// Both names in this pair list a byref SteamUGCDetails_t after the query handle and a
        /// UInt32. A byref parameter would need to be passed as the address of a caller's variable
        /// in the argument array.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__GetQueryUGCResult_Private_Static_Boolean_IntPtr_UGCQueryHandle_t_UInt32_byref_SteamUGCDetails_t_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetQueryUGCResult_Internal_Boolean_UGCQueryHandle_t_UInt32_byref_SteamUGCDetails_t_0;

        /// <summary>
        /// This pair returns a UInt32 and takes the query handle and a UInt32. The
        /// GetQueryUGCNumAdditionalPreviews, GetQueryUGCNumKeyValueTags and
        /// GetNumSupportedGameVersions pairs have the same shape.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__GetQueryUGCNumTags_Private_Static_UInt32_IntPtr_UGCQueryHandle_t_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetQueryUGCNumTags_Internal_UInt32_UGCQueryHandle_t_UInt32_0;

        /// <summary>
        /// In this pair the underscore name lists an IntPtr and a UInt32, where its partner lists a
        /// single byref String. The same split appears for TagDisplayName, PreviewURL, Metadata,
        /// AdditionalPreview, KeyValueTag, SupportedGameVersionData and GetItemInstallInfo.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__GetQueryUGCTag_Private_Static_Boolean_IntPtr_UGCQueryHandle_t_UInt32_UInt32_IntPtr_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetQueryUGCTag_Internal_Boolean_UGCQueryHandle_t_UInt32_UInt32_byref_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__GetQueryUGCTagDisplayName_Private_Static_Boolean_IntPtr_UGCQueryHandle_t_UInt32_UInt32_IntPtr_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetQueryUGCTagDisplayName_Internal_Boolean_UGCQueryHandle_t_UInt32_UInt32_byref_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__GetQueryUGCPreviewURL_Private_Static_Boolean_IntPtr_UGCQueryHandle_t_UInt32_IntPtr_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetQueryUGCPreviewURL_Internal_Boolean_UGCQueryHandle_t_UInt32_byref_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__GetQueryUGCMetadata_Private_Static_Boolean_IntPtr_UGCQueryHandle_t_UInt32_IntPtr_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetQueryUGCMetadata_Internal_Boolean_UGCQueryHandle_t_UInt32_byref_String_0;

        /// <summary>
        /// Unlike GetQueryUGCTag, both names here list an Il2CppStructArray of PublishedFileId and
        /// a UInt32 in the same form. The underscore name differs from its partner only by its
        /// leading IntPtr.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__GetQueryUGCChildren_Private_Static_Boolean_IntPtr_UGCQueryHandle_t_UInt32_Il2CppStructArray_1_PublishedFileId_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetQueryUGCChildren_Internal_Boolean_UGCQueryHandle_t_UInt32_Il2CppStructArray_1_PublishedFileId_UInt32_0;

        /// <summary>
        /// Both names in this pair list an ItemStatistic followed by a byref UInt64, so any
        /// statistic value would come back through that reference rather than as the Boolean
        /// return.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__GetQueryUGCStatistic_Private_Static_Boolean_IntPtr_UGCQueryHandle_t_UInt32_ItemStatistic_byref_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetQueryUGCStatistic_Internal_Boolean_UGCQueryHandle_t_UInt32_ItemStatistic_byref_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr__GetQueryUGCNumAdditionalPreviews_Private_Static_UInt32_IntPtr_UGCQueryHandle_t_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetQueryUGCNumAdditionalPreviews_Internal_UInt32_UGCQueryHandle_t_UInt32_0;

        /// <summary>
        /// This underscore name has the longest parameter list in the class: the handle, two UInt32
        /// values, two IntPtr plus UInt32 groups, and a byref ItemPreviewType. Its partner lists
        /// two byref String parameters in place of those two groups.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__GetQueryUGCAdditionalPreview_Private_Static_Boolean_IntPtr_UGCQueryHandle_t_UInt32_UInt32_IntPtr_UInt32_IntPtr_UInt32_byref_ItemPreviewType_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetQueryUGCAdditionalPreview_Internal_Boolean_UGCQueryHandle_t_UInt32_UInt32_byref_String_byref_String_byref_ItemPreviewType_0;

        private static readonly IntPtr NativeMethodInfoPtr__GetQueryUGCNumKeyValueTags_Private_Static_UInt32_IntPtr_UGCQueryHandle_t_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetQueryUGCNumKeyValueTags_Internal_UInt32_UGCQueryHandle_t_UInt32_0;

        /// <summary>
        /// GetQueryUGCKeyValueTag also appears as two pairs. This first pair's partner takes a
        /// UInt32 and two byref String parameters. The second pair's partner takes a String and a
        /// single byref String.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__GetQueryUGCKeyValueTag_Private_Static_Boolean_IntPtr_UGCQueryHandle_t_UInt32_UInt32_IntPtr_UInt32_IntPtr_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetQueryUGCKeyValueTag_Internal_Boolean_UGCQueryHandle_t_UInt32_UInt32_byref_String_byref_String_0;

        /// <summary>
        /// This is the second GetQueryUGCKeyValueTag pair. Its static constructor lookup uses a
        /// different token from the first pair, and that token is what keeps the two overloads
        /// apart.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__GetQueryUGCKeyValueTag_Private_Static_Boolean_IntPtr_UGCQueryHandle_t_UInt32_IntPtr_IntPtr_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetQueryUGCKeyValueTag_Internal_Boolean_UGCQueryHandle_t_UInt32_String_byref_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__GetNumSupportedGameVersions_Private_Static_UInt32_IntPtr_UGCQueryHandle_t_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetNumSupportedGameVersions_Internal_UInt32_UGCQueryHandle_t_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr__GetSupportedGameVersionData_Private_Static_Boolean_IntPtr_UGCQueryHandle_t_UInt32_UInt32_IntPtr_IntPtr_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetSupportedGameVersionData_Internal_Boolean_UGCQueryHandle_t_UInt32_UInt32_byref_String_byref_String_0;

        /// <summary>
        /// In this pair both names return a UInt32 rather than a Boolean. They list an
        /// Il2CppStructArray of UGCContentDescriptorID and a UInt32, the same shape the
        /// GetUserContentDescriptorPreferences pair uses at the end of the field list.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__GetQueryUGCContentDescriptors_Private_Static_UInt32_IntPtr_UGCQueryHandle_t_UInt32_Il2CppStructArray_1_UGCContentDescriptorID_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetQueryUGCContentDescriptors_Internal_UInt32_UGCQueryHandle_t_UInt32_Il2CppStructArray_1_UGCContentDescriptorID_UInt32_0;

        /// <summary>
        /// Both names in this pair take only a query handle, plus the underscore side's leading
        /// IntPtr, and both return a Boolean.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ReleaseQueryUGCRequest_Private_Static_Boolean_IntPtr_UGCQueryHandle_t_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReleaseQueryUGCRequest_Internal_Boolean_UGCQueryHandle_t_0;

        private static readonly IntPtr NativeMethodInfoPtr__AddRequiredTag_Private_Static_Boolean_IntPtr_UGCQueryHandle_t_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddRequiredTag_Internal_Boolean_UGCQueryHandle_t_String_0;

        /// <summary>
        /// Both names in this pair list a byref SteamParamStringArray_t. The SetItemTags pair lists
        /// the same struct, followed by a Boolean.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__AddRequiredTagGroup_Private_Static_Boolean_IntPtr_UGCQueryHandle_t_byref_SteamParamStringArray_t_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddRequiredTagGroup_Internal_Boolean_UGCQueryHandle_t_byref_SteamParamStringArray_t_0;

        private static readonly IntPtr NativeMethodInfoPtr__AddExcludedTag_Private_Static_Boolean_IntPtr_UGCQueryHandle_t_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddExcludedTag_Internal_Boolean_UGCQueryHandle_t_String_0;

        /// <summary>
        /// The setters from SetReturnOnlyIDs through SetReturnTotalOnly all share one shape: a
        /// query handle and a Boolean, returning a Boolean. SetReturnPlaytimeStats and
        /// SetAllowCachedResponse take a UInt32 in place of the Boolean.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__SetReturnOnlyIDs_Private_Static_Boolean_IntPtr_UGCQueryHandle_t_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetReturnOnlyIDs_Internal_Boolean_UGCQueryHandle_t_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__SetReturnKeyValueTags_Private_Static_Boolean_IntPtr_UGCQueryHandle_t_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetReturnKeyValueTags_Internal_Boolean_UGCQueryHandle_t_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__SetReturnLongDescription_Private_Static_Boolean_IntPtr_UGCQueryHandle_t_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetReturnLongDescription_Internal_Boolean_UGCQueryHandle_t_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__SetReturnMetadata_Private_Static_Boolean_IntPtr_UGCQueryHandle_t_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetReturnMetadata_Internal_Boolean_UGCQueryHandle_t_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__SetReturnChildren_Private_Static_Boolean_IntPtr_UGCQueryHandle_t_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetReturnChildren_Internal_Boolean_UGCQueryHandle_t_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__SetReturnAdditionalPreviews_Private_Static_Boolean_IntPtr_UGCQueryHandle_t_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetReturnAdditionalPreviews_Internal_Boolean_UGCQueryHandle_t_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__SetReturnTotalOnly_Private_Static_Boolean_IntPtr_UGCQueryHandle_t_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetReturnTotalOnly_Internal_Boolean_UGCQueryHandle_t_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__SetReturnPlaytimeStats_Private_Static_Boolean_IntPtr_UGCQueryHandle_t_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetReturnPlaytimeStats_Internal_Boolean_UGCQueryHandle_t_UInt32_0;

        /// <summary>
        /// The names in this pair list a String on the partner side and an IntPtr on the underscore
        /// side. That string-to-IntPtr split recurs in SetCloudFileNameFilter, SetSearchText and
        /// most of the item-update setters.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__SetLanguage_Private_Static_Boolean_IntPtr_UGCQueryHandle_t_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetLanguage_Internal_Boolean_UGCQueryHandle_t_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__SetAllowCachedResponse_Private_Static_Boolean_IntPtr_UGCQueryHandle_t_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetAllowCachedResponse_Internal_Boolean_UGCQueryHandle_t_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr__SetAdminQuery_Private_Static_Boolean_IntPtr_UGCUpdateHandle_t_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetAdminQuery_Internal_Boolean_UGCUpdateHandle_t_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__SetCloudFileNameFilter_Private_Static_Boolean_IntPtr_UGCQueryHandle_t_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetCloudFileNameFilter_Internal_Boolean_UGCQueryHandle_t_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__SetMatchAnyTag_Private_Static_Boolean_IntPtr_UGCQueryHandle_t_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetMatchAnyTag_Internal_Boolean_UGCQueryHandle_t_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__SetSearchText_Private_Static_Boolean_IntPtr_UGCQueryHandle_t_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetSearchText_Internal_Boolean_UGCQueryHandle_t_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__SetRankedByTrendDays_Private_Static_Boolean_IntPtr_UGCQueryHandle_t_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetRankedByTrendDays_Internal_Boolean_UGCQueryHandle_t_UInt32_0;

        /// <summary>
        /// Both names list two RTime32 parameters after the query handle. The
        /// SetTimeUpdatedDateRange pair that follows has the same parameter list.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__SetTimeCreatedDateRange_Private_Static_Boolean_IntPtr_UGCQueryHandle_t_RTime32_RTime32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetTimeCreatedDateRange_Internal_Boolean_UGCQueryHandle_t_RTime32_RTime32_0;

        private static readonly IntPtr NativeMethodInfoPtr__SetTimeUpdatedDateRange_Private_Static_Boolean_IntPtr_UGCQueryHandle_t_RTime32_RTime32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetTimeUpdatedDateRange_Internal_Boolean_UGCQueryHandle_t_RTime32_RTime32_0;

        /// <summary>
        /// The partner here lists two String parameters, which the underscore name shows as two
        /// IntPtr parameters.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__AddRequiredKeyValueTag_Private_Static_Boolean_IntPtr_UGCQueryHandle_t_IntPtr_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddRequiredKeyValueTag_Internal_Boolean_UGCQueryHandle_t_String_String_0;

        /// <summary>
        /// This is the first pair after the query entries. The underscore name returns
        /// SteamAPICall_t and its partner returns CallResult of CreateItemResult_t, and both take
        /// an AppId and a WorkshopFileType.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__CreateItem_Private_Static_SteamAPICall_t_IntPtr_AppId_WorkshopFileType_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateItem_Internal_CallResult_1_CreateItemResult_t_AppId_WorkshopFileType_0;

        /// <summary>
        /// The names in this pair return UGCUpdateHandle_t. That is the handle type listed by the
        /// SetItem*, item-tag, preview, content-descriptor and SubmitItemUpdate entries after it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__StartItemUpdate_Private_Static_UGCUpdateHandle_t_IntPtr_AppId_PublishedFileId_0;

        private static readonly IntPtr NativeMethodInfoPtr_StartItemUpdate_Internal_UGCUpdateHandle_t_AppId_PublishedFileId_0;

        private static readonly IntPtr NativeMethodInfoPtr__SetItemTitle_Private_Static_Boolean_IntPtr_UGCUpdateHandle_t_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetItemTitle_Internal_Boolean_UGCUpdateHandle_t_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__SetItemDescription_Private_Static_Boolean_IntPtr_UGCUpdateHandle_t_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetItemDescription_Internal_Boolean_UGCUpdateHandle_t_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__SetItemUpdateLanguage_Private_Static_Boolean_IntPtr_UGCUpdateHandle_t_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetItemUpdateLanguage_Internal_Boolean_UGCUpdateHandle_t_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__SetItemMetadata_Private_Static_Boolean_IntPtr_UGCUpdateHandle_t_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetItemMetadata_Internal_Boolean_UGCUpdateHandle_t_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__SetItemVisibility_Private_Static_Boolean_IntPtr_UGCUpdateHandle_t_RemoteStoragePublishedFileVisibility_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetItemVisibility_Internal_Boolean_UGCUpdateHandle_t_RemoteStoragePublishedFileVisibility_0;

        /// <summary>
        /// Both names list a byref SteamParamStringArray_t and a Boolean after the update handle.
        /// The struct is passed by reference on both sides.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__SetItemTags_Private_Static_Boolean_IntPtr_UGCUpdateHandle_t_byref_SteamParamStringArray_t_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetItemTags_Internal_Boolean_UGCUpdateHandle_t_byref_SteamParamStringArray_t_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__SetItemContent_Private_Static_Boolean_IntPtr_UGCUpdateHandle_t_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetItemContent_Internal_Boolean_UGCUpdateHandle_t_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__SetItemPreview_Private_Static_Boolean_IntPtr_UGCUpdateHandle_t_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetItemPreview_Internal_Boolean_UGCUpdateHandle_t_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__SetAllowLegacyUpload_Private_Static_Boolean_IntPtr_UGCUpdateHandle_t_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetAllowLegacyUpload_Internal_Boolean_UGCUpdateHandle_t_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__RemoveAllItemKeyValueTags_Private_Static_Boolean_IntPtr_UGCUpdateHandle_t_0;

        private static readonly IntPtr NativeMethodInfoPtr_RemoveAllItemKeyValueTags_Internal_Boolean_UGCUpdateHandle_t_0;

        private static readonly IntPtr NativeMethodInfoPtr__RemoveItemKeyValueTags_Private_Static_Boolean_IntPtr_UGCUpdateHandle_t_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_RemoveItemKeyValueTags_Internal_Boolean_UGCUpdateHandle_t_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__AddItemKeyValueTag_Private_Static_Boolean_IntPtr_UGCUpdateHandle_t_IntPtr_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddItemKeyValueTag_Internal_Boolean_UGCUpdateHandle_t_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__AddItemPreviewFile_Private_Static_Boolean_IntPtr_UGCUpdateHandle_t_IntPtr_ItemPreviewType_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddItemPreviewFile_Internal_Boolean_UGCUpdateHandle_t_String_ItemPreviewType_0;

        private static readonly IntPtr NativeMethodInfoPtr__AddItemPreviewVideo_Private_Static_Boolean_IntPtr_UGCUpdateHandle_t_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddItemPreviewVideo_Internal_Boolean_UGCUpdateHandle_t_String_0;

        /// <summary>
        /// Both names list a UInt32 between the update handle and the string argument.
        /// UpdateItemPreviewVideo has the same order, and RemoveItemPreview takes only the handle
        /// and a UInt32.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__UpdateItemPreviewFile_Private_Static_Boolean_IntPtr_UGCUpdateHandle_t_UInt32_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateItemPreviewFile_Internal_Boolean_UGCUpdateHandle_t_UInt32_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__UpdateItemPreviewVideo_Private_Static_Boolean_IntPtr_UGCUpdateHandle_t_UInt32_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateItemPreviewVideo_Internal_Boolean_UGCUpdateHandle_t_UInt32_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__RemoveItemPreview_Private_Static_Boolean_IntPtr_UGCUpdateHandle_t_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_RemoveItemPreview_Internal_Boolean_UGCUpdateHandle_t_UInt32_0;

        /// <summary>
        /// Both names list a UGCContentDescriptorID after the update handle. The
        /// RemoveContentDescriptor pair that follows has the same parameter list.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__AddContentDescriptor_Private_Static_Boolean_IntPtr_UGCUpdateHandle_t_UGCContentDescriptorID_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddContentDescriptor_Internal_Boolean_UGCUpdateHandle_t_UGCContentDescriptorID_0;

        private static readonly IntPtr NativeMethodInfoPtr__RemoveContentDescriptor_Private_Static_Boolean_IntPtr_UGCUpdateHandle_t_UGCContentDescriptorID_0;

        private static readonly IntPtr NativeMethodInfoPtr_RemoveContentDescriptor_Internal_Boolean_UGCUpdateHandle_t_UGCContentDescriptorID_0;

        private static readonly IntPtr NativeMethodInfoPtr__SetRequiredGameVersions_Private_Static_Boolean_IntPtr_UGCUpdateHandle_t_IntPtr_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetRequiredGameVersions_Internal_Boolean_UGCUpdateHandle_t_String_String_0;

        /// <summary>
        /// The underscore name returns SteamAPICall_t and its partner returns CallResult of
        /// SubmitItemUpdateResult_t. Both take the update handle plus one string argument, which
        /// the underscore side lists as IntPtr.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__SubmitItemUpdate_Private_Static_SteamAPICall_t_IntPtr_UGCUpdateHandle_t_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_SubmitItemUpdate_Internal_CallResult_1_SubmitItemUpdateResult_t_UGCUpdateHandle_t_String_0;

        /// <summary>
        /// Both names in this pair return ItemUpdateStatus and list two byref UInt64 parameters
        /// after the update handle. This is the only pair in the class whose names return that
        /// type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__GetItemUpdateProgress_Private_Static_ItemUpdateStatus_IntPtr_UGCUpdateHandle_t_byref_UInt64_byref_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetItemUpdateProgress_Internal_ItemUpdateStatus_UGCUpdateHandle_t_byref_UInt64_byref_UInt64_0;

        /// <summary>
        /// Every pair from SetUserItemVote through GetAppDependencies, and DeleteItem after them,
        /// returns SteamAPICall_t on the underscore side and a CallResult of some result struct on
        /// the partner side.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__SetUserItemVote_Private_Static_SteamAPICall_t_IntPtr_PublishedFileId_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetUserItemVote_Internal_CallResult_1_SetUserItemVoteResult_t_PublishedFileId_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__GetUserItemVote_Private_Static_SteamAPICall_t_IntPtr_PublishedFileId_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetUserItemVote_Internal_CallResult_1_GetUserItemVoteResult_t_PublishedFileId_0;

        private static readonly IntPtr NativeMethodInfoPtr__AddItemToFavorites_Private_Static_SteamAPICall_t_IntPtr_AppId_PublishedFileId_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddItemToFavorites_Internal_CallResult_1_UserFavoriteItemsListChanged_t_AppId_PublishedFileId_0;

        private static readonly IntPtr NativeMethodInfoPtr__RemoveItemFromFavorites_Private_Static_SteamAPICall_t_IntPtr_AppId_PublishedFileId_0;

        private static readonly IntPtr NativeMethodInfoPtr_RemoveItemFromFavorites_Internal_CallResult_1_UserFavoriteItemsListChanged_t_AppId_PublishedFileId_0;

        private static readonly IntPtr NativeMethodInfoPtr__SubscribeItem_Private_Static_SteamAPICall_t_IntPtr_PublishedFileId_0;

        private static readonly IntPtr NativeMethodInfoPtr_SubscribeItem_Internal_CallResult_1_RemoteStorageSubscribePublishedFileResult_t_PublishedFileId_0;

        private static readonly IntPtr NativeMethodInfoPtr__UnsubscribeItem_Private_Static_SteamAPICall_t_IntPtr_PublishedFileId_0;

        private static readonly IntPtr NativeMethodInfoPtr_UnsubscribeItem_Internal_CallResult_1_RemoteStorageUnsubscribePublishedFileResult_t_PublishedFileId_0;

        /// <summary>
        /// The underscore name lists only the leading IntPtr and its partner lists no parameters at
        /// all. That matches the GetNumSubscribedItems wrapper below, which passes a null argument
        /// array.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__GetNumSubscribedItems_Private_Static_UInt32_IntPtr_0;

        /// <summary>
        /// GetNumSubscribedItems invokes this handle directly, with no virtual lookup, and reads a
        /// uint out of the boxed result.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetNumSubscribedItems_Internal_UInt32_0;

        /// <summary>
        /// Both names return a UInt32 and list an Il2CppStructArray of PublishedFileId with a
        /// UInt32 count. The return is therefore a number rather than a success flag.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__GetSubscribedItems_Private_Static_UInt32_IntPtr_Il2CppStructArray_1_PublishedFileId_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetSubscribedItems_Internal_UInt32_Il2CppStructArray_1_PublishedFileId_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr__GetItemState_Private_Static_UInt32_IntPtr_PublishedFileId_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetItemState_Internal_UInt32_PublishedFileId_0;

        /// <summary>
        /// In this underscore name an IntPtr and a UInt32 sit between two byref parameters. Its
        /// partner collapses those two into a single byref String.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__GetItemInstallInfo_Private_Static_Boolean_IntPtr_PublishedFileId_byref_UInt64_IntPtr_UInt32_byref_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetItemInstallInfo_Internal_Boolean_PublishedFileId_byref_UInt64_byref_String_byref_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr__GetItemDownloadInfo_Private_Static_Boolean_IntPtr_PublishedFileId_byref_UInt64_byref_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetItemDownloadInfo_Internal_Boolean_PublishedFileId_byref_UInt64_byref_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr__DownloadItem_Private_Static_Boolean_IntPtr_PublishedFileId_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_DownloadItem_Internal_Boolean_PublishedFileId_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__BInitWorkshopForGameServer_Private_Static_Boolean_IntPtr_DepotId_t_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_BInitWorkshopForGameServer_Internal_Boolean_DepotId_t_String_0;

        /// <summary>
        /// SuspendDownloads is the only pair here whose names return Void. Its wrapper, if built
        /// like the others, would have no result to unbox.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__SuspendDownloads_Private_Static_Void_IntPtr_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SuspendDownloads_Internal_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__StartPlaytimeTracking_Private_Static_SteamAPICall_t_IntPtr_Il2CppStructArray_1_PublishedFileId_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_StartPlaytimeTracking_Internal_CallResult_1_StartPlaytimeTrackingResult_t_Il2CppStructArray_1_PublishedFileId_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr__StopPlaytimeTracking_Private_Static_SteamAPICall_t_IntPtr_Il2CppStructArray_1_PublishedFileId_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_StopPlaytimeTracking_Internal_CallResult_1_StopPlaytimeTrackingResult_t_Il2CppStructArray_1_PublishedFileId_UInt32_0;

        /// <summary>
        /// The underscore name takes only the leading IntPtr. The wrapper below uses its partner
        /// instead.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__StopPlaytimeTrackingForAllItems_Private_Static_SteamAPICall_t_IntPtr_0;

        /// <summary>
        /// StopPlaytimeTrackingForAllItems invokes this handle with no arguments and wraps the
        /// returned object in a CallResult of StopPlaytimeTrackingResult_t.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_StopPlaytimeTrackingForAllItems_Internal_CallResult_1_StopPlaytimeTrackingResult_t_0;

        private static readonly IntPtr NativeMethodInfoPtr__AddDependency_Private_Static_SteamAPICall_t_IntPtr_PublishedFileId_PublishedFileId_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddDependency_Internal_CallResult_1_AddUGCDependencyResult_t_PublishedFileId_PublishedFileId_0;

        private static readonly IntPtr NativeMethodInfoPtr__RemoveDependency_Private_Static_SteamAPICall_t_IntPtr_PublishedFileId_PublishedFileId_0;

        private static readonly IntPtr NativeMethodInfoPtr_RemoveDependency_Internal_CallResult_1_RemoveUGCDependencyResult_t_PublishedFileId_PublishedFileId_0;

        private static readonly IntPtr NativeMethodInfoPtr__AddAppDependency_Private_Static_SteamAPICall_t_IntPtr_PublishedFileId_AppId_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddAppDependency_Internal_CallResult_1_AddAppDependencyResult_t_PublishedFileId_AppId_0;

        private static readonly IntPtr NativeMethodInfoPtr__RemoveAppDependency_Private_Static_SteamAPICall_t_IntPtr_PublishedFileId_AppId_0;

        private static readonly IntPtr NativeMethodInfoPtr_RemoveAppDependency_Internal_CallResult_1_RemoveAppDependencyResult_t_PublishedFileId_AppId_0;

        private static readonly IntPtr NativeMethodInfoPtr__GetAppDependencies_Private_Static_SteamAPICall_t_IntPtr_PublishedFileId_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetAppDependencies_Internal_CallResult_1_GetAppDependenciesResult_t_PublishedFileId_0;

        private static readonly IntPtr NativeMethodInfoPtr__DeleteItem_Private_Static_SteamAPICall_t_IntPtr_PublishedFileId_0;

        private static readonly IntPtr NativeMethodInfoPtr_DeleteItem_Internal_CallResult_1_DeleteItemResult_t_PublishedFileId_0;

        /// <summary>
        /// The underscore entry for ShowWorkshopEULA takes only the leading IntPtr.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ShowWorkshopEULA_Private_Static_Boolean_IntPtr_0;

        /// <summary>
        /// ShowWorkshopEULA invokes this handle with a null argument array and reads a bool out of
        /// the boxed result.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ShowWorkshopEULA_Internal_Boolean_0;

        /// <summary>
        /// The underscore entry for GetWorkshopEULAStatus returns SteamAPICall_t and takes only the
        /// leading IntPtr.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__GetWorkshopEULAStatus_Private_Static_SteamAPICall_t_IntPtr_0;

        /// <summary>
        /// GetWorkshopEULAStatus invokes this handle and wraps the result in a CallResult of
        /// WorkshopEULAStatus_t, with no unboxing.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetWorkshopEULAStatus_Internal_CallResult_1_WorkshopEULAStatus_t_0;

        /// <summary>
        /// This is the last pair in the class. Its names return a UInt32 and list an
        /// Il2CppStructArray of UGCContentDescriptorID with a UInt32 count.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__GetUserContentDescriptorPreferences_Private_Static_UInt32_IntPtr_Il2CppStructArray_1_UGCContentDescriptorID_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetUserContentDescriptorPreferences_Internal_UInt32_Il2CppStructArray_1_UGCContentDescriptorID_UInt32_0;

        /// <summary>
        /// The order of steps here matters. The class pointer has to be stored first, because every
        /// later lookup uses it, and the class initializer runs before the Version field handle is
        /// read. The runtime runs a static constructor once before the type is first used, so every
        /// wrapper below sees fully filled handles.
        /// </summary>
        static ISteamUGC()
        {
            // Storing the class pointer in Il2CppClassPointerStore of ISteamUGC lets generic
            // Il2CppInterop helpers find the native class from the managed type alone. The class
            // is found by assembly file name, namespace and class name.
            Il2CppClassPointerStore<ISteamUGC>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Steamworks", "ISteamUGC");
            // Reading the stored value back into a local just saves reading the store again for
            // each of the lookups that follow.
            IntPtr classPtr = Il2CppClassPointerStore<ISteamUGC>.NativeClassPtr;
            // il2cpp_runtime_class_init makes sure the native class's static initializer has run.
            // Without it, static state such as the Version field could be read before the native
            // side has set it.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // The one field lookup uses a name rather than a token. Fields have no overloads, so
            // the name alone is unambiguous.
            NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(classPtr, "Version");
            // The methods are looked up by metadata token rather than by name. A name would not be
            // enough for CreateQueryAllUGCRequest or GetQueryUGCKeyValueTag, which each exist
            // twice with different parameters.
            NativeMethodInfoPtr__ctor_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685575);
            // The handles for the two static interface getters and the two virtual pointer getters
            // are resolved first, in the same order as their fields are declared.
            NativeMethodInfoPtr_SteamAPI_SteamUGC_v020_Internal_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685576);
            NativeMethodInfoPtr_GetUserInterfacePointer_Public_Virtual_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685577);
            NativeMethodInfoPtr_SteamAPI_SteamGameServerUGC_v020_Internal_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685578);
            NativeMethodInfoPtr_GetServerInterfacePointer_Public_Virtual_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685579);
            // From here each pair of fields is filled by two consecutive lookups, the underscore
            // member first. Each lookup's token is distinct from every other token in this
            // constructor.
            NativeMethodInfoPtr__CreateQueryUserUGCRequest_Private_Static_UGCQueryHandle_t_IntPtr_AccountID_t_UserUGCList_UgcType_UserUGCListSortOrder_AppId_AppId_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685580);
            NativeMethodInfoPtr_CreateQueryUserUGCRequest_Internal_UGCQueryHandle_t_AccountID_t_UserUGCList_UgcType_UserUGCListSortOrder_AppId_AppId_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685581);
            // The first CreateQueryAllUGCRequest overload, the one ending in UInt32, gets these
            // two tokens.
            NativeMethodInfoPtr__CreateQueryAllUGCRequest_Private_Static_UGCQueryHandle_t_IntPtr_UGCQuery_UgcType_AppId_AppId_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685582);
            NativeMethodInfoPtr_CreateQueryAllUGCRequest_Internal_UGCQueryHandle_t_UGCQuery_UgcType_AppId_AppId_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685583);
            // The second CreateQueryAllUGCRequest overload, the one ending in String, is filled
            // from its own two tokens. Swapping these lines with the two above would attach the
            // handles to the wrong overload fields.
            NativeMethodInfoPtr__CreateQueryAllUGCRequest_Private_Static_UGCQueryHandle_t_IntPtr_UGCQuery_UgcType_AppId_AppId_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685584);
            NativeMethodInfoPtr_CreateQueryAllUGCRequest_Internal_UGCQueryHandle_t_UGCQuery_UgcType_AppId_AppId_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685585);
            NativeMethodInfoPtr__CreateQueryUGCDetailsRequest_Private_Static_UGCQueryHandle_t_IntPtr_Il2CppStructArray_1_PublishedFileId_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685586);
            NativeMethodInfoPtr_CreateQueryUGCDetailsRequest_Internal_UGCQueryHandle_t_Il2CppStructArray_1_PublishedFileId_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685587);
            // The SendQueryUGCRequest pair is filled here. Its partner's handle returns a
            // CallResult, as the CallResult-returning wrappers at the end of the class expect.
            NativeMethodInfoPtr__SendQueryUGCRequest_Private_Static_SteamAPICall_t_IntPtr_UGCQueryHandle_t_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685588);
            NativeMethodInfoPtr_SendQueryUGCRequest_Internal_CallResult_1_SteamUGCQueryCompleted_t_UGCQueryHandle_t_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685589);
            NativeMethodInfoPtr__GetQueryUGCResult_Private_Static_Boolean_IntPtr_UGCQueryHandle_t_UInt32_byref_SteamUGCDetails_t_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685590);
            NativeMethodInfoPtr_GetQueryUGCResult_Internal_Boolean_UGCQueryHandle_t_UInt32_byref_SteamUGCDetails_t_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685591);
            NativeMethodInfoPtr__GetQueryUGCNumTags_Private_Static_UInt32_IntPtr_UGCQueryHandle_t_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685592);
            NativeMethodInfoPtr_GetQueryUGCNumTags_Internal_UInt32_UGCQueryHandle_t_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685593);
            NativeMethodInfoPtr__GetQueryUGCTag_Private_Static_Boolean_IntPtr_UGCQueryHandle_t_UInt32_UInt32_IntPtr_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685594);
            NativeMethodInfoPtr_GetQueryUGCTag_Internal_Boolean_UGCQueryHandle_t_UInt32_UInt32_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685595);
            NativeMethodInfoPtr__GetQueryUGCTagDisplayName_Private_Static_Boolean_IntPtr_UGCQueryHandle_t_UInt32_UInt32_IntPtr_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685596);
            NativeMethodInfoPtr_GetQueryUGCTagDisplayName_Internal_Boolean_UGCQueryHandle_t_UInt32_UInt32_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685597);
            NativeMethodInfoPtr__GetQueryUGCPreviewURL_Private_Static_Boolean_IntPtr_UGCQueryHandle_t_UInt32_IntPtr_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685598);
            NativeMethodInfoPtr_GetQueryUGCPreviewURL_Internal_Boolean_UGCQueryHandle_t_UInt32_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685599);
            NativeMethodInfoPtr__GetQueryUGCMetadata_Private_Static_Boolean_IntPtr_UGCQueryHandle_t_UInt32_IntPtr_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685600);
            NativeMethodInfoPtr_GetQueryUGCMetadata_Internal_Boolean_UGCQueryHandle_t_UInt32_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685601);
            NativeMethodInfoPtr__GetQueryUGCChildren_Private_Static_Boolean_IntPtr_UGCQueryHandle_t_UInt32_Il2CppStructArray_1_PublishedFileId_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685602);
            NativeMethodInfoPtr_GetQueryUGCChildren_Internal_Boolean_UGCQueryHandle_t_UInt32_Il2CppStructArray_1_PublishedFileId_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685603);
            NativeMethodInfoPtr__GetQueryUGCStatistic_Private_Static_Boolean_IntPtr_UGCQueryHandle_t_UInt32_ItemStatistic_byref_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685604);
            NativeMethodInfoPtr_GetQueryUGCStatistic_Internal_Boolean_UGCQueryHandle_t_UInt32_ItemStatistic_byref_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685605);
            NativeMethodInfoPtr__GetQueryUGCNumAdditionalPreviews_Private_Static_UInt32_IntPtr_UGCQueryHandle_t_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685606);
            NativeMethodInfoPtr_GetQueryUGCNumAdditionalPreviews_Internal_UInt32_UGCQueryHandle_t_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685607);
            NativeMethodInfoPtr__GetQueryUGCAdditionalPreview_Private_Static_Boolean_IntPtr_UGCQueryHandle_t_UInt32_UInt32_IntPtr_UInt32_IntPtr_UInt32_byref_ItemPreviewType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685608);
            NativeMethodInfoPtr_GetQueryUGCAdditionalPreview_Internal_Boolean_UGCQueryHandle_t_UInt32_UInt32_byref_String_byref_String_byref_ItemPreviewType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685609);
            NativeMethodInfoPtr__GetQueryUGCNumKeyValueTags_Private_Static_UInt32_IntPtr_UGCQueryHandle_t_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685610);
            NativeMethodInfoPtr_GetQueryUGCNumKeyValueTags_Internal_UInt32_UGCQueryHandle_t_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685611);
            // The first GetQueryUGCKeyValueTag overload, the one with a UInt32 index, is filled
            // from these two tokens.
            NativeMethodInfoPtr__GetQueryUGCKeyValueTag_Private_Static_Boolean_IntPtr_UGCQueryHandle_t_UInt32_UInt32_IntPtr_UInt32_IntPtr_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685612);
            NativeMethodInfoPtr_GetQueryUGCKeyValueTag_Internal_Boolean_UGCQueryHandle_t_UInt32_UInt32_byref_String_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685613);
            // The second GetQueryUGCKeyValueTag overload, the one with a String key, is filled
            // from these two tokens, kept apart from the first pair only by token.
            NativeMethodInfoPtr__GetQueryUGCKeyValueTag_Private_Static_Boolean_IntPtr_UGCQueryHandle_t_UInt32_IntPtr_IntPtr_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685614);
            NativeMethodInfoPtr_GetQueryUGCKeyValueTag_Internal_Boolean_UGCQueryHandle_t_UInt32_String_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685615);
            NativeMethodInfoPtr__GetNumSupportedGameVersions_Private_Static_UInt32_IntPtr_UGCQueryHandle_t_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685616);
            NativeMethodInfoPtr_GetNumSupportedGameVersions_Internal_UInt32_UGCQueryHandle_t_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685617);
            NativeMethodInfoPtr__GetSupportedGameVersionData_Private_Static_Boolean_IntPtr_UGCQueryHandle_t_UInt32_UInt32_IntPtr_IntPtr_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685618);
            NativeMethodInfoPtr_GetSupportedGameVersionData_Internal_Boolean_UGCQueryHandle_t_UInt32_UInt32_byref_String_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685619);
            NativeMethodInfoPtr__GetQueryUGCContentDescriptors_Private_Static_UInt32_IntPtr_UGCQueryHandle_t_UInt32_Il2CppStructArray_1_UGCContentDescriptorID_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685620);
            NativeMethodInfoPtr_GetQueryUGCContentDescriptors_Internal_UInt32_UGCQueryHandle_t_UInt32_Il2CppStructArray_1_UGCContentDescriptorID_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685621);
            NativeMethodInfoPtr__ReleaseQueryUGCRequest_Private_Static_Boolean_IntPtr_UGCQueryHandle_t_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685622);
            NativeMethodInfoPtr_ReleaseQueryUGCRequest_Internal_Boolean_UGCQueryHandle_t_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685623);
            NativeMethodInfoPtr__AddRequiredTag_Private_Static_Boolean_IntPtr_UGCQueryHandle_t_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685624);
            NativeMethodInfoPtr_AddRequiredTag_Internal_Boolean_UGCQueryHandle_t_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685625);
            NativeMethodInfoPtr__AddRequiredTagGroup_Private_Static_Boolean_IntPtr_UGCQueryHandle_t_byref_SteamParamStringArray_t_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685626);
            NativeMethodInfoPtr_AddRequiredTagGroup_Internal_Boolean_UGCQueryHandle_t_byref_SteamParamStringArray_t_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685627);
            NativeMethodInfoPtr__AddExcludedTag_Private_Static_Boolean_IntPtr_UGCQueryHandle_t_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685628);
            NativeMethodInfoPtr_AddExcludedTag_Internal_Boolean_UGCQueryHandle_t_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685629);
            NativeMethodInfoPtr__SetReturnOnlyIDs_Private_Static_Boolean_IntPtr_UGCQueryHandle_t_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685630);
            NativeMethodInfoPtr_SetReturnOnlyIDs_Internal_Boolean_UGCQueryHandle_t_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685631);
            NativeMethodInfoPtr__SetReturnKeyValueTags_Private_Static_Boolean_IntPtr_UGCQueryHandle_t_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685632);
            NativeMethodInfoPtr_SetReturnKeyValueTags_Internal_Boolean_UGCQueryHandle_t_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685633);
            NativeMethodInfoPtr__SetReturnLongDescription_Private_Static_Boolean_IntPtr_UGCQueryHandle_t_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685634);
            NativeMethodInfoPtr_SetReturnLongDescription_Internal_Boolean_UGCQueryHandle_t_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685635);
            NativeMethodInfoPtr__SetReturnMetadata_Private_Static_Boolean_IntPtr_UGCQueryHandle_t_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685636);
            NativeMethodInfoPtr_SetReturnMetadata_Internal_Boolean_UGCQueryHandle_t_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685637);
            NativeMethodInfoPtr__SetReturnChildren_Private_Static_Boolean_IntPtr_UGCQueryHandle_t_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685638);
            NativeMethodInfoPtr_SetReturnChildren_Internal_Boolean_UGCQueryHandle_t_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685639);
            NativeMethodInfoPtr__SetReturnAdditionalPreviews_Private_Static_Boolean_IntPtr_UGCQueryHandle_t_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685640);
            NativeMethodInfoPtr_SetReturnAdditionalPreviews_Internal_Boolean_UGCQueryHandle_t_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685641);
            NativeMethodInfoPtr__SetReturnTotalOnly_Private_Static_Boolean_IntPtr_UGCQueryHandle_t_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685642);
            NativeMethodInfoPtr_SetReturnTotalOnly_Internal_Boolean_UGCQueryHandle_t_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685643);
            NativeMethodInfoPtr__SetReturnPlaytimeStats_Private_Static_Boolean_IntPtr_UGCQueryHandle_t_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685644);
            NativeMethodInfoPtr_SetReturnPlaytimeStats_Internal_Boolean_UGCQueryHandle_t_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685645);
            NativeMethodInfoPtr__SetLanguage_Private_Static_Boolean_IntPtr_UGCQueryHandle_t_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685646);
            NativeMethodInfoPtr_SetLanguage_Internal_Boolean_UGCQueryHandle_t_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685647);
            NativeMethodInfoPtr__SetAllowCachedResponse_Private_Static_Boolean_IntPtr_UGCQueryHandle_t_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685648);
            NativeMethodInfoPtr_SetAllowCachedResponse_Internal_Boolean_UGCQueryHandle_t_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685649);
            NativeMethodInfoPtr__SetAdminQuery_Private_Static_Boolean_IntPtr_UGCUpdateHandle_t_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685650);
            NativeMethodInfoPtr_SetAdminQuery_Internal_Boolean_UGCUpdateHandle_t_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685651);
            NativeMethodInfoPtr__SetCloudFileNameFilter_Private_Static_Boolean_IntPtr_UGCQueryHandle_t_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685652);
            NativeMethodInfoPtr_SetCloudFileNameFilter_Internal_Boolean_UGCQueryHandle_t_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685653);
            NativeMethodInfoPtr__SetMatchAnyTag_Private_Static_Boolean_IntPtr_UGCQueryHandle_t_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685654);
            NativeMethodInfoPtr_SetMatchAnyTag_Internal_Boolean_UGCQueryHandle_t_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685655);
            NativeMethodInfoPtr__SetSearchText_Private_Static_Boolean_IntPtr_UGCQueryHandle_t_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685656);
            NativeMethodInfoPtr_SetSearchText_Internal_Boolean_UGCQueryHandle_t_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685657);
            NativeMethodInfoPtr__SetRankedByTrendDays_Private_Static_Boolean_IntPtr_UGCQueryHandle_t_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685658);
            NativeMethodInfoPtr_SetRankedByTrendDays_Internal_Boolean_UGCQueryHandle_t_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685659);
            NativeMethodInfoPtr__SetTimeCreatedDateRange_Private_Static_Boolean_IntPtr_UGCQueryHandle_t_RTime32_RTime32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685660);
            NativeMethodInfoPtr_SetTimeCreatedDateRange_Internal_Boolean_UGCQueryHandle_t_RTime32_RTime32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685661);
            NativeMethodInfoPtr__SetTimeUpdatedDateRange_Private_Static_Boolean_IntPtr_UGCQueryHandle_t_RTime32_RTime32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685662);
            NativeMethodInfoPtr_SetTimeUpdatedDateRange_Internal_Boolean_UGCQueryHandle_t_RTime32_RTime32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685663);
            NativeMethodInfoPtr__AddRequiredKeyValueTag_Private_Static_Boolean_IntPtr_UGCQueryHandle_t_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685664);
            NativeMethodInfoPtr_AddRequiredKeyValueTag_Internal_Boolean_UGCQueryHandle_t_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685665);
            // These lookups begin the item-creation and update entries, running from CreateItem
            // through GetItemUpdateProgress.
            NativeMethodInfoPtr__CreateItem_Private_Static_SteamAPICall_t_IntPtr_AppId_WorkshopFileType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685666);
            NativeMethodInfoPtr_CreateItem_Internal_CallResult_1_CreateItemResult_t_AppId_WorkshopFileType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685667);
            NativeMethodInfoPtr__StartItemUpdate_Private_Static_UGCUpdateHandle_t_IntPtr_AppId_PublishedFileId_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685668);
            NativeMethodInfoPtr_StartItemUpdate_Internal_UGCUpdateHandle_t_AppId_PublishedFileId_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685669);
            NativeMethodInfoPtr__SetItemTitle_Private_Static_Boolean_IntPtr_UGCUpdateHandle_t_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685670);
            NativeMethodInfoPtr_SetItemTitle_Internal_Boolean_UGCUpdateHandle_t_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685671);
            NativeMethodInfoPtr__SetItemDescription_Private_Static_Boolean_IntPtr_UGCUpdateHandle_t_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685672);
            NativeMethodInfoPtr_SetItemDescription_Internal_Boolean_UGCUpdateHandle_t_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685673);
            NativeMethodInfoPtr__SetItemUpdateLanguage_Private_Static_Boolean_IntPtr_UGCUpdateHandle_t_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685674);
            NativeMethodInfoPtr_SetItemUpdateLanguage_Internal_Boolean_UGCUpdateHandle_t_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685675);
            NativeMethodInfoPtr__SetItemMetadata_Private_Static_Boolean_IntPtr_UGCUpdateHandle_t_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685676);
            NativeMethodInfoPtr_SetItemMetadata_Internal_Boolean_UGCUpdateHandle_t_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685677);
            NativeMethodInfoPtr__SetItemVisibility_Private_Static_Boolean_IntPtr_UGCUpdateHandle_t_RemoteStoragePublishedFileVisibility_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685678);
            NativeMethodInfoPtr_SetItemVisibility_Internal_Boolean_UGCUpdateHandle_t_RemoteStoragePublishedFileVisibility_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685679);
            NativeMethodInfoPtr__SetItemTags_Private_Static_Boolean_IntPtr_UGCUpdateHandle_t_byref_SteamParamStringArray_t_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685680);
            NativeMethodInfoPtr_SetItemTags_Internal_Boolean_UGCUpdateHandle_t_byref_SteamParamStringArray_t_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685681);
            NativeMethodInfoPtr__SetItemContent_Private_Static_Boolean_IntPtr_UGCUpdateHandle_t_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685682);
            NativeMethodInfoPtr_SetItemContent_Internal_Boolean_UGCUpdateHandle_t_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685683);
            NativeMethodInfoPtr__SetItemPreview_Private_Static_Boolean_IntPtr_UGCUpdateHandle_t_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685684);
            NativeMethodInfoPtr_SetItemPreview_Internal_Boolean_UGCUpdateHandle_t_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685685);
            NativeMethodInfoPtr__SetAllowLegacyUpload_Private_Static_Boolean_IntPtr_UGCUpdateHandle_t_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685686);
            NativeMethodInfoPtr_SetAllowLegacyUpload_Internal_Boolean_UGCUpdateHandle_t_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685687);
            NativeMethodInfoPtr__RemoveAllItemKeyValueTags_Private_Static_Boolean_IntPtr_UGCUpdateHandle_t_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685688);
            NativeMethodInfoPtr_RemoveAllItemKeyValueTags_Internal_Boolean_UGCUpdateHandle_t_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685689);
            NativeMethodInfoPtr__RemoveItemKeyValueTags_Private_Static_Boolean_IntPtr_UGCUpdateHandle_t_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685690);
            NativeMethodInfoPtr_RemoveItemKeyValueTags_Internal_Boolean_UGCUpdateHandle_t_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685691);
            NativeMethodInfoPtr__AddItemKeyValueTag_Private_Static_Boolean_IntPtr_UGCUpdateHandle_t_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685692);
            NativeMethodInfoPtr_AddItemKeyValueTag_Internal_Boolean_UGCUpdateHandle_t_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685693);
            NativeMethodInfoPtr__AddItemPreviewFile_Private_Static_Boolean_IntPtr_UGCUpdateHandle_t_IntPtr_ItemPreviewType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685694);
            NativeMethodInfoPtr_AddItemPreviewFile_Internal_Boolean_UGCUpdateHandle_t_String_ItemPreviewType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685695);
            NativeMethodInfoPtr__AddItemPreviewVideo_Private_Static_Boolean_IntPtr_UGCUpdateHandle_t_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685696);
            NativeMethodInfoPtr_AddItemPreviewVideo_Internal_Boolean_UGCUpdateHandle_t_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685697);
            NativeMethodInfoPtr__UpdateItemPreviewFile_Private_Static_Boolean_IntPtr_UGCUpdateHandle_t_UInt32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685698);
            NativeMethodInfoPtr_UpdateItemPreviewFile_Internal_Boolean_UGCUpdateHandle_t_UInt32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685699);
            NativeMethodInfoPtr__UpdateItemPreviewVideo_Private_Static_Boolean_IntPtr_UGCUpdateHandle_t_UInt32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685700);
            NativeMethodInfoPtr_UpdateItemPreviewVideo_Internal_Boolean_UGCUpdateHandle_t_UInt32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685701);
            NativeMethodInfoPtr__RemoveItemPreview_Private_Static_Boolean_IntPtr_UGCUpdateHandle_t_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685702);
            NativeMethodInfoPtr_RemoveItemPreview_Internal_Boolean_UGCUpdateHandle_t_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685703);
            NativeMethodInfoPtr__AddContentDescriptor_Private_Static_Boolean_IntPtr_UGCUpdateHandle_t_UGCContentDescriptorID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685704);
            NativeMethodInfoPtr_AddContentDescriptor_Internal_Boolean_UGCUpdateHandle_t_UGCContentDescriptorID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685705);
            NativeMethodInfoPtr__RemoveContentDescriptor_Private_Static_Boolean_IntPtr_UGCUpdateHandle_t_UGCContentDescriptorID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685706);
            NativeMethodInfoPtr_RemoveContentDescriptor_Internal_Boolean_UGCUpdateHandle_t_UGCContentDescriptorID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685707);
            NativeMethodInfoPtr__SetRequiredGameVersions_Private_Static_Boolean_IntPtr_UGCUpdateHandle_t_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685708);
            NativeMethodInfoPtr_SetRequiredGameVersions_Internal_Boolean_UGCUpdateHandle_t_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685709);
            NativeMethodInfoPtr__SubmitItemUpdate_Private_Static_SteamAPICall_t_IntPtr_UGCUpdateHandle_t_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685710);
            NativeMethodInfoPtr_SubmitItemUpdate_Internal_CallResult_1_SubmitItemUpdateResult_t_UGCUpdateHandle_t_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685711);
            NativeMethodInfoPtr__GetItemUpdateProgress_Private_Static_ItemUpdateStatus_IntPtr_UGCUpdateHandle_t_byref_UInt64_byref_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685712);
            NativeMethodInfoPtr_GetItemUpdateProgress_Internal_ItemUpdateStatus_UGCUpdateHandle_t_byref_UInt64_byref_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685713);
            NativeMethodInfoPtr__SetUserItemVote_Private_Static_SteamAPICall_t_IntPtr_PublishedFileId_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685714);
            NativeMethodInfoPtr_SetUserItemVote_Internal_CallResult_1_SetUserItemVoteResult_t_PublishedFileId_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685715);
            NativeMethodInfoPtr__GetUserItemVote_Private_Static_SteamAPICall_t_IntPtr_PublishedFileId_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685716);
            NativeMethodInfoPtr_GetUserItemVote_Internal_CallResult_1_GetUserItemVoteResult_t_PublishedFileId_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685717);
            NativeMethodInfoPtr__AddItemToFavorites_Private_Static_SteamAPICall_t_IntPtr_AppId_PublishedFileId_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685718);
            NativeMethodInfoPtr_AddItemToFavorites_Internal_CallResult_1_UserFavoriteItemsListChanged_t_AppId_PublishedFileId_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685719);
            NativeMethodInfoPtr__RemoveItemFromFavorites_Private_Static_SteamAPICall_t_IntPtr_AppId_PublishedFileId_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685720);
            NativeMethodInfoPtr_RemoveItemFromFavorites_Internal_CallResult_1_UserFavoriteItemsListChanged_t_AppId_PublishedFileId_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685721);
            NativeMethodInfoPtr__SubscribeItem_Private_Static_SteamAPICall_t_IntPtr_PublishedFileId_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685722);
            NativeMethodInfoPtr_SubscribeItem_Internal_CallResult_1_RemoteStorageSubscribePublishedFileResult_t_PublishedFileId_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685723);
            NativeMethodInfoPtr__UnsubscribeItem_Private_Static_SteamAPICall_t_IntPtr_PublishedFileId_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685724);
            NativeMethodInfoPtr_UnsubscribeItem_Internal_CallResult_1_RemoteStorageUnsubscribePublishedFileResult_t_PublishedFileId_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685725);
            // This lookup and the next fill the GetNumSubscribedItems pair. The wrapper method
            // below reads the second of the two.
            NativeMethodInfoPtr__GetNumSubscribedItems_Private_Static_UInt32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685726);
            NativeMethodInfoPtr_GetNumSubscribedItems_Internal_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685727);
            NativeMethodInfoPtr__GetSubscribedItems_Private_Static_UInt32_IntPtr_Il2CppStructArray_1_PublishedFileId_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685728);
            NativeMethodInfoPtr_GetSubscribedItems_Internal_UInt32_Il2CppStructArray_1_PublishedFileId_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685729);
            NativeMethodInfoPtr__GetItemState_Private_Static_UInt32_IntPtr_PublishedFileId_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685730);
            NativeMethodInfoPtr_GetItemState_Internal_UInt32_PublishedFileId_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685731);
            NativeMethodInfoPtr__GetItemInstallInfo_Private_Static_Boolean_IntPtr_PublishedFileId_byref_UInt64_IntPtr_UInt32_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685732);
            NativeMethodInfoPtr_GetItemInstallInfo_Internal_Boolean_PublishedFileId_byref_UInt64_byref_String_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685733);
            NativeMethodInfoPtr__GetItemDownloadInfo_Private_Static_Boolean_IntPtr_PublishedFileId_byref_UInt64_byref_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685734);
            NativeMethodInfoPtr_GetItemDownloadInfo_Internal_Boolean_PublishedFileId_byref_UInt64_byref_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685735);
            NativeMethodInfoPtr__DownloadItem_Private_Static_Boolean_IntPtr_PublishedFileId_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685736);
            NativeMethodInfoPtr_DownloadItem_Internal_Boolean_PublishedFileId_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685737);
            NativeMethodInfoPtr__BInitWorkshopForGameServer_Private_Static_Boolean_IntPtr_DepotId_t_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685738);
            NativeMethodInfoPtr_BInitWorkshopForGameServer_Internal_Boolean_DepotId_t_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685739);
            NativeMethodInfoPtr__SuspendDownloads_Private_Static_Void_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685740);
            NativeMethodInfoPtr_SuspendDownloads_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685741);
            NativeMethodInfoPtr__StartPlaytimeTracking_Private_Static_SteamAPICall_t_IntPtr_Il2CppStructArray_1_PublishedFileId_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685742);
            NativeMethodInfoPtr_StartPlaytimeTracking_Internal_CallResult_1_StartPlaytimeTrackingResult_t_Il2CppStructArray_1_PublishedFileId_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685743);
            NativeMethodInfoPtr__StopPlaytimeTracking_Private_Static_SteamAPICall_t_IntPtr_Il2CppStructArray_1_PublishedFileId_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685744);
            NativeMethodInfoPtr_StopPlaytimeTracking_Internal_CallResult_1_StopPlaytimeTrackingResult_t_Il2CppStructArray_1_PublishedFileId_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685745);
            // These two lines fill the StopPlaytimeTrackingForAllItems pair. The wrapper below
            // uses only the second line's handle.
            NativeMethodInfoPtr__StopPlaytimeTrackingForAllItems_Private_Static_SteamAPICall_t_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685746);
            NativeMethodInfoPtr_StopPlaytimeTrackingForAllItems_Internal_CallResult_1_StopPlaytimeTrackingResult_t_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685747);
            NativeMethodInfoPtr__AddDependency_Private_Static_SteamAPICall_t_IntPtr_PublishedFileId_PublishedFileId_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685748);
            NativeMethodInfoPtr_AddDependency_Internal_CallResult_1_AddUGCDependencyResult_t_PublishedFileId_PublishedFileId_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685749);
            NativeMethodInfoPtr__RemoveDependency_Private_Static_SteamAPICall_t_IntPtr_PublishedFileId_PublishedFileId_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685750);
            NativeMethodInfoPtr_RemoveDependency_Internal_CallResult_1_RemoveUGCDependencyResult_t_PublishedFileId_PublishedFileId_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685751);
            NativeMethodInfoPtr__AddAppDependency_Private_Static_SteamAPICall_t_IntPtr_PublishedFileId_AppId_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685752);
            NativeMethodInfoPtr_AddAppDependency_Internal_CallResult_1_AddAppDependencyResult_t_PublishedFileId_AppId_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685753);
            NativeMethodInfoPtr__RemoveAppDependency_Private_Static_SteamAPICall_t_IntPtr_PublishedFileId_AppId_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685754);
            NativeMethodInfoPtr_RemoveAppDependency_Internal_CallResult_1_RemoveAppDependencyResult_t_PublishedFileId_AppId_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685755);
            NativeMethodInfoPtr__GetAppDependencies_Private_Static_SteamAPICall_t_IntPtr_PublishedFileId_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685756);
            NativeMethodInfoPtr_GetAppDependencies_Internal_CallResult_1_GetAppDependenciesResult_t_PublishedFileId_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685757);
            NativeMethodInfoPtr__DeleteItem_Private_Static_SteamAPICall_t_IntPtr_PublishedFileId_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685758);
            NativeMethodInfoPtr_DeleteItem_Internal_CallResult_1_DeleteItemResult_t_PublishedFileId_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685759);
            // These lookups fill the two ShowWorkshopEULA handles and, in the next two lines, the
            // GetWorkshopEULAStatus handles. All four are read by wrappers at the end of the
            // class.
            NativeMethodInfoPtr__ShowWorkshopEULA_Private_Static_Boolean_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685760);
            NativeMethodInfoPtr_ShowWorkshopEULA_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685761);
            NativeMethodInfoPtr__GetWorkshopEULAStatus_Private_Static_SteamAPICall_t_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685762);
            NativeMethodInfoPtr_GetWorkshopEULAStatus_Internal_CallResult_1_WorkshopEULAStatus_t_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685763);
            NativeMethodInfoPtr__GetUserContentDescriptorPreferences_Private_Static_UInt32_IntPtr_Il2CppStructArray_1_UGCContentDescriptorID_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685764);
            // This is the final lookup. After it every field declared above holds a value, and the
            // wrappers below can run.
            NativeMethodInfoPtr_GetUserContentDescriptorPreferences_Internal_UInt32_Il2CppStructArray_1_UGCContentDescriptorID_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685765);
        }

        /// <summary>
        /// CallerCount and CachedScanResults are Il2CppInterop attributes. The method body reads
        /// neither of them, so their values do not change what the call does.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 449528, XrefRangeEnd = 449530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static IntPtr SteamAPI_SteamUGC_v020()
        {
            // The static target is invoked with IntPtr.Zero as the object and a null argument
            // array, since the method takes no parameters. Any IL2CPP exception is handed back
            // through exc instead of being thrown directly.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ISteamUGC.NativeMethodInfoPtr_SteamAPI_SteamUGC_v020_Internal_Static_IntPtr_0, IntPtr.Zero, (void**)null, out var exc);
            // This converts a native exception reported in exc into a managed throw. Without it,
            // the unbox on the next line would run on a failed call's result.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native result comes back boxed. il2cpp_object_unbox gives the address of the
            // boxed value, and the IntPtr is read from there.
            return *(IntPtr*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Nothing in this method's body reads these attribute values either.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe IntPtr GetUserInterfacePointer()
        {
            // This throws for a zero object pointer before any native work starts. A proxy built
            // with a zero pointer first fails here, not inside the runtime call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // The method is resolved against the object's own runtime class through
            // il2cpp_object_get_virtual_method, so an IL2CPP-side override is the one that runs.
            // The call takes no arguments, so a null array is passed.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), ISteamUGC.NativeMethodInfoPtr_GetUserInterfacePointer_Public_Virtual_IntPtr_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
            // This rethrows any IL2CPP exception before the result is unboxed.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The IntPtr is copied out of the boxed return value.
            return *(IntPtr*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// The attribute values are not read by this method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 449530, XrefRangeEnd = 449532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static IntPtr SteamAPI_SteamGameServerUGC_v020()
        {
            // This works like SteamAPI_SteamUGC_v020 with the server handle: there is no target
            // object, no arguments, and an IntPtr is unboxed from the result.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ISteamUGC.NativeMethodInfoPtr_SteamAPI_SteamGameServerUGC_v020_Internal_Static_IntPtr_0, IntPtr.Zero, (void**)null, out var exc);
            // This turns a native exception into a managed throw before the result is used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed IntPtr is read through the address il2cpp_object_unbox returns.
            return *(IntPtr*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// These attributes have no effect on the body below.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe IntPtr GetServerInterfacePointer()
        {
            // This is the same zero-pointer guard as in GetUserInterfacePointer. It throws before
            // the virtual lookup runs.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // The server handle is resolved through the object's runtime class and then invoked on
            // the same object. This mirrors GetUserInterfacePointer with a different handle.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), ISteamUGC.NativeMethodInfoPtr_GetServerInterfacePointer_Public_Virtual_IntPtr_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
            // This rethrows any IL2CPP exception before the unbox.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // This reads the IntPtr from the boxed return.
            return *(IntPtr*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// The body does not read these attribute values.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 450238, XrefRangeEnd = 450240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe uint GetNumSubscribedItems()
        {
            // The method throws if the proxy holds a zero pointer. Nothing else is checked before
            // the native call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Unlike the two pointer getters, this invokes the stored handle directly, with no
            // virtual lookup, passing the object pointer as target and a null argument array.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ISteamUGC.NativeMethodInfoPtr_GetNumSubscribedItems_Internal_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
            // Any exception raised on the IL2CPP side surfaces here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The count is copied as a uint from the boxed value. For example, a boxed count of 3
            // comes back as 3u, and an empty subscription list gives 0u.
            return *(uint*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// These attribute values have no effect on the call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 450321, XrefRangeEnd = 450326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CallResult<StopPlaytimeTrackingResult_t> StopPlaytimeTrackingForAllItems()
        {
            // This guards against a zero object pointer before the call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // The handle is invoked directly on this object with no arguments. What comes back is
            // an object pointer, not a primitive to unbox.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ISteamUGC.NativeMethodInfoPtr_StopPlaytimeTrackingForAllItems_Internal_CallResult_1_StopPlaytimeTrackingResult_t_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
            // This rethrows IL2CPP exceptions before the result is wrapped.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Instead of unboxing, the returned object pointer is handed to the CallResult
            // constructor. The returned CallResult therefore wraps that native object.
            return new CallResult<StopPlaytimeTrackingResult_t>(result);
        }

        /// <summary>
        /// This body ignores the attribute values.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 450370, XrefRangeEnd = 450372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool ShowWorkshopEULA()
        {
            // This throws if the proxy's pointer is zero.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // The handle is invoked directly on this object, with no virtual lookup and no
            // arguments.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ISteamUGC.NativeMethodInfoPtr_ShowWorkshopEULA_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
            // This rethrows any IL2CPP-side exception before the unbox.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The bool is read from the boxed result through il2cpp_object_unbox.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// The attribute values play no part in the body below.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 450374, XrefRangeEnd = 450379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CallResult<WorkshopEULAStatus_t> GetWorkshopEULAStatus()
        {
            // This guards against a zero object pointer, the same as the other instance wrappers.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // The handle is invoked on this object with a null argument array. The result is a
            // native object pointer.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ISteamUGC.NativeMethodInfoPtr_GetWorkshopEULAStatus_Internal_CallResult_1_WorkshopEULAStatus_t_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
            // This turns an IL2CPP exception into a managed one before the result is used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The returned object is wrapped in a CallResult of WorkshopEULAStatus_t without being
            // unboxed, as StopPlaytimeTrackingForAllItems does.
            return new CallResult<WorkshopEULAStatus_t>(result);
        }

        /// <summary>
        /// This wraps a pointer to an existing native object and passes it to SteamInterface. No
        /// native call happens and nothing checks the pointer here. A zero pointer is first
        /// rejected by the NotNull guard in an instance method.
        /// </summary>
        public ISteamUGC(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// This exposes the native class's static Version field as a managed string. Each read and
        /// write goes through the field handle cached by the static constructor, so all instances
        /// share the value.
        /// </summary>
        public unsafe static string Version
        {
            get
            {
                // This local receives the raw IL2CPP string pointer that is stored in the static
                // field.
                IntPtr fieldValue;
                // The field's value is written into the local through its address. The static
                // constructor has already run the class initializer, so the field holds its
                // initialized value.
                IL2CPP.il2cpp_field_static_get_value(ISteamUGC.NativeFieldInfoPtr_Version, (void*)(&fieldValue));
                // The IL2CPP string pointer is converted to a managed string on each get. Repeated
                // reads produce separate managed string objects.
                return IL2CPP.Il2CppStringToManaged(fieldValue);
            }
            set
            {
                // The managed value is converted to a new IL2CPP string, and that string's pointer
                // is handed to il2cpp_field_static_set_value. Because the field is static, the
                // write is seen by every reader of Version.
                IL2CPP.il2cpp_field_static_set_value(ISteamUGC.NativeFieldInfoPtr_Version, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
