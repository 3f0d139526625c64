namespace Valvinor.OpcUa.Hmi.Raldaren.Types
{
	#region Object Identifiers
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Opc.Ua.ModelCompiler", "1.0.0.0")]
	public static class ObjectIds
	{
		public static readonly Opc.Ua.ExpandedNodeId BrPcModuleType_ParameterSet = new Opc.Ua.ExpandedNodeId(15318u, "http://vendor.example/OpcUa/HMI/RALDAREN/Types/");

		public static readonly Opc.Ua.ExpandedNodeId BrPcModuleType_Identification = new Opc.Ua.ExpandedNodeId(15324u, "http://vendor.example/OpcUa/HMI/RALDAREN/Types/");

		public static readonly Opc.Ua.ExpandedNodeId BrPcModuleType_CPIdentifier_NetworkAddress = new Opc.Ua.ExpandedNodeId(15379u, "http://vendor.example/OpcUa/HMI/RALDAREN/Types/");

		public static readonly Opc.Ua.ExpandedNodeId BrPcModuleType_Diagnostics = new Opc.Ua.ExpandedNodeId(15386u, "http://vendor.example/OpcUa/HMI/RALDAREN/Types/");

		public static readonly Opc.Ua.ExpandedNodeId BrPcModuleType_Status = new Opc.Ua.ExpandedNodeId(15389u, "http://vendor.example/OpcUa/HMI/RALDAREN/Types/");

		public static readonly Opc.Ua.ExpandedNodeId BrSystemUnitType_ParameterSet = new Opc.Ua.ExpandedNodeId(15489u, "http://vendor.example/OpcUa/HMI/RALDAREN/Types/");

		public static readonly Opc.Ua.ExpandedNodeId BrSystemUnitType_MethodSet = new Opc.Ua.ExpandedNodeId(15491u, "http://vendor.example/OpcUa/HMI/RALDAREN/Types/");

		public static readonly Opc.Ua.ExpandedNodeId BrSystemUnitType_Identification = new Opc.Ua.ExpandedNodeId(15495u, "http://vendor.example/OpcUa/HMI/RALDAREN/Types/");

        public static readonly Opc.Ua.ExpandedNodeId BrSystemUnitType_CPIdentifier_NetworkAddress = new Opc.Ua.ExpandedNodeId(15550u, "http://vendor.example/OpcUa/HMI/RALDAREN/Types/");

        public static readonly Opc.Ua.ExpandedNodeId BrSystemUnitType_Configuration = new Opc.Ua.ExpandedNodeId(15553u, "http://vendor.example/OpcUa/HMI/RALDAREN/Types/");

		public static readonly Opc.Ua.ExpandedNodeId BrSystemUnitType_Diagnostics = new Opc.Ua.ExpandedNodeId(15557u, "http://vendor.example/OpcUa/HMI/RALDAREN/Types/");

		public static readonly Opc.Ua.ExpandedNodeId BrSystemUnitType_Status = new Opc.Ua.ExpandedNodeId(15560u, "http://vendor.example/OpcUa/HMI/RALDAREN/Types/");

		public static readonly Opc.Ua.ExpandedNodeId BrSystemUnitType_UserInterface = new Opc.Ua.ExpandedNodeId(15745u, "http://vendor.example/OpcUa/HMI/RALDAREN/Types/");

        public static readonly Opc.Ua.ExpandedNodeId BrPanelType_ParameterSet = new Opc.Ua.ExpandedNodeId(15748u, "http://vendor.example/OpcUa/HMI/RALDAREN/Types/");

        public static readonly Opc.Ua.ExpandedNodeId BrPanelType_MethodSet = new Opc.Ua.ExpandedNodeId(15750u, "http://vendor.example/OpcUa/HMI/RALDAREN/Types/");

        public static readonly Opc.Ua.ExpandedNodeId BrPanelType_Identification = new Opc.Ua.ExpandedNodeId(15754u, "http://vendor.example/OpcUa/HMI/RALDAREN/Types/");

        public static readonly Opc.Ua.ExpandedNodeId BrPanelType_CPIdentifier_NetworkAddress = new Opc.Ua.ExpandedNodeId(15809u, "http://vendor.example/OpcUa/HMI/RALDAREN/Types/");

        public static readonly Opc.Ua.ExpandedNodeId BrPanelType_Configuration = new Opc.Ua.ExpandedNodeId(15812u, "http://vendor.example/OpcUa/HMI/RALDAREN/Types/");

        public static readonly Opc.Ua.ExpandedNodeId BrPanelType_Control = new Opc.Ua.ExpandedNodeId(15814u, "http://vendor.example/OpcUa/HMI/RALDAREN/Types/");

        public static readonly Opc.Ua.ExpandedNodeId BrPanelType_Diagnostics = new Opc.Ua.ExpandedNodeId(15816u, "http://vendor.example/OpcUa/HMI/RALDAREN/Types/");

        public static readonly Opc.Ua.ExpandedNodeId BrPanelType_Status = new Opc.Ua.ExpandedNodeId(15819u, "http://vendor.example/OpcUa/HMI/RALDAREN/Types/");

        public static readonly Opc.Ua.ExpandedNodeId BrPanelType_UserInterface = new Opc.Ua.ExpandedNodeId(16144u, "http://vendor.example/OpcUa/HMI/RALDAREN/Types/");

        public static readonly Opc.Ua.ExpandedNodeId BrPanelModuleType_ParameterSet = new Opc.Ua.ExpandedNodeId(16147u, "http://vendor.example/OpcUa/HMI/RALDAREN/Types/");

        public static readonly Opc.Ua.ExpandedNodeId BrPanelModuleType_Identification = new Opc.Ua.ExpandedNodeId(16153u, "http://vendor.example/OpcUa/HMI/RALDAREN/Types/");

        public static readonly Opc.Ua.ExpandedNodeId BrPanelModuleType_CPIdentifier_NetworkAddress = new Opc.Ua.ExpandedNodeId(16208u, "http://vendor.example/OpcUa/HMI/RALDAREN/Types/");

        public static readonly Opc.Ua.ExpandedNodeId BrPanelModuleType_Diagnostics = new Opc.Ua.ExpandedNodeId(16215u, "http://vendor.example/OpcUa/HMI/RALDAREN/Types/");

        public static readonly Opc.Ua.ExpandedNodeId BrPanelModuleType_Status = new Opc.Ua.ExpandedNodeId(16218u, "http://vendor.example/OpcUa/HMI/RALDAREN/Types/");

		public static readonly Opc.Ua.ExpandedNodeId BrStatisticsValuesDataType_Encoding_DefaultBinary = new Opc.Ua.ExpandedNodeId(16253u, "http://vendor.example/OpcUa/HMI/RALDAREN/Types/");

		public static readonly Opc.Ua.ExpandedNodeId BrDisplayResolutionDataType_Encoding_DefaultBinary = new Opc.Ua.ExpandedNodeId(16254u, "http://vendor.example/OpcUa/HMI/RALDAREN/Types/");

		public static readonly Opc.Ua.ExpandedNodeId BrKeyCfgValuesDataType_Encoding_DefaultBinary = new Opc.Ua.ExpandedNodeId(16255u, "http://vendor.example/OpcUa/HMI/RALDAREN/Types/");

		public static readonly Opc.Ua.ExpandedNodeId BrUpsStatusDataType_Encoding_DefaultBinary = new Opc.Ua.ExpandedNodeId(16256u, "http://vendor.example/OpcUa/HMI/RALDAREN/Types/");

		public static readonly Opc.Ua.ExpandedNodeId BrStatisticsValuesDataType_Encoding_DefaultXml = new Opc.Ua.ExpandedNodeId(16273u, "http://vendor.example/OpcUa/HMI/RALDAREN/Types/");

		public static readonly Opc.Ua.ExpandedNodeId BrDisplayResolutionDataType_Encoding_DefaultXml = new Opc.Ua.ExpandedNodeId(16274u, "http://vendor.example/OpcUa/HMI/RALDAREN/Types/");

		public static readonly Opc.Ua.ExpandedNodeId BrKeyCfgValuesDataType_Encoding_DefaultXml = new Opc.Ua.ExpandedNodeId(16275u, "http://vendor.example/OpcUa/HMI/RALDAREN/Types/");

		public static readonly Opc.Ua.ExpandedNodeId BrUpsStatusDataType_Encoding_DefaultXml = new Opc.Ua.ExpandedNodeId(16276u, "http://vendor.example/OpcUa/HMI/RALDAREN/Types/");

		public static readonly Opc.Ua.ExpandedNodeId BrStatisticsValuesDataType_Encoding_DefaultJson = new Opc.Ua.ExpandedNodeId(16293u, "http://vendor.example/OpcUa/HMI/RALDAREN/Types/");

		public static readonly Opc.Ua.ExpandedNodeId BrDisplayResolutionDataType_Encoding_DefaultJson = new Opc.Ua.ExpandedNodeId(16294u, "http://vendor.example/OpcUa/HMI/RALDAREN/Types/");

		public static readonly Opc.Ua.ExpandedNodeId BrKeyCfgValuesDataType_Encoding_DefaultJson = new Opc.Ua.ExpandedNodeId(16295u, "http://vendor.example/OpcUa/HMI/RALDAREN/Types/");

		public static readonly Opc.Ua.ExpandedNodeId BrUpsStatusDataType_Encoding_DefaultJson = new Opc.Ua.ExpandedNodeId(16296u, "http://vendor.example/OpcUa/HMI/RALDAREN/Types/");
	}
	#endregion

	#region ObjectType Identifiers
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Opc.Ua.ModelCompiler", "1.0.0.0")]
	public static class ObjectTypeIds
	{
		public static readonly Opc.Ua.ExpandedNodeId BrPcModuleType = new Opc.Ua.ExpandedNodeId(15317u, "http://vendor.example/OpcUa/HMI/RALDAREN/Types/");
		public static readonly Opc.Ua.ExpandedNodeId BrSystemUnitType = new Opc.Ua.ExpandedNodeId(15488u, "http://vendor.example/OpcUa/HMI/RALDAREN/Types/");

        public static readonly Opc.Ua.ExpandedNodeId BrPanelType = new Opc.Ua.ExpandedNodeId(15747u, "http://vendor.example/OpcUa/HMI/RALDAREN/Types/");

        public static readonly Opc.Ua.ExpandedNodeId BrPanelModuleType = new Opc.Ua.ExpandedNodeId(16146u, "http://vendor.example/OpcUa/HMI/RALDAREN/Types/");
    }
	#endregion

	#region Method Identifiers
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Opc.Ua.ModelCompiler", "1.0.0.0")]
	public static class MethodIds
	{
        public static readonly Opc.Ua.ExpandedNodeId GenerateNodeSetFile = new Opc.Ua.ExpandedNodeId(15018u, "http://vendor.example/OpcUa/HMI/RALDAREN/Types/");

        public static readonly Opc.Ua.ExpandedNodeId BrPcModuleType_Lock_InitLock = new Opc.Ua.ExpandedNodeId(15331u, "http://vendor.example/OpcUa/HMI/RALDAREN/Types/");

        public static readonly Opc.Ua.ExpandedNodeId BrPcModuleType_Lock_RenewLock = new Opc.Ua.ExpandedNodeId(15334u, "http://vendor.example/OpcUa/HMI/RALDAREN/Types/");

        public static readonly Opc.Ua.ExpandedNodeId BrPcModuleType_Lock_ExitLock = new Opc.Ua.ExpandedNodeId(15336u, "http://vendor.example/OpcUa/HMI/RALDAREN/Types/");

        public static readonly Opc.Ua.ExpandedNodeId BrPcModuleType_Lock_BreakLock = new Opc.Ua.ExpandedNodeId(15338u, "http://vendor.example/OpcUa/HMI/RALDAREN/Types/");

        public static readonly Opc.Ua.ExpandedNodeId BrPcModuleType_CPIdentifier_Lock_InitLock = new Opc.Ua.ExpandedNodeId(15370u, "http://vendor.example/OpcUa/HMI/RALDAREN/Types/");

        public static readonly Opc.Ua.ExpandedNodeId BrPcModuleType_CPIdentifier_Lock_RenewLock = new Opc.Ua.ExpandedNodeId(15373u, "http://vendor.example/OpcUa/HMI/RALDAREN/Types/");

        public static readonly Opc.Ua.ExpandedNodeId BrPcModuleType_CPIdentifier_Lock_ExitLock = new Opc.Ua.ExpandedNodeId(15375u, "http://vendor.example/OpcUa/HMI/RALDAREN/Types/");

        public static readonly Opc.Ua.ExpandedNodeId BrPcModuleType_CPIdentifier_Lock_BreakLock = new Opc.Ua.ExpandedNodeId(15377u, "http://vendor.example/OpcUa/HMI/RALDAREN/Types/");

        public static readonly Opc.Ua.ExpandedNodeId BrSystemUnitType_Lock_InitLock = new Opc.Ua.ExpandedNodeId(15502u, "http://vendor.example/OpcUa/HMI/RALDAREN/Types/");

        public static readonly Opc.Ua.ExpandedNodeId BrSystemUnitType_Lock_RenewLock = new Opc.Ua.ExpandedNodeId(15505u, "http://vendor.example/OpcUa/HMI/RALDAREN/Types/");

        public static readonly Opc.Ua.ExpandedNodeId BrSystemUnitType_Lock_ExitLock = new Opc.Ua.ExpandedNodeId(15507u, "http://vendor.example/OpcUa/HMI/RALDAREN/Types/");

        public static readonly Opc.Ua.ExpandedNodeId BrSystemUnitType_Lock_BreakLock = new Opc.Ua.ExpandedNodeId(15509u, "http://vendor.example/OpcUa/HMI/RALDAREN/Types/");

        public static readonly Opc.Ua.ExpandedNodeId BrSystemUnitType_CPIdentifier_Lock_InitLock = new Opc.Ua.ExpandedNodeId(15541u, "http://vendor.example/OpcUa/HMI/RALDAREN/Types/");

        public static readonly Opc.Ua.ExpandedNodeId BrSystemUnitType_CPIdentifier_Lock_RenewLock = new Opc.Ua.ExpandedNodeId(15544u, "http://vendor.example/OpcUa/HMI/RALDAREN/Types/");

        public static readonly Opc.Ua.ExpandedNodeId BrSystemUnitType_CPIdentifier_Lock_ExitLock = new Opc.Ua.ExpandedNodeId(15546u, "http://vendor.example/OpcUa/HMI/RALDAREN/Types/");

        public static readonly Opc.Ua.ExpandedNodeId BrSystemUnitType_CPIdentifier_Lock_BreakLock = new Opc.Ua.ExpandedNodeId(15548u, "http://vendor.example/OpcUa/HMI/RALDAREN/Types/");

        public static readonly Opc.Ua.ExpandedNodeId BrSystemUnitType_MethodSet_GenerateNodeSetFile = new Opc.Ua.ExpandedNodeId(15659u, "http://vendor.example/OpcUa/HMI/RALDAREN/Types/");

        public static readonly Opc.Ua.ExpandedNodeId BrPanelType_Lock_InitLock = new Opc.Ua.ExpandedNodeId(15761u, "http://vendor.example/OpcUa/HMI/RALDAREN/Types/");

        public static readonly Opc.Ua.ExpandedNodeId BrPanelType_Lock_RenewLock = new Opc.Ua.ExpandedNodeId(15764u, "http://vendor.example/OpcUa/HMI/RALDAREN/Types/");

        public static readonly Opc.Ua.ExpandedNodeId BrPanelType_Lock_ExitLock = new Opc.Ua.ExpandedNodeId(15766u, "http://vendor.example/OpcUa/HMI/RALDAREN/Types/");

        public static readonly Opc.Ua.ExpandedNodeId BrPanelType_Lock_BreakLock = new Opc.Ua.ExpandedNodeId(15768u, "http://vendor.example/OpcUa/HMI/RALDAREN/Types/");

        public static readonly Opc.Ua.ExpandedNodeId BrPanelType_CPIdentifier_Lock_InitLock = new Opc.Ua.ExpandedNodeId(15800u, "http://vendor.example/OpcUa/HMI/RALDAREN/Types/");

        public static readonly Opc.Ua.ExpandedNodeId BrPanelType_CPIdentifier_Lock_RenewLock = new Opc.Ua.ExpandedNodeId(15803u, "http://vendor.example/OpcUa/HMI/RALDAREN/Types/");

        public static readonly Opc.Ua.ExpandedNodeId BrPanelType_CPIdentifier_Lock_ExitLock = new Opc.Ua.ExpandedNodeId(15805u, "http://vendor.example/OpcUa/HMI/RALDAREN/Types/");

        public static readonly Opc.Ua.ExpandedNodeId BrPanelType_CPIdentifier_Lock_BreakLock = new Opc.Ua.ExpandedNodeId(15807u, "http://vendor.example/OpcUa/HMI/RALDAREN/Types/");

        public static readonly Opc.Ua.ExpandedNodeId BrPanelModuleType_Lock_InitLock = new Opc.Ua.ExpandedNodeId(16160u, "http://vendor.example/OpcUa/HMI/RALDAREN/Types/");

        public static readonly Opc.Ua.ExpandedNodeId BrPanelModuleType_Lock_RenewLock = new Opc.Ua.ExpandedNodeId(16163u, "http://vendor.example/OpcUa/HMI/RALDAREN/Types/");

        public static readonly Opc.Ua.ExpandedNodeId BrPanelModuleType_Lock_ExitLock = new Opc.Ua.ExpandedNodeId(16165u, "http://vendor.example/OpcUa/HMI/RALDAREN/Types/");

        public static readonly Opc.Ua.ExpandedNodeId BrPanelModuleType_Lock_BreakLock = new Opc.Ua.ExpandedNodeId(16167u, "http://vendor.example/OpcUa/HMI/RALDAREN/Types/");

        public static readonly Opc.Ua.ExpandedNodeId BrPanelModuleType_CPIdentifier_Lock_InitLock = new Opc.Ua.ExpandedNodeId(16199u, "http://vendor.example/OpcUa/HMI/RALDAREN/Types/");

        public static readonly Opc.Ua.ExpandedNodeId BrPanelModuleType_CPIdentifier_Lock_RenewLock = new Opc.Ua.ExpandedNodeId(16202u, "http://vendor.example/OpcUa/HMI/RALDAREN/Types/");

        public static readonly Opc.Ua.ExpandedNodeId BrPanelModuleType_CPIdentifier_Lock_ExitLock = new Opc.Ua.ExpandedNodeId(16204u, "http://vendor.example/OpcUa/HMI/RALDAREN/Types/");

        public static readonly Opc.Ua.ExpandedNodeId BrPanelModuleType_CPIdentifier_Lock_BreakLock = new Opc.Ua.ExpandedNodeId(16206u, "http://vendor.example/OpcUa/HMI/RALDAREN/Types/");
    }
	#endregion

	#region DataType Identifiers
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Opc.Ua.ModelCompiler", "1.0.0.0")]
	public static class DataTypeIds
	{
        public static readonly Opc.Ua.ExpandedNodeId BrLedState = new Opc.Ua.ExpandedNodeId(15001u, "http://vendor.example/OpcUa/HMI/RALDAREN/Types/");

        public static readonly Opc.Ua.ExpandedNodeId BrKeyState = new Opc.Ua.ExpandedNodeId(15003u, "http://vendor.example/OpcUa/HMI/RALDAREN/Types/");

        public static readonly Opc.Ua.ExpandedNodeId BrDeviceType = new Opc.Ua.ExpandedNodeId(15005u, "http://vendor.example/OpcUa/HMI/RALDAREN/Types/");

        public static readonly Opc.Ua.ExpandedNodeId BrCmosBatteryState = new Opc.Ua.ExpandedNodeId(15007u, "http://vendor.example/OpcUa/HMI/RALDAREN/Types/");

        public static readonly Opc.Ua.ExpandedNodeId BrKeyCfgState = new Opc.Ua.ExpandedNodeId(15009u, "http://vendor.example/OpcUa/HMI/RALDAREN/Types/");

        public static readonly Opc.Ua.ExpandedNodeId BrStatisticsValuesDataType = new Opc.Ua.ExpandedNodeId(15011u, "http://vendor.example/OpcUa/HMI/RALDAREN/Types/");

        public static readonly Opc.Ua.ExpandedNodeId BrDisplayResolutionDataType = new Opc.Ua.ExpandedNodeId(15012u, "http://vendor.example/OpcUa/HMI/RALDAREN/Types/");

        public static readonly Opc.Ua.ExpandedNodeId BrKeyCfgValuesDataType = new Opc.Ua.ExpandedNodeId(15013u, "http://vendor.example/OpcUa/HMI/RALDAREN/Types/");

        public static readonly Opc.Ua.ExpandedNodeId BrUpsStatusDataType = new Opc.Ua.ExpandedNodeId(15014u, "http://vendor.example/OpcUa/HMI/RALDAREN/Types/");
    }
    #endregion
}
