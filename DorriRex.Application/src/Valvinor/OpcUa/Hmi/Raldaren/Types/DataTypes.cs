namespace Valvinor.OpcUa.Hmi.Raldaren.Types
{
    using Opc.Ua;
    using Opc.Ua.Export;
    
    
    #region DataTypes Class
    #if (!OPCUA_EXCLUDE_DataTypes)
    /// <remarks />
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Opc.Ua.ModelCompiler", "1.0.0.0")]
	public static class DataTypes
	{
		/// <remarks />
		public const uint BrLedState = 15001;

		/// <remarks />
		public const uint BrKeyState = 15003;

		/// <remarks />
		public const uint BrDeviceType = 15005;

		/// <remarks />
		public const uint BrCmosBatteryState = 15007;

		/// <remarks />
		public const uint BrKeyCfgState = 15009;

		/// <remarks />
		public const uint BrStatisticsValuesDataType = 15011;

		/// <remarks />
		public const uint BrDisplayResolutionDataType = 15012;

		/// <remarks />
		public const uint BrKeyCfgValuesDataType = 15013;

		/// <remarks />
		public const uint BrUpsStatusDataType = 15014;
	}

    #endif
    #endregion
}
