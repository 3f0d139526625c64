namespace Valvinor.OpcUa.Hmi.Raldaren.Types
{
    using Opc.Ua;
    using Opc.Ua.Export;
    
    
    #region Namespaces Class
    #if (!OPCUA_EXCLUDE_Namespaces)
    /// <remarks />
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Opc.Ua.ModelCompiler", "1.0.0.0")]
	public static class Namespaces
	{
		/// <remarks />
		public const string OpcUaDi = "http://opcfoundation.org/UA/DI/";

		/// <remarks />
		public const string OpcUaDiXsd = "http://opcfoundation.org/UA/DI/Types.xsd";

		/// <remarks />
		public const string OpcUa = "http://opcfoundation.org/UA/";

		/// <remarks />
		public const string OpcUaXsd = "http://opcfoundation.org/UA/2008/02/Types.xsd";

		/// <remarks />
		public const string BrTypes = "http://hmi-vendor.example/OpcUa/BrTypes/";

		/// <remarks />
		public const string BrRaldarenTypes = "http://hmi-vendor.example/OpcUa/HMI/RALDAREN/Types/";
	}

    #endif
    #endregion
}
