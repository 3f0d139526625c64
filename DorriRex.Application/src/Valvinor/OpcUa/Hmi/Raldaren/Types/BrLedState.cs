namespace Valvinor.OpcUa.Hmi.Raldaren.Types
{
    using System.Runtime.Serialization;
    using Opc.Ua;
    using Opc.Ua.Export;
    
    
    #region BrLedState Enumeration
    #if (!OPCUA_EXCLUDE_BrLedState)
    /// <remarks />
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Opc.Ua.ModelCompiler", "1.0.0.0")]
	[DataContract(Namespace = "http://hmi-vendor.example/OpcUa/HMI/RALDAREN/Types/")]
	public enum BrLedState
	{
		/// <remarks />
		[EnumMember(Value = "Off_0")]
		Off = 0,

		/// <remarks />
		[EnumMember(Value = "BlinkSlow_1")]
		BlinkSlow = 1,

		/// <remarks />
		[EnumMember(Value = "BlinkFast_2")]
		BlinkFast = 2,

		/// <remarks />
		[EnumMember(Value = "On_3")]
		On = 3,
	}

    #endif
    #endregion
}
