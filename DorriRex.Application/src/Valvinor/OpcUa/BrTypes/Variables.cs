namespace Valvinor.OpcUa.BrTypes
{
    #region Variables Class
    /// <summary>
    /// A class that declares constants for all Variables in the Model Design.
    /// </summary>
    /// <remarks>
    /// Each variable has an identifier which is an unique integer within the Model Design. 
    /// This identifier is used in the NodeIds for variables.
    /// </remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Opc.Ua.ModelCompiler", "1.0.0.0")]
    public static class Variables
    {
        /// <summary>
        /// The identifier for the BrDeviceType_Lock_Locked Variable.
        /// </summary>
        public const uint BrDeviceType_Lock_Locked = 15011;

        /// <summary>
        /// The identifier for the BrDeviceType_Lock_LockingClient Variable.
        /// </summary>
        public const uint BrDeviceType_Lock_LockingClient = 15012;

        /// <summary>
        /// The identifier for the BrDeviceType_Lock_LockingUser Variable.
        /// </summary>
        public const uint BrDeviceType_Lock_LockingUser = 15013;

        /// <summary>
        /// The identifier for the BrDeviceType_Lock_RemainingLockTime Variable.
        /// </summary>
        public const uint BrDeviceType_Lock_RemainingLockTime = 15014;

        /// <summary>
        /// The identifier for the BrDeviceType_Lock_InitLock_InputArguments Variable.
        /// </summary>
        public const uint BrDeviceType_Lock_InitLock_InputArguments = 15016;

        /// <summary>
        /// The identifier for the BrDeviceType_Lock_InitLock_OutputArguments Variable.
        /// </summary>
        public const uint BrDeviceType_Lock_InitLock_OutputArguments = 15017;

        /// <summary>
        /// The identifier for the BrDeviceType_Lock_RenewLock_OutputArguments Variable.
        /// </summary>
        public const uint BrDeviceType_Lock_RenewLock_OutputArguments = 15019;

        /// <summary>
        /// The identifier for the BrDeviceType_Lock_ExitLock_OutputArguments Variable.
        /// </summary>
        public const uint BrDeviceType_Lock_ExitLock_OutputArguments = 15021;

        /// <summary>
        /// The identifier for the BrDeviceType_Lock_BreakLock_OutputArguments Variable.
        /// </summary>
        public const uint BrDeviceType_Lock_BreakLock_OutputArguments = 15023;

        /// <summary>
        /// The identifier for the BrDeviceType_SerialNumber Variable.
        /// </summary>
        public const uint BrDeviceType_SerialNumber = 15024;

        /// <summary>
        /// The identifier for the BrDeviceType_RevisionCounter Variable.
        /// </summary>
        public const uint BrDeviceType_RevisionCounter = 15025;

        /// <summary>
        /// The identifier for the BrDeviceType_Manufacturer Variable.
        /// </summary>
        public const uint BrDeviceType_Manufacturer = 15026;

        /// <summary>
        /// The identifier for the BrDeviceType_Model Variable.
        /// </summary>
        public const uint BrDeviceType_Model = 15027;

        /// <summary>
        /// The identifier for the BrDeviceType_DeviceManual Variable.
        /// </summary>
        public const uint BrDeviceType_DeviceManual = 15028;

        /// <summary>
        /// The identifier for the BrDeviceType_DeviceRevision Variable.
        /// </summary>
        public const uint BrDeviceType_DeviceRevision = 15029;

        /// <summary>
        /// The identifier for the BrDeviceType_SoftwareRevision Variable.
        /// </summary>
        public const uint BrDeviceType_SoftwareRevision = 15030;

        /// <summary>
        /// The identifier for the BrDeviceType_HardwareRevision Variable.
        /// </summary>
        public const uint BrDeviceType_HardwareRevision = 15031;

        /// <summary>
        /// The identifier for the BrDeviceType_CPIdentifier_Lock_Locked Variable.
        /// </summary>
        public const uint BrDeviceType_CPIdentifier_Lock_Locked = 15050;

        /// <summary>
        /// The identifier for the BrDeviceType_CPIdentifier_Lock_LockingClient Variable.
        /// </summary>
        public const uint BrDeviceType_CPIdentifier_Lock_LockingClient = 15051;

        /// <summary>
        /// The identifier for the BrDeviceType_CPIdentifier_Lock_LockingUser Variable.
        /// </summary>
        public const uint BrDeviceType_CPIdentifier_Lock_LockingUser = 15052;

        /// <summary>
        /// The identifier for the BrDeviceType_CPIdentifier_Lock_RemainingLockTime Variable.
        /// </summary>
        public const uint BrDeviceType_CPIdentifier_Lock_RemainingLockTime = 15053;

        /// <summary>
        /// The identifier for the BrDeviceType_CPIdentifier_Lock_InitLock_InputArguments Variable.
        /// </summary>
        public const uint BrDeviceType_CPIdentifier_Lock_InitLock_InputArguments = 15055;

        /// <summary>
        /// The identifier for the BrDeviceType_CPIdentifier_Lock_InitLock_OutputArguments Variable.
        /// </summary>
        public const uint BrDeviceType_CPIdentifier_Lock_InitLock_OutputArguments = 15056;

        /// <summary>
        /// The identifier for the BrDeviceType_CPIdentifier_Lock_RenewLock_OutputArguments Variable.
        /// </summary>
        public const uint BrDeviceType_CPIdentifier_Lock_RenewLock_OutputArguments = 15058;

        /// <summary>
        /// The identifier for the BrDeviceType_CPIdentifier_Lock_ExitLock_OutputArguments Variable.
        /// </summary>
        public const uint BrDeviceType_CPIdentifier_Lock_ExitLock_OutputArguments = 15060;

        /// <summary>
        /// The identifier for the BrDeviceType_CPIdentifier_Lock_BreakLock_OutputArguments Variable.
        /// </summary>
        public const uint BrDeviceType_CPIdentifier_Lock_BreakLock_OutputArguments = 15062;

        /// <summary>
        /// The identifier for the BrDeviceType_CompatibilityId Variable.
        /// </summary>
        public const uint BrDeviceType_CompatibilityId = 15067;

        /// <summary>
        /// The identifier for the BrDeviceType_ProductCode Variable.
        /// </summary>
        public const uint BrDeviceType_ProductCode = 15066;

        /// <summary>
        /// The identifier for the BrDeviceType_VendorId Variable.
        /// </summary>
        public const uint BrDeviceType_VendorId = 15065;
    }
    #endregion
}
