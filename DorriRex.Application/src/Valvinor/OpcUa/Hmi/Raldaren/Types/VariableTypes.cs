namespace Valvinor.OpcUa.Hmi.Raldaren.Types
{
    using Opc.Ua;
    using Opc.Ua.Export;
    
    
    #region VariableTypes Class
    #if (!OPCUA_EXCLUDE_VariableTypes)
    /// <remarks />
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Opc.Ua.ModelCompiler", "1.0.0.0")]
	public static class VariableTypes
	{
		/// <remarks />
		public const uint BrSensorValuesType = 15019;

		/// <remarks />
		public const uint BrKeysType = 15021;

		/// <remarks />
		public const uint BrLedsType = 15150;

		/// <remarks />
		public const uint BrStatisticsValuesType = 15279;

		/// <remarks />
		public const uint BrDisplayResolutionType = 15287;

		/// <remarks />
		public const uint BrKeyCfgValuesType = 15300;

		/// <remarks />
		public const uint BrUpsStatusType = 15305;
	}

    #endif
    #endregion
}
