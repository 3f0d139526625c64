namespace Valvinor.OpcUa.BrTypes
{
    using Opc.Ua;
    
    /// <summary>
    /// A class that declares constants for all ObjectTypes in the Model.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Opc.Ua.ModelCompiler", "1.0.0.0")]
    public static class ObjectTypeIds
    {
        
        /// <summary>
        /// The identifier for the BrDeviceType ObjectType.
        /// </summary>
        public static readonly ExpandedNodeId BrDeviceType = new ExpandedNodeId(15001u, "http://renberia.com/OpcUa/BrTypes/");
    }
}
