namespace Valvinor.OpcUa.BrTypes
{
    using Opc.Ua;
    
    /// <summary>
    /// A class that declares constants for all Variables in the Model.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Opc.Ua.ModelCompiler", "1.0.0.0")]
    public static class VariableIds
    {
        
        /// <summary>
        /// The identifier for the BrDeviceType_Lock_Locked Variable.
        /// </summary>
        public static readonly ExpandedNodeId BrDeviceType_Lock_Locked = new ExpandedNodeId(15011u, "http://renberia.com/OpcUa/BrTypes/");
        
        /// <summary>
        /// The identifier for the BrDeviceType_Lock_LockingClient Variable.
        /// </summary>
        public static readonly ExpandedNodeId BrDeviceType_Lock_LockingClient = new ExpandedNodeId(15012u, "http://renberia.com/OpcUa/BrTypes/");
        
        /// <summary>
        /// The identifier for the BrDeviceType_Lock_LockingUser Variable.
        /// </summary>
        public static readonly ExpandedNodeId BrDeviceType_Lock_LockingUser = new ExpandedNodeId(15013u, "http://renberia.com/OpcUa/BrTypes/");
        
        /// <summary>
        /// The identifier for the BrDeviceType_Lock_RemainingLockTime Variable.
        /// </summary>
        public static readonly ExpandedNodeId BrDeviceType_Lock_RemainingLockTime = new ExpandedNodeId(15014u, "http://renberia.com/OpcUa/BrTypes/");
        
        /// <summary>
        /// The identifier for the BrDeviceType_Lock_InitLock_InputArguments Variable.
        /// </summary>
        public static readonly ExpandedNodeId BrDeviceType_Lock_InitLock_InputArguments = new ExpandedNodeId(15016u, "http://renberia.com/OpcUa/BrTypes/");
        
        /// <summary>
        /// The identifier for the BrDeviceType_Lock_InitLock_OutputArguments Variable.
        /// </summary>
        public static readonly ExpandedNodeId BrDeviceType_Lock_InitLock_OutputArguments = new ExpandedNodeId(15017u, "http://renberia.com/OpcUa/BrTypes/");
        
        /// <summary>
        /// The identifier for the BrDeviceType_Lock_RenewLock_OutputArguments Variable.
        /// </summary>
        public static readonly ExpandedNodeId BrDeviceType_Lock_RenewLock_OutputArguments = new ExpandedNodeId(15019u, "http://renberia.com/OpcUa/BrTypes/");
        
        /// <summary>
        /// The identifier for the BrDeviceType_Lock_ExitLock_OutputArguments Variable.
        /// </summary>
        public static readonly ExpandedNodeId BrDeviceType_Lock_ExitLock_OutputArguments = new ExpandedNodeId(15021u, "http://renberia.com/OpcUa/BrTypes/");
        
        /// <summary>
        /// The identifier for the BrDeviceType_Lock_BreakLock_OutputArguments Variable.
        /// </summary>
        public static readonly ExpandedNodeId BrDeviceType_Lock_BreakLock_OutputArguments = new ExpandedNodeId(15023u, "http://renberia.com/OpcUa/BrTypes/");
        
        /// <summary>
        /// The identifier for the BrDeviceType_SerialNumber Variable.
        /// </summary>
        public static readonly ExpandedNodeId BrDeviceType_SerialNumber = new ExpandedNodeId(15024u, "http://renberia.com/OpcUa/BrTypes/");
        
        /// <summary>
        /// The identifier for the BrDeviceType_RevisionCounter Variable.
        /// </summary>
        public static readonly ExpandedNodeId BrDeviceType_RevisionCounter = new ExpandedNodeId(15025u, "http://renberia.com/OpcUa/BrTypes/");
        
        /// <summary>
        /// The identifier for the BrDeviceType_Manufacturer Variable.
        /// </summary>
        public static readonly ExpandedNodeId BrDeviceType_Manufacturer = new ExpandedNodeId(15026u, "http://renberia.com/OpcUa/BrTypes/");
        
        /// <summary>
        /// The identifier for the BrDeviceType_Model Variable.
        /// </summary>
        public static readonly ExpandedNodeId BrDeviceType_Model = new ExpandedNodeId(15027u, "http://renberia.com/OpcUa/BrTypes/");
        
        /// <summary>
        /// The identifier for the BrDeviceType_DeviceManual Variable.
        /// </summary>
        public static readonly ExpandedNodeId BrDeviceType_DeviceManual = new ExpandedNodeId(15028u, "http://renberia.com/OpcUa/BrTypes/");
        
        /// <summary>
        /// The identifier for the BrDeviceType_DeviceRevision Variable.
        /// </summary>
        public static readonly ExpandedNodeId BrDeviceType_DeviceRevision = new ExpandedNodeId(15029u, "http://renberia.com/OpcUa/BrTypes/");
        
        /// <summary>
        /// The identifier for the BrDeviceType_SoftwareRevision Variable.
        /// </summary>
        public static readonly ExpandedNodeId BrDeviceType_SoftwareRevision = new ExpandedNodeId(15030u, "http://renberia.com/OpcUa/BrTypes/");
        
        /// <summary>
        /// The identifier for the BrDeviceType_HardwareRevision Variable.
        /// </summary>
        public static readonly ExpandedNodeId BrDeviceType_HardwareRevision = new ExpandedNodeId(15031u, "http://renberia.com/OpcUa/BrTypes/");
        
        /// <summary>
        /// The identifier for the BrDeviceType_CPIdentifier_Lock_Locked Variable.
        /// </summary>
        public static readonly ExpandedNodeId BrDeviceType_CPIdentifier_Lock_Locked = new ExpandedNodeId(15050u, "http://renberia.com/OpcUa/BrTypes/");
        
        /// <summary>
        /// The identifier for the BrDeviceType_CPIdentifier_Lock_LockingClient Variable.
        /// </summary>
        public static readonly ExpandedNodeId BrDeviceType_CPIdentifier_Lock_LockingClient = new ExpandedNodeId(15051u, "http://renberia.com/OpcUa/BrTypes/");
        
        /// <summary>
        /// The identifier for the BrDeviceType_CPIdentifier_Lock_LockingUser Variable.
        /// </summary>
        public static readonly ExpandedNodeId BrDeviceType_CPIdentifier_Lock_LockingUser = new ExpandedNodeId(15052u, "http://renberia.com/OpcUa/BrTypes/");
        
        /// <summary>
        /// The identifier for the BrDeviceType_CPIdentifier_Lock_RemainingLockTime Variable.
        /// </summary>
        public static readonly ExpandedNodeId BrDeviceType_CPIdentifier_Lock_RemainingLockTime = new ExpandedNodeId(15053u, "http://renberia.com/OpcUa/BrTypes/");
        
        /// <summary>
        /// The identifier for the BrDeviceType_CPIdentifier_Lock_InitLock_InputArguments Variable.
        /// </summary>
        public static readonly ExpandedNodeId BrDeviceType_CPIdentifier_Lock_InitLock_InputArguments = new ExpandedNodeId(15055u, "http://renberia.com/OpcUa/BrTypes/");
        
        /// <summary>
        /// The identifier for the BrDeviceType_CPIdentifier_Lock_InitLock_OutputArguments Variable.
        /// </summary>
        public static readonly ExpandedNodeId BrDeviceType_CPIdentifier_Lock_InitLock_OutputArguments = new ExpandedNodeId(15056u, "http://renberia.com/OpcUa/BrTypes/");
        
        /// <summary>
        /// The identifier for the BrDeviceType_CPIdentifier_Lock_RenewLock_OutputArguments Variable.
        /// </summary>
        public static readonly ExpandedNodeId BrDeviceType_CPIdentifier_Lock_RenewLock_OutputArguments = new ExpandedNodeId(15058u, "http://renberia.com/OpcUa/BrTypes/");
        
        /// <summary>
        /// The identifier for the BrDeviceType_CPIdentifier_Lock_ExitLock_OutputArguments Variable.
        /// </summary>
        public static readonly ExpandedNodeId BrDeviceType_CPIdentifier_Lock_ExitLock_OutputArguments = new ExpandedNodeId(15060u, "http://renberia.com/OpcUa/BrTypes/");
        
        /// <summary>
        /// The identifier for the BrDeviceType_CPIdentifier_Lock_BreakLock_OutputArguments Variable.
        /// </summary>
        public static readonly ExpandedNodeId BrDeviceType_CPIdentifier_Lock_BreakLock_OutputArguments = new ExpandedNodeId(15062u, "http://renberia.com/OpcUa/BrTypes/");
        
        /// <summary>
        /// The identifier for the BrDeviceType_CompatibilityId Variable.
        /// </summary>
        public static readonly ExpandedNodeId BrDeviceType_CompatibilityId = new ExpandedNodeId(15067u, "http://renberia.com/OpcUa/BrTypes/");
        
        /// <summary>
        /// The identifier for the BrDeviceType_ProductCode Variable.
        /// </summary>
        public static readonly ExpandedNodeId BrDeviceType_ProductCode = new ExpandedNodeId(15066u, "http://renberia.com/OpcUa/BrTypes/");
        
        /// <summary>
        /// The identifier for the BrDeviceType_VendorId Variable.
        /// </summary>
        public static readonly ExpandedNodeId BrDeviceType_VendorId = new ExpandedNodeId(15065u, "http://renberia.com/OpcUa/BrTypes/");
    }
}
