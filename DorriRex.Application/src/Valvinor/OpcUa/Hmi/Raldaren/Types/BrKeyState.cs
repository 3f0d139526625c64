namespace Valvinor.OpcUa.Hmi.Raldaren.Types
{
    using System.Runtime.Serialization;
    using Opc.Ua;
    using Opc.Ua.Export;
    
    
    #region BrKeyState Enumeration
    #if (!OPCUA_EXCLUDE_BrKeyState)
    /// <remarks />
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Opc.Ua.ModelCompiler", "1.0.0.0")]
	[DataContract(Namespace = "http://hmi-vendor.example/OpcUa/HMI/RALDAREN/Types/")]
	public enum BrKeyState
	{
		/// <remarks />
		[EnumMember(Value = "Released_0")]
		Released = 0,

		/// <remarks />
		[EnumMember(Value = "Pressed_1")]
		Pressed = 1,
	}

    #endif
    #endregion
}
