namespace Valvinor.OpcUa.Hmi.Raldaren.Types
{
    using System;
    using Opc.Ua;
    using Opc.Ua.Export;
    
    
    #region GetDeviceInfoMethodStateMethodCallHandler Delegate
    #if (!OPCUA_EXCLUDE_GetDeviceInfoMethodState)
    /// <remarks />
    public delegate ServiceResult GetDeviceInfoMethodStateMethodCallHandler(
        ISystemContext context,
        MethodState method,
        NodeId objectId,
        string input,
        ref string output);
    #endif
    #endregion
}
