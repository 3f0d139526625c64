namespace Valvinor.OpcUa.BrTypes
{
    #region Methods Class
    /// <summary>
    /// A class that declares constants for all Methods in the Model Design.
    /// </summary>
    /// <remarks>
    /// Each method has an identifier which is an unique integer within the Model Design. 
    /// This identifier is used in the NodeIds for methods.
    /// </remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Opc.Ua.ModelCompiler", "1.0.0.0")]
    public static class Methods
    {
        /// <summary>
        /// The identifier for the BrDeviceType_Lock_InitLock Method.
        /// </summary>
        public const uint BrDeviceType_Lock_InitLock = 15015;

        /// <summary>
        /// The identifier for the BrDeviceType_Lock_RenewLock Method.
        /// </summary>
        public const uint BrDeviceType_Lock_RenewLock = 15018;

        /// <summary>
        /// The identifier for the BrDeviceType_Lock_ExitLock Method.
        /// </summary>
        public const uint BrDeviceType_Lock_ExitLock = 15020;

        /// <summary>
        /// The identifier for the BrDeviceType_Lock_BreakLock Method.
        /// </summary>
        public const uint BrDeviceType_Lock_BreakLock = 15022;

        /// <summary>
        /// The identifier for the BrDeviceType_CPIdentifier_Lock_InitLock Method.
        /// </summary>
        public const uint BrDeviceType_CPIdentifier_Lock_InitLock = 15054;

        /// <summary>
        /// The identifier for the BrDeviceType_CPIdentifier_Lock_RenewLock Method.
        /// </summary>
        public const uint BrDeviceType_CPIdentifier_Lock_RenewLock = 15057;

        /// <summary>
        /// The identifier for the BrDeviceType_CPIdentifier_Lock_ExitLock Method.
        /// </summary>
        public const uint BrDeviceType_CPIdentifier_Lock_ExitLock = 15059;

        /// <summary>
        /// The identifier for the BrDeviceType_CPIdentifier_Lock_BreakLock Method.
        /// </summary>
        public const uint BrDeviceType_CPIdentifier_Lock_BreakLock = 15061;
    }
    #endregion
}
