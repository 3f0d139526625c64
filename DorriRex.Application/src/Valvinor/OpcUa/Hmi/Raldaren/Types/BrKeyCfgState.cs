namespace Valvinor.OpcUa.Hmi.Raldaren.Types
{
    using System.Runtime.Serialization;
    using Opc.Ua;
    using Opc.Ua.Export;
    
    
    #region BrKeyCfgState Enumeration
    #if (!OPCUA_EXCLUDE_BrKeyCfgState)
    /// <remarks />
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Opc.Ua.ModelCompiler", "1.0.0.0")]
	[DataContract(Namespace = "http://hmi-vendor.example/OpcUa/HMI/RALDAREN/Types/")]
	public enum BrKeyCfgState
	{
		/// <remarks />
		[EnumMember(Value = "Invalid_0")]
		Invalid = 0,

		/// <remarks />
		[EnumMember(Value = "Valid_1")]
		Valid = 1,
	}

    #endif
    #endregion
}
