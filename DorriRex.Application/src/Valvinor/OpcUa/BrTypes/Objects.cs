using System;

namespace Valvinor.OpcUa.BrTypes
{
    #region Objects Class
    /// <summary>
    /// A class that declares constants for all Objects in the Model Design.
    /// </summary>
    /// <remarks>
    /// Each object has an identifier which is an unique integer within the Model Design. 
    /// This identifier is used in the NodeIds for objects.
    /// </remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Opc.Ua.ModelCompiler", "1.0.0.0")]
    public static class Objects
    {
        /// <summary>
        /// The identifier for the BrDeviceType_Identification Object.
        /// </summary>
        public const uint BrDeviceType_Identification = 15008;

        /// <summary>
        /// The identifier for the BrDeviceType_CPIdentifier_NetworkAddress Object.
        /// </summary>
        public const uint BrDeviceType_CPIdentifier_NetworkAddress = 15063;

        /// <summary>
        /// The identifier for the BrDeviceType_Configuration Object.
        /// </summary>
        public const uint BrDeviceType_Configuration = 15068;

        /// <summary>
        /// The identifier for the BrDeviceType_Control Object.
        /// </summary>
        public const uint BrDeviceType_Control = 15070;

        /// <summary>
        /// The identifier for the BrDeviceType_Diagnostics Object.
        /// </summary>
        public const uint BrDeviceType_Diagnostics = 15076;

        /// <summary>
        /// The identifier for the BrDeviceType_Status Object.
        /// </summary>
        public const uint BrDeviceType_Status = 15074;
    }
    #endregion
}
