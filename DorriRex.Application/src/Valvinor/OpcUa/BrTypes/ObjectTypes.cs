namespace Valvinor.OpcUa.BrTypes
{
    #region ObjectTypes Class
    /// <summary>
    /// A class that declares constants for all ObjectTypes in the Model Design.
    /// </summary>
    /// <remarks>
    /// Each ObjectType has an identifier which is an unique integer within the Model Design. 
    /// This identifier is used in the NodeIds for ObjectTypes.
    /// </remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Opc.Ua.ModelCompiler", "1.0.0.0")]
    public static class ObjectTypes
    {
        /// <summary>
        /// The identifier for the BrDeviceType ObjectType.
        /// </summary>
        public const uint BrDeviceType = 15001;
    }
    #endregion
}
