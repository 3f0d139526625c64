using System.Runtime.Serialization;

namespace Valvinor.OpcUa.Hmi.Raldaren.Types
{
    #region BrCmosBatteryState Enumeration
    #if (!OPCUA_EXCLUDE_BrCmosBatteryState)
    /// <summary>
    /// A description for the BrCmosBatteryState.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Opc.Ua.ModelCompiler", "1.0.0.0")]
    [DataContract(Namespace = "http://br-automation.com/OpcUa/HMI/RALDAREN/Types/")]
    public enum BrCmosBatteryState
    {
        /// <summary>
        /// A description for the Unknown field.
        /// </summary>
        [EnumMember(Value = "Unknown_0")]
        Unknown = 0,

        /// <summary>
        /// A description for the Good field.
        /// </summary>
        [EnumMember(Value = "Good_1")]
        Good = 1,

        /// <summary>
        /// A description for the Bad field.
        /// </summary>
        [EnumMember(Value = "Bad_2")]
        Bad = 2,
    }
    #endif
    #endregion
}
