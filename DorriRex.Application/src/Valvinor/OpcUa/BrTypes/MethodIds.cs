namespace Valvinor.OpcUa.BrTypes
{
    using Opc.Ua;
    
    /// <summary>
    /// A class that declares constants for all Methods in the Model.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Opc.Ua.ModelCompiler", "1.0.0.0")]
    public static class MethodIds
    {
        
        /// <summary>
        /// The identifier for the BrDeviceType_Lock_InitLock Method.
        /// </summary>
        public static readonly ExpandedNodeId BrDeviceType_Lock_InitLock = new ExpandedNodeId(15015u, "http://renberia.com/OpcUa/BrTypes/");
        
        /// <summary>
        /// The identifier for the BrDeviceType_Lock_RenewLock Method.
        /// </summary>
        public static readonly ExpandedNodeId BrDeviceType_Lock_RenewLock = new ExpandedNodeId(15018u, "http://renberia.com/OpcUa/BrTypes/");
        
        /// <summary>
        /// The identifier for the BrDeviceType_Lock_ExitLock Method.
        /// </summary>
        public static readonly ExpandedNodeId BrDeviceType_Lock_ExitLock = new ExpandedNodeId(15020u, "http://renberia.com/OpcUa/BrTypes/");
        
        /// <summary>
        /// The identifier for the BrDeviceType_Lock_BreakLock Method.
        /// </summary>
        public static readonly ExpandedNodeId BrDeviceType_Lock_BreakLock = new ExpandedNodeId(15022u, "http://renberia.com/OpcUa/BrTypes/");
        
        /// <summary>
        /// The identifier for the BrDeviceType_CPIdentifier_Lock_InitLock Method.
        /// </summary>
        public static readonly ExpandedNodeId BrDeviceType_CPIdentifier_Lock_InitLock = new ExpandedNodeId(15054u, "http://renberia.com/OpcUa/BrTypes/");
        
        /// <summary>
        /// The identifier for the BrDeviceType_CPIdentifier_Lock_RenewLock Method.
        /// </summary>
        public static readonly ExpandedNodeId BrDeviceType_CPIdentifier_Lock_RenewLock = new ExpandedNodeId(15057u, "http://renberia.com/OpcUa/BrTypes/");
        
        /// <summary>
        /// The identifier for the BrDeviceType_CPIdentifier_Lock_ExitLock Method.
        /// </summary>
        public static readonly ExpandedNodeId BrDeviceType_CPIdentifier_Lock_ExitLock = new ExpandedNodeId(15059u, "http://renberia.com/OpcUa/BrTypes/");
        
        /// <summary>
        /// The identifier for the BrDeviceType_CPIdentifier_Lock_BreakLock Method.
        /// </summary>
        public static readonly ExpandedNodeId BrDeviceType_CPIdentifier_Lock_BreakLock = new ExpandedNodeId(15061u, "http://renberia.com/OpcUa/BrTypes/");
    }
}
