namespace Valvinor.OpcUa.Hmi.Raldaren.Types
{
    using System.Runtime.Serialization;
    using Opc.Ua;
    using Opc.Ua.Export;
    
    
    #region BrDeviceType Enumeration
    #if (!OPCUA_EXCLUDE_BrDeviceType)
    /// <remarks />
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Opc.Ua.ModelCompiler", "1.0.0.0")]
	[DataContract(Namespace = "http://hmi-vendor.example/OpcUa/HMI/RALDAREN/Types/")]
	public enum BrDeviceType
	{
		/// <remarks />
		[EnumMember(Value = "Unknown_0")]
		Unknown = 0,

		/// <remarks />
		[EnumMember(Value = "Apc620_6")]
		Apc620 = 6,

		/// <remarks />
		[EnumMember(Value = "Ppc700_7")]
		Ppc700 = 7,

		/// <remarks />
		[EnumMember(Value = "PP300PP400_8")]
		PP300PP400 = 8,

		/// <remarks />
		[EnumMember(Value = "MP40_9")]
		MP40 = 9,

		/// <remarks />
		[EnumMember(Value = "Ppc300_10")]
		Ppc300 = 10,

		/// <remarks />
		[EnumMember(Value = "MP50_11")]
		MP50 = 11,

		/// <remarks />
		[EnumMember(Value = "Apc800_12")]
		Apc800 = 12,

		/// <remarks />
		[EnumMember(Value = "Ppc800_13")]
		Ppc800 = 13,

		/// <remarks />
		[EnumMember(Value = "Apc820_14")]
		Apc820 = 14,

		/// <remarks />
		[EnumMember(Value = "PP500_15")]
		PP500 = 15,

		/// <remarks />
		[EnumMember(Value = "Apc510_16")]
		Apc510 = 16,

		/// <remarks />
		[EnumMember(Value = "Apc511_17")]
		Apc511 = 17,

		/// <remarks />
		[EnumMember(Value = "Apc910_18")]
		Apc910 = 18,

		/// <remarks />
		[EnumMember(Value = "Ppc900_19")]
		Ppc900 = 19,

		/// <remarks />
		[EnumMember(Value = "Apc2100_20")]
		Apc2100 = 20,

		/// <remarks />
		[EnumMember(Value = "Ppc2100_21")]
		Ppc2100 = 21,

		/// <remarks />
		[EnumMember(Value = "Mp7100_22")]
		Mp7100 = 22,

		/// <remarks />
		[EnumMember(Value = "Apc3100_23")]
		Apc3100 = 23,

		/// <remarks />
		[EnumMember(Value = "Ppc3100_24")]
		Ppc3100 = 24,

		/// <remarks />
		[EnumMember(Value = "Apc2200_25")]
		Apc2200 = 25,

		/// <remarks />
		[EnumMember(Value = "Ppc2200_26")]
		Ppc2200 = 26,
	}

    #endif
    #endregion
}
