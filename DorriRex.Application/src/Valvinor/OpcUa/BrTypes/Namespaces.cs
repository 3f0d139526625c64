namespace Valvinor.OpcUa.BrTypes
{
    #region Namespaces Class
    /// <summary>
    /// Defines the namespace URIs for all namespaces defined in the model.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Opc.Ua.ModelCompiler", "1.0.0.0")]
    public static class Namespaces
    {
        /// <summary>
        /// The URI for the OpcUaDi namespace (.NET code namespace is 'Opc.Ua.DeviceCommunicationModel').
        /// </summary>
        public const string OpcUaDi = @"http://opcfoundation.org/UA/DI/";

        /// <summary>
        /// The URI for the OpcUaDiXsd namespace (.NET code namespace is 'Opc.Ua.DeviceCommunicationModel').
        /// </summary>
        public const string OpcUaDiXsd = @"http://opcfoundation.org/UA/DI/Types.xsd";

        /// <summary>
        /// The URI for the OpcUa namespace (.NET code namespace is 'Opc.Ua').
        /// </summary>
        public const string OpcUa = @"http://opcfoundation.org/UA/";

        /// <summary>
        /// The URI for the OpcUaXsd namespace (.NET code namespace is 'Opc.Ua').
        /// </summary>
        public const string OpcUaXsd = @"http://opcfoundation.org/UA/2008/02/Types.xsd";

        /// <summary>
        /// The URI for the BrTypes namespace (.NET code namespace is 'Valvinor.OpcUa.BrTypes').
        /// </summary>
        public const string BrTypes = @"http://br-automation.com/OpcUa/BrTypes/";
    }
    #endregion
}
