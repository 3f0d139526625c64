namespace Valvinor.OpcUa.Hmi.Raldaren.Types
{
    using Opc.Ua;
    using Opc.Ua.Export;
    
    
    #region ObjectTypes Class
    #if (!OPCUA_EXCLUDE_ObjectTypes)
    /// <remarks />
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Opc.Ua.ModelCompiler", "1.0.0.0")]
	public static class ObjectTypes
	{
		/// <remarks />
		public const uint BrPcModuleType = 15317;

		/// <remarks />
		public const uint BrSystemUnitType = 15488;

		/// <remarks />
		public const uint BrPanelType = 15747;

		/// <remarks />
		public const uint BrPanelModuleType = 16146;
	}

    #endif
    #endregion
}
