namespace Valvinor.OpcUa.BrTypes
{
    using System;
    using Opc.Ua;
    
    /// <summary>
    /// A class that declares constants for all Objects in the Model.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Opc.Ua.ModelCompiler", "1.0.0.0")]
    public static class ObjectIds
    {
        
        /// <summary>
        /// The identifier for the BrDeviceType_Identification Object.
        /// </summary>
        public static readonly ExpandedNodeId BrDeviceType_Identification = new ExpandedNodeId(15008u, "http://renberia.com/OpcUa/BrTypes/");
        
        /// <summary>
        /// The identifier for the BrDeviceType_CPIdentifier_NetworkAddress Object.
        /// </summary>
        public static readonly ExpandedNodeId BrDeviceType_CPIdentifier_NetworkAddress = new ExpandedNodeId(15063u, "http://renberia.com/OpcUa/BrTypes/");
        
        /// <summary>
        /// The identifier for the BrDeviceType_Configuration Object.
        /// </summary>
        public static readonly ExpandedNodeId BrDeviceType_Configuration = new ExpandedNodeId(15068u, "http://renberia.com/OpcUa/BrTypes/");
        
        /// <summary>
        /// The identifier for the BrDeviceType_Control Object.
        /// </summary>
        public static readonly ExpandedNodeId BrDeviceType_Control = new ExpandedNodeId(15070u, "http://renberia.com/OpcUa/BrTypes/");
        
        /// <summary>
        /// The identifier for the BrDeviceType_Diagnostics Object.
        /// </summary>
        public static readonly ExpandedNodeId BrDeviceType_Diagnostics = new ExpandedNodeId(15076u, "http://renberia.com/OpcUa/BrTypes/");
        
        /// <summary>
        /// The identifier for the BrDeviceType_Status Object.
        /// </summary>
        public static readonly ExpandedNodeId BrDeviceType_Status = new ExpandedNodeId(15074u, "http://renberia.com/OpcUa/BrTypes/");
    }
}
