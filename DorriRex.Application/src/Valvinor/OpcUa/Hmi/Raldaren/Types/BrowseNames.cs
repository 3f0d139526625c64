namespace Valvinor.OpcUa.Hmi.Raldaren.Types
{
    using System;
    using Opc.Ua;
    using Opc.Ua.Export;
    
    
    #region BrowseNames Class
    #if (!OPCUA_EXCLUDE_BrowseNames)
    /// <remarks />
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Opc.Ua.ModelCompiler", "1.0.0.0")]
	public static class BrowseNames
	{
		/// <remarks />
		public const string Alarm = "Alarm";

		/// <remarks />
		public const string BatteryFailure = "BatteryFailure";

		/// <remarks />
		public const string BatteryPolarityReversed = "BatteryPolarityReversed";

		/// <remarks />
		public const string BatterySettingsFailure = "BatterySettingsFailure";

		/// <remarks />
		public const string BatteryTemperatureExceeded = "BatteryTemperatureExceeded";

		/// <remarks />
		public const string BrRaldarenTypes_BinarySchema = "Valvinor.OpcUa.Hmi.Raldaren.Types";

		/// <remarks />
		public const string BrRaldarenTypes_XmlSchema = "Valvinor.OpcUa.Hmi.Raldaren.Types";

		/// <remarks />
		public const string BrCmosBatteryState = "BrCmosBatteryState";

		/// <remarks />
		public const string BrDeviceType = "BrDeviceType";

		/// <remarks />
		public const string BrDisplayResolutionDataType = "BrDisplayResolutionDataType";

		/// <remarks />
		public const string BrDisplayResolutionType = "BrDisplayResolutionType";

		/// <remarks />
		public const string BrKeyCfgState = "BrKeyCfgState";

		/// <remarks />
		public const string BrKeyCfgValuesDataType = "BrKeyCfgValuesDataType";

		/// <remarks />
		public const string BrKeyCfgValuesType = "BrKeyCfgValuesType";

		/// <remarks />
		public const string BrKeyState = "BrKeyState";

		/// <remarks />
		public const string BrKeysType = "BrKeysType";

		/// <remarks />
		public const string BrLedState = "BrLedState";

		/// <remarks />
		public const string BrLedsType = "BrLedsType";

		/// <remarks />
		public const string BrPanelModuleType = "BrPanelModuleType";

		/// <remarks />
		public const string BrPanelType = "BrPanelType";

		/// <remarks />
		public const string BrPcModuleType = "BrPcModuleType";

		/// <remarks />
		public const string BrSensorValuesType = "BrSensorValuesType";

		/// <remarks />
		public const string BrStatisticsValuesDataType = "BrStatisticsValuesDataType";

		/// <remarks />
		public const string BrStatisticsValuesType = "BrStatisticsValuesType";

		/// <remarks />
		public const string BrSystemUnitType = "BrSystemUnitType";

		/// <remarks />
		public const string BrUpsStatusDataType = "BrUpsStatusDataType";

		/// <remarks />
		public const string BrUpsStatusType = "BrUpsStatusType";

		/// <remarks />
		public const string BuildDate = "BuildDate";

		/// <remarks />
		public const string Configuration = "Configuration";

		/// <remarks />
		public const string Control = "Control";

		/// <remarks />
		public const string Diagnostics = "Diagnostics";

		/// <remarks />
		public const string FactorySettingsFailure = "FactorySettingsFailure";

		/// <remarks />
		public const string GenerateNodeSetFile = "GenerateNodeSetFile";

		/// <remarks />
		public const string Horizontal = "Horizontal";

		/// <remarks />
		public const string Identification = "Identification";

		/// <remarks />
		public const string Key000 = "Key000";

		/// <remarks />
		public const string Key001 = "Key001";

		/// <remarks />
		public const string Key002 = "Key002";

		/// <remarks />
		public const string Key003 = "Key003";

		/// <remarks />
		public const string Key004 = "Key004";

		/// <remarks />
		public const string Key005 = "Key005";

		/// <remarks />
		public const string Key006 = "Key006";

		/// <remarks />
		public const string Key007 = "Key007";

		/// <remarks />
		public const string Key008 = "Key008";

		/// <remarks />
		public const string Key009 = "Key009";

		/// <remarks />
		public const string Key010 = "Key010";

		/// <remarks />
		public const string Key011 = "Key011";

		/// <remarks />
		public const string Key012 = "Key012";

		/// <remarks />
		public const string Key013 = "Key013";

		/// <remarks />
		public const string Key014 = "Key014";

		/// <remarks />
		public const string Key015 = "Key015";

		/// <remarks />
		public const string Key016 = "Key016";

		/// <remarks />
		public const string Key017 = "Key017";

		/// <remarks />
		public const string Key018 = "Key018";

		/// <remarks />
		public const string Key019 = "Key019";

		/// <remarks />
		public const string Key020 = "Key020";

		/// <remarks />
		public const string Key021 = "Key021";

		/// <remarks />
		public const string Key022 = "Key022";

		/// <remarks />
		public const string Key023 = "Key023";

		/// <remarks />
		public const string Key024 = "Key024";

		/// <remarks />
		public const string Key025 = "Key025";

		/// <remarks />
		public const string Key026 = "Key026";

		/// <remarks />
		public const string Key027 = "Key027";

		/// <remarks />
		public const string Key028 = "Key028";

		/// <remarks />
		public const string Key029 = "Key029";

		/// <remarks />
		public const string Key030 = "Key030";

		/// <remarks />
		public const string Key031 = "Key031";

		/// <remarks />
		public const string Key032 = "Key032";

		/// <remarks />
		public const string Key033 = "Key033";

		/// <remarks />
		public const string Key034 = "Key034";

		/// <remarks />
		public const string Key035 = "Key035";

		/// <remarks />
		public const string Key036 = "Key036";

		/// <remarks />
		public const string Key037 = "Key037";

		/// <remarks />
		public const string Key038 = "Key038";

		/// <remarks />
		public const string Key039 = "Key039";

		/// <remarks />
		public const string Key040 = "Key040";

		/// <remarks />
		public const string Key041 = "Key041";

		/// <remarks />
		public const string Key042 = "Key042";

		/// <remarks />
		public const string Key043 = "Key043";

		/// <remarks />
		public const string Key044 = "Key044";

		/// <remarks />
		public const string Key045 = "Key045";

		/// <remarks />
		public const string Key046 = "Key046";

		/// <remarks />
		public const string Key047 = "Key047";

		/// <remarks />
		public const string Key048 = "Key048";

		/// <remarks />
		public const string Key049 = "Key049";

		/// <remarks />
		public const string Key050 = "Key050";

		/// <remarks />
		public const string Key051 = "Key051";

		/// <remarks />
		public const string Key052 = "Key052";

		/// <remarks />
		public const string Key053 = "Key053";

		/// <remarks />
		public const string Key054 = "Key054";

		/// <remarks />
		public const string Key055 = "Key055";

		/// <remarks />
		public const string Key056 = "Key056";

		/// <remarks />
		public const string Key057 = "Key057";

		/// <remarks />
		public const string Key058 = "Key058";

		/// <remarks />
		public const string Key059 = "Key059";

		/// <remarks />
		public const string Key060 = "Key060";

		/// <remarks />
		public const string Key061 = "Key061";

		/// <remarks />
		public const string Key062 = "Key062";

		/// <remarks />
		public const string Key063 = "Key063";

		/// <remarks />
		public const string Key064 = "Key064";

		/// <remarks />
		public const string Key065 = "Key065";

		/// <remarks />
		public const string Key066 = "Key066";

		/// <remarks />
		public const string Key067 = "Key067";

		/// <remarks />
		public const string Key068 = "Key068";

		/// <remarks />
		public const string Key069 = "Key069";

		/// <remarks />
		public const string Key070 = "Key070";

		/// <remarks />
		public const string Key071 = "Key071";

		/// <remarks />
		public const string Key072 = "Key072";

		/// <remarks />
		public const string Key073 = "Key073";

		/// <remarks />
		public const string Key074 = "Key074";

		/// <remarks />
		public const string Key075 = "Key075";

		/// <remarks />
		public const string Key076 = "Key076";

		/// <remarks />
		public const string Key077 = "Key077";

		/// <remarks />
		public const string Key078 = "Key078";

		/// <remarks />
		public const string Key079 = "Key079";

		/// <remarks />
		public const string Key080 = "Key080";

		/// <remarks />
		public const string Key081 = "Key081";

		/// <remarks />
		public const string Key082 = "Key082";

		/// <remarks />
		public const string Key083 = "Key083";

		/// <remarks />
		public const string Key084 = "Key084";

		/// <remarks />
		public const string Key085 = "Key085";

		/// <remarks />
		public const string Key086 = "Key086";

		/// <remarks />
		public const string Key087 = "Key087";

		/// <remarks />
		public const string Key088 = "Key088";

		/// <remarks />
		public const string Key089 = "Key089";

		/// <remarks />
		public const string Key090 = "Key090";

		/// <remarks />
		public const string Key091 = "Key091";

		/// <remarks />
		public const string Key092 = "Key092";

		/// <remarks />
		public const string Key093 = "Key093";

		/// <remarks />
		public const string Key094 = "Key094";

		/// <remarks />
		public const string Key095 = "Key095";

		/// <remarks />
		public const string Key096 = "Key096";

		/// <remarks />
		public const string Key097 = "Key097";

		/// <remarks />
		public const string Key098 = "Key098";

		/// <remarks />
		public const string Key099 = "Key099";

		/// <remarks />
		public const string Key100 = "Key100";

		/// <remarks />
		public const string Key101 = "Key101";

		/// <remarks />
		public const string Key102 = "Key102";

		/// <remarks />
		public const string Key103 = "Key103";

		/// <remarks />
		public const string Key104 = "Key104";

		/// <remarks />
		public const string Key105 = "Key105";

		/// <remarks />
		public const string Key106 = "Key106";

		/// <remarks />
		public const string Key107 = "Key107";

		/// <remarks />
		public const string Key108 = "Key108";

		/// <remarks />
		public const string Key109 = "Key109";

		/// <remarks />
		public const string Key110 = "Key110";

		/// <remarks />
		public const string Key111 = "Key111";

		/// <remarks />
		public const string Key112 = "Key112";

		/// <remarks />
		public const string Key113 = "Key113";

		/// <remarks />
		public const string Key114 = "Key114";

		/// <remarks />
		public const string Key115 = "Key115";

		/// <remarks />
		public const string Key116 = "Key116";

		/// <remarks />
		public const string Key117 = "Key117";

		/// <remarks />
		public const string Key118 = "Key118";

		/// <remarks />
		public const string Key119 = "Key119";

		/// <remarks />
		public const string Key120 = "Key120";

		/// <remarks />
		public const string Key121 = "Key121";

		/// <remarks />
		public const string Key122 = "Key122";

		/// <remarks />
		public const string Key123 = "Key123";

		/// <remarks />
		public const string Key124 = "Key124";

		/// <remarks />
		public const string Key125 = "Key125";

		/// <remarks />
		public const string Key126 = "Key126";

		/// <remarks />
		public const string Key127 = "Key127";

		/// <remarks />
		public const string Led000 = "Led000";

		/// <remarks />
		public const string Led001 = "Led001";

		/// <remarks />
		public const string Led002 = "Led002";

		/// <remarks />
		public const string Led003 = "Led003";

		/// <remarks />
		public const string Led004 = "Led004";

		/// <remarks />
		public const string Led005 = "Led005";

		/// <remarks />
		public const string Led006 = "Led006";

		/// <remarks />
		public const string Led007 = "Led007";

		/// <remarks />
		public const string Led008 = "Led008";

		/// <remarks />
		public const string Led009 = "Led009";

		/// <remarks />
		public const string Led010 = "Led010";

		/// <remarks />
		public const string Led011 = "Led011";

		/// <remarks />
		public const string Led012 = "Led012";

		/// <remarks />
		public const string Led013 = "Led013";

		/// <remarks />
		public const string Led014 = "Led014";

		/// <remarks />
		public const string Led015 = "Led015";

		/// <remarks />
		public const string Led016 = "Led016";

		/// <remarks />
		public const string Led017 = "Led017";

		/// <remarks />
		public const string Led018 = "Led018";

		/// <remarks />
		public const string Led019 = "Led019";

		/// <remarks />
		public const string Led020 = "Led020";

		/// <remarks />
		public const string Led021 = "Led021";

		/// <remarks />
		public const string Led022 = "Led022";

		/// <remarks />
		public const string Led023 = "Led023";

		/// <remarks />
		public const string Led024 = "Led024";

		/// <remarks />
		public const string Led025 = "Led025";

		/// <remarks />
		public const string Led026 = "Led026";

		/// <remarks />
		public const string Led027 = "Led027";

		/// <remarks />
		public const string Led028 = "Led028";

		/// <remarks />
		public const string Led029 = "Led029";

		/// <remarks />
		public const string Led030 = "Led030";

		/// <remarks />
		public const string Led031 = "Led031";

		/// <remarks />
		public const string Led032 = "Led032";

		/// <remarks />
		public const string Led033 = "Led033";

		/// <remarks />
		public const string Led034 = "Led034";

		/// <remarks />
		public const string Led035 = "Led035";

		/// <remarks />
		public const string Led036 = "Led036";

		/// <remarks />
		public const string Led037 = "Led037";

		/// <remarks />
		public const string Led038 = "Led038";

		/// <remarks />
		public const string Led039 = "Led039";

		/// <remarks />
		public const string Led040 = "Led040";

		/// <remarks />
		public const string Led041 = "Led041";

		/// <remarks />
		public const string Led042 = "Led042";

		/// <remarks />
		public const string Led043 = "Led043";

		/// <remarks />
		public const string Led044 = "Led044";

		/// <remarks />
		public const string Led045 = "Led045";

		/// <remarks />
		public const string Led046 = "Led046";

		/// <remarks />
		public const string Led047 = "Led047";

		/// <remarks />
		public const string Led048 = "Led048";

		/// <remarks />
		public const string Led049 = "Led049";

		/// <remarks />
		public const string Led050 = "Led050";

		/// <remarks />
		public const string Led051 = "Led051";

		/// <remarks />
		public const string Led052 = "Led052";

		/// <remarks />
		public const string Led053 = "Led053";

		/// <remarks />
		public const string Led054 = "Led054";

		/// <remarks />
		public const string Led055 = "Led055";

		/// <remarks />
		public const string Led056 = "Led056";

		/// <remarks />
		public const string Led057 = "Led057";

		/// <remarks />
		public const string Led058 = "Led058";

		/// <remarks />
		public const string Led059 = "Led059";

		/// <remarks />
		public const string Led060 = "Led060";

		/// <remarks />
		public const string Led061 = "Led061";

		/// <remarks />
		public const string Led062 = "Led062";

		/// <remarks />
		public const string Led063 = "Led063";

		/// <remarks />
		public const string Led064 = "Led064";

		/// <remarks />
		public const string Led065 = "Led065";

		/// <remarks />
		public const string Led066 = "Led066";

		/// <remarks />
		public const string Led067 = "Led067";

		/// <remarks />
		public const string Led068 = "Led068";

		/// <remarks />
		public const string Led069 = "Led069";

		/// <remarks />
		public const string Led070 = "Led070";

		/// <remarks />
		public const string Led071 = "Led071";

		/// <remarks />
		public const string Led072 = "Led072";

		/// <remarks />
		public const string Led073 = "Led073";

		/// <remarks />
		public const string Led074 = "Led074";

		/// <remarks />
		public const string Led075 = "Led075";

		/// <remarks />
		public const string Led076 = "Led076";

		/// <remarks />
		public const string Led077 = "Led077";

		/// <remarks />
		public const string Led078 = "Led078";

		/// <remarks />
		public const string Led079 = "Led079";

		/// <remarks />
		public const string Led080 = "Led080";

		/// <remarks />
		public const string Led081 = "Led081";

		/// <remarks />
		public const string Led082 = "Led082";

		/// <remarks />
		public const string Led083 = "Led083";

		/// <remarks />
		public const string Led084 = "Led084";

		/// <remarks />
		public const string Led085 = "Led085";

		/// <remarks />
		public const string Led086 = "Led086";

		/// <remarks />
		public const string Led087 = "Led087";

		/// <remarks />
		public const string Led088 = "Led088";

		/// <remarks />
		public const string Led089 = "Led089";

		/// <remarks />
		public const string Led090 = "Led090";

		/// <remarks />
		public const string Led091 = "Led091";

		/// <remarks />
		public const string Led092 = "Led092";

		/// <remarks />
		public const string Led093 = "Led093";

		/// <remarks />
		public const string Led094 = "Led094";

		/// <remarks />
		public const string Led095 = "Led095";

		/// <remarks />
		public const string Led096 = "Led096";

		/// <remarks />
		public const string Led097 = "Led097";

		/// <remarks />
		public const string Led098 = "Led098";

		/// <remarks />
		public const string Led099 = "Led099";

		/// <remarks />
		public const string Led100 = "Led100";

		/// <remarks />
		public const string Led101 = "Led101";

		/// <remarks />
		public const string Led102 = "Led102";

		/// <remarks />
		public const string Led103 = "Led103";

		/// <remarks />
		public const string Led104 = "Led104";

		/// <remarks />
		public const string Led105 = "Led105";

		/// <remarks />
		public const string Led106 = "Led106";

		/// <remarks />
		public const string Led107 = "Led107";

		/// <remarks />
		public const string Led108 = "Led108";

		/// <remarks />
		public const string Led109 = "Led109";

		/// <remarks />
		public const string Led110 = "Led110";

		/// <remarks />
		public const string Led111 = "Led111";

		/// <remarks />
		public const string Led112 = "Led112";

		/// <remarks />
		public const string Led113 = "Led113";

		/// <remarks />
		public const string Led114 = "Led114";

		/// <remarks />
		public const string Led115 = "Led115";

		/// <remarks />
		public const string Led116 = "Led116";

		/// <remarks />
		public const string Led117 = "Led117";

		/// <remarks />
		public const string Led118 = "Led118";

		/// <remarks />
		public const string Led119 = "Led119";

		/// <remarks />
		public const string Led120 = "Led120";

		/// <remarks />
		public const string Led121 = "Led121";

		/// <remarks />
		public const string Led122 = "Led122";

		/// <remarks />
		public const string Led123 = "Led123";

		/// <remarks />
		public const string Led124 = "Led124";

		/// <remarks />
		public const string Led125 = "Led125";

		/// <remarks />
		public const string Led126 = "Led126";

		/// <remarks />
		public const string Led127 = "Led127";

		/// <remarks />
		public const string LowBatteryLevel = "LowBatteryLevel";

		/// <remarks />
		public const string MethodSet = "MethodSet";

		/// <remarks />
		public const string OnBattery = "OnBattery";

		/// <remarks />
		public const string OnCycles = "OnCycles";

		/// <remarks />
		public const string OnHours = "OnHours";

		/// <remarks />
		public const string OverCurrent = "OverCurrent";

		/// <remarks />
		public const string ParameterSet = "ParameterSet";

		/// <remarks />
		public const string PowerOk = "PowerOk";

		/// <remarks />
		public const string ShutdownActive = "ShutdownActive";

		/// <remarks />
		public const string State = "State";

		/// <remarks />
		public const string Status = "Status";

		/// <remarks />
		public const string UserInfo = "UserInfo";

		/// <remarks />
		public const string UserInterface = "UserInterface";

		/// <remarks />
		public const string UserSettingsFailure = "UserSettingsFailure";

		/// <remarks />
		public const string Version = "Version";

		/// <remarks />
		public const string Vertical = "Vertical";
	}

    #endif
    #endregion
}
