namespace Valvinor.OpcUa.Hmi.Raldaren.Types
{
    using Opc.Ua;
    using Opc.Ua.Export;
    
    
    #region Methods Class
    #if (!OPCUA_EXCLUDE_Methods)
    /// <remarks />
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Opc.Ua.ModelCompiler", "1.0.0.0")]
	public static class Methods
	{
		/// <remarks />
		public const uint GenerateNodeSetFile = 15018;

		/// <remarks />
		public const uint BrPcModuleType_Lock_InitLock = 15331;

		/// <remarks />
		public const uint BrPcModuleType_Lock_RenewLock = 15334;

		/// <remarks />
		public const uint BrPcModuleType_Lock_ExitLock = 15336;

		/// <remarks />
		public const uint BrPcModuleType_Lock_BreakLock = 15338;

		/// <remarks />
		public const uint BrPcModuleType_CPIdentifier_Lock_InitLock = 15370;

		/// <remarks />
		public const uint BrPcModuleType_CPIdentifier_Lock_RenewLock = 15373;

		/// <remarks />
		public const uint BrPcModuleType_CPIdentifier_Lock_ExitLock = 15375;

		/// <remarks />
		public const uint BrPcModuleType_CPIdentifier_Lock_BreakLock = 15377;

		/// <remarks />
		public const uint BrSystemUnitType_Lock_InitLock = 15502;

		/// <remarks />
		public const uint BrSystemUnitType_Lock_RenewLock = 15505;

		/// <remarks />
		public const uint BrSystemUnitType_Lock_ExitLock = 15507;

		/// <remarks />
		public const uint BrSystemUnitType_Lock_BreakLock = 15509;

		/// <remarks />
		public const uint BrSystemUnitType_CPIdentifier_Lock_InitLock = 15541;

		/// <remarks />
		public const uint BrSystemUnitType_CPIdentifier_Lock_RenewLock = 15544;

		/// <remarks />
		public const uint BrSystemUnitType_CPIdentifier_Lock_ExitLock = 15546;

		/// <remarks />
		public const uint BrSystemUnitType_CPIdentifier_Lock_BreakLock = 15548;

		/// <remarks />
		public const uint BrSystemUnitType_MethodSet_GenerateNodeSetFile = 15659;

		/// <remarks />
		public const uint BrPanelType_Lock_InitLock = 15761;

		/// <remarks />
		public const uint BrPanelType_Lock_RenewLock = 15764;

		/// <remarks />
		public const uint BrPanelType_Lock_ExitLock = 15766;

		/// <remarks />
		public const uint BrPanelType_Lock_BreakLock = 15768;

		/// <remarks />
		public const uint BrPanelType_CPIdentifier_Lock_InitLock = 15800;

		/// <remarks />
		public const uint BrPanelType_CPIdentifier_Lock_RenewLock = 15803;

		/// <remarks />
		public const uint BrPanelType_CPIdentifier_Lock_ExitLock = 15805;

		/// <remarks />
		public const uint BrPanelType_CPIdentifier_Lock_BreakLock = 15807;

		/// <remarks />
		public const uint BrPanelModuleType_Lock_InitLock = 16160;

		/// <remarks />
		public const uint BrPanelModuleType_Lock_RenewLock = 16163;

		/// <remarks />
		public const uint BrPanelModuleType_Lock_ExitLock = 16165;

		/// <remarks />
		public const uint BrPanelModuleType_Lock_BreakLock = 16167;

		/// <remarks />
		public const uint BrPanelModuleType_CPIdentifier_Lock_InitLock = 16199;

		/// <remarks />
		public const uint BrPanelModuleType_CPIdentifier_Lock_RenewLock = 16202;

		/// <remarks />
		public const uint BrPanelModuleType_CPIdentifier_Lock_ExitLock = 16204;

		/// <remarks />
		public const uint BrPanelModuleType_CPIdentifier_Lock_BreakLock = 16206;
	}

    #endif
    #endregion
}
