namespace Valvinor.OpcUa.Hmi.Raldaren.Types
{
    using Opc.Ua;
    using Opc.Ua.Export;
    
    
    #region Objects Class
    #if (!OPCUA_EXCLUDE_Objects)
    /// <remarks />
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Opc.Ua.ModelCompiler", "1.0.0.0")]
	public static class Objects
	{
		/// <remarks />
		public const uint BrPcModuleType_ParameterSet = 15318;

		/// <remarks />
		public const uint BrPcModuleType_Identification = 15324;

		/// <remarks />
		public const uint BrPcModuleType_CPIdentifier_NetworkAddress = 15379;

		/// <remarks />
		public const uint BrPcModuleType_Diagnostics = 15386;

		/// <remarks />
		public const uint BrPcModuleType_Status = 15389;

		/// <remarks />
		public const uint BrSystemUnitType_ParameterSet = 15489;

		/// <remarks />
		public const uint BrSystemUnitType_MethodSet = 15491;

		/// <remarks />
		public const uint BrSystemUnitType_Identification = 15495;

		/// <remarks />
		public const uint BrSystemUnitType_CPIdentifier_NetworkAddress = 15550;

		/// <remarks />
		public const uint BrSystemUnitType_Configuration = 15553;

		/// <remarks />
		public const uint BrSystemUnitType_Diagnostics = 15557;

		/// <remarks />
		public const uint BrSystemUnitType_Status = 15560;

		/// <remarks />
		public const uint BrSystemUnitType_UserInterface = 15745;

		/// <remarks />
		public const uint BrPanelType_ParameterSet = 15748;

		/// <remarks />
		public const uint BrPanelType_MethodSet = 15750;

		/// <remarks />
		public const uint BrPanelType_Identification = 15754;

		/// <remarks />
		public const uint BrPanelType_CPIdentifier_NetworkAddress = 15809;

		/// <remarks />
		public const uint BrPanelType_Configuration = 15812;

		/// <remarks />
		public const uint BrPanelType_Control = 15814;

		/// <remarks />
		public const uint BrPanelType_Diagnostics = 15816;

		/// <remarks />
		public const uint BrPanelType_Status = 15819;

		/// <remarks />
		public const uint BrPanelType_UserInterface = 16144;

		/// <remarks />
		public const uint BrPanelModuleType_ParameterSet = 16147;

		/// <remarks />
		public const uint BrPanelModuleType_Identification = 16153;

		/// <remarks />
		public const uint BrPanelModuleType_CPIdentifier_NetworkAddress = 16208;

		/// <remarks />
		public const uint BrPanelModuleType_Diagnostics = 16215;

		/// <remarks />
		public const uint BrPanelModuleType_Status = 16218;

		/// <remarks />
		public const uint BrStatisticsValuesDataType_Encoding_DefaultBinary = 16253;

		/// <remarks />
		public const uint BrDisplayResolutionDataType_Encoding_DefaultBinary = 16254;

		/// <remarks />
		public const uint BrKeyCfgValuesDataType_Encoding_DefaultBinary = 16255;

		/// <remarks />
		public const uint BrUpsStatusDataType_Encoding_DefaultBinary = 16256;

		/// <remarks />
		public const uint BrStatisticsValuesDataType_Encoding_DefaultXml = 16273;

		/// <remarks />
		public const uint BrDisplayResolutionDataType_Encoding_DefaultXml = 16274;

		/// <remarks />
		public const uint BrKeyCfgValuesDataType_Encoding_DefaultXml = 16275;

		/// <remarks />
		public const uint BrUpsStatusDataType_Encoding_DefaultXml = 16276;

		/// <remarks />
		public const uint BrStatisticsValuesDataType_Encoding_DefaultJson = 16293;

		/// <remarks />
		public const uint BrDisplayResolutionDataType_Encoding_DefaultJson = 16294;

		/// <remarks />
		public const uint BrKeyCfgValuesDataType_Encoding_DefaultJson = 16295;

		/// <remarks />
		public const uint BrUpsStatusDataType_Encoding_DefaultJson = 16296;
	}

    #endif
    #endregion
}
