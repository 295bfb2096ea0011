using SolneDor.UpdateServer.Classes;

namespace SolneDor.UpdateServer.Enums
{
    /// <summary>
    /// This enum lists all of the features that are known to the update server and thus
    /// may be updated.
    /// If required, new features can be added.
    /// </summary>
    public enum Feature
    {
        /// <summary>
        /// This is a special feature, added to enable the possibility to force the update of an associated feature.
        /// Add this feature to the update requests to definitely get an update containing its patch file.
        /// </summary>
        [FeatureName("AlwaysInstall")][PatchFileName("ServiceManager", Oem.UNSPECIFIC)]
        ALWAYS_INSTALL = 0,

        /// <summary>
        /// This feature stands for the 32-bit native client. 
        /// Since version 10, the system is available for 32- and 64-bit architecture.
        /// There is another feature called NATIVE_CLIENT_X64 similar to this one.
        /// </summary>
        [FeatureName("NativeClient.x86")][PatchFileName("_Client_x86_", Oem.UNSPECIFIC)][PatchFileName("_Localization_x86_", Oem.UNSPECIFIC)][PatchFileName("_Decoder_", Oem.UNSPECIFIC)][PatchFileName("_Manual_", Oem.CAYUGA)][PatchFileName("_Manual_", Oem.BRINOZO)][PatchFileName("_ManualZaldaLia_", Oem.ZALDALIA)]
        NATIVE_CLIENT_X86 = 1,

        /// <summary>
        /// This feature stands for the 64-bit native client. 
        /// Since version 10, the system is available for 32- and 64-bit architecture.
        /// There is another feature called NATIVE_CLIENT_X86 similar to this one.
        /// </summary>
        [FeatureName("NativeClient.x64")][PatchFileName("_Client_x64_", Oem.UNSPECIFIC)][PatchFileName("_Localization_x64_", Oem.UNSPECIFIC)][PatchFileName("_Decoder_", Oem.UNSPECIFIC)][PatchFileName("_Manual_", Oem.CAYUGA)][PatchFileName("_Manual_", Oem.BRINOZO)][PatchFileName("_ManualZaldaLia_", Oem.ZALDALIA)]
        NATIVE_CLIENT_X64 = 2,

        /// <summary>
        /// This feature stands for the 32-bit offline viewer. 
        /// Since version 10, the system is available for 32- and 64-bit architecture.
        /// There is another feature called OFFLINE_VIEWER_X64 similar to this one.
        /// </summary>
        [FeatureName("OfflineViewer.x86")][PatchFileName("_Viewer_x86_", Oem.UNSPECIFIC)]
        OFFLINE_VIEWER_X86 = 3,

        /// <summary>
        /// This feature stands for the 64-bit offline viewer. 
        /// Since version 10, the system is available for 32- and 64-bit architecture.
        /// There is another feature called OFFLINE_VIEWER_X86 similar to this one.
        /// </summary>
        [FeatureName("OfflineViewer.x64")][PatchFileName("_Viewer_x64_", Oem.UNSPECIFIC)]
        OFFLINE_VIEWER_X64 = 4,

        /// <summary>
        /// This feature stands for the multimedia database and its device manager.
        /// </summary>
        [FeatureName("DM_MDS")][PatchFileName("DeviceManagement_MultimediaDatabase", Oem.UNSPECIFIC)]
        DM_MDS = 5,

        /// <summary>
        /// This feature stands for the core component of the system.
        /// </summary>
        [FeatureName("Core")][PatchFileName("Core", Oem.UNSPECIFIC)]
        CORE = 6,

        /// <summary>
        /// This feature filters the 32-bit admin tool.
        /// Since version 10, the system is available for 32- and 64-bit architecture.
        /// There is another feature called ADMIN_TOOL_X64 similar to this one.
        /// </summary>
        [FeatureName("AdminTool.x86")][PatchFileName("_AdminTool_x86_", Oem.UNSPECIFIC)]
        ADMIN_TOOL_X86 = 7,

        /// <summary>
        /// This feature filters the 64-bit admin tool.
        /// Since version 10, the system is available for 32- and 64-bit architecture.
        /// There is another feature called ADMIN_TOOL_X86 similar to this one.
        /// </summary>
        [FeatureName("AdminTool.x64")][PatchFileName("_AdminTool_x64_", Oem.UNSPECIFIC)]
        ADMIN_TOOL_X64 = 8,

        /// <summary>
        /// This feature is intended to filter the update server binaries.
        /// </summary>
        [FeatureName("UpdateServer")][PatchFileName("UpdateServer", Oem.UNSPECIFIC)]
        UPDATE_SERVER = 9,

        /// <summary>
        /// This feature is intended to filter the update client binaries.
        /// </summary>
        [FeatureName("UpdateClient")][PatchFileName("UpdateClient", Oem.UNSPECIFIC)]
        UPDATE_CLIENT = 10,


        /// <summary>
        /// This feature stands for the 32-bit version of the VersatileApplications.
        /// </summary>
        [FeatureName("VA.x86")][PatchFileName("_VersatileApplications_x86_", Oem.UNSPECIFIC)][PatchFileName("_Decoder_", Oem.UNSPECIFIC)]
        VAX86 = 11,

        /// <summary>
        /// This feature stands for the 64-bit version of the VersatileApplications.
        /// </summary>
        [FeatureName("VA.x64")][PatchFileName("_VersatileApplications_x64_", Oem.UNSPECIFIC)][PatchFileName("_Decoder_", Oem.UNSPECIFIC)]
        VAX64 = 12,

        /// <summary>
        /// This feature stands for the 32-bit version of the SDK.
        /// </summary>
        [FeatureName("SDK.x86")][PatchFileName("_SDK_x86_", Oem.UNSPECIFIC)][PatchFileName("_Decoder_", Oem.UNSPECIFIC)]
        SDKX86 = 13,

        /// <summary>
        /// This feature stands for the 64-bit version of the SDK.
        /// </summary>
        [FeatureName("SDK.x64")][PatchFileName("_SDK_x64_", Oem.UNSPECIFIC)][PatchFileName("_Decoder_", Oem.UNSPECIFIC)]
        SDKX64 = 14,

        /// <summary>
        /// This feature stands for the OPC server.
        /// </summary>
        [FeatureName("OPC")][PatchFileName("_OPC_", Oem.UNSPECIFIC)]
        OPC = 15,

        /// <summary>
        /// This feature stands for the Web client.
        /// </summary>
        [FeatureName("WebClient")][PatchFileName("_WebClient_", Oem.UNSPECIFIC)]
        WEB_CLIENT = 16,


        /// <summary>
        /// This feature stands for the 64-bit version of BVI client.
        /// </summary>
        [FeatureName("BVIClient64")][PatchFileName("_BVIClient_", Oem.UNSPECIFIC)][PatchFileName("_BVIManual_", Oem.UNSPECIFIC)]
        BVI_CLIENT = 17,

        /// <summary>
        /// This feature stands for the BVI video server.
        /// </summary>
        [FeatureName("BVIServer")][PatchFileName("_BVIServer_", Oem.UNSPECIFIC)][PatchFileName("_BVIVMSIntf_", Oem.UNSPECIFIC)][PatchFileName("_BVIAdminTool_", Oem.UNSPECIFIC)][PatchFileName("_BVIManual_", Oem.UNSPECIFIC)]
        BVI_SERVER = 18,

        /// <summary>
        /// This feature stands for BVI web server.
        /// </summary>
        [FeatureName("BVIWebService")][PatchFileName("_BVIWebService_", Oem.UNSPECIFIC)]
        BVI_WEB_SERVICE = 19
    }
}
