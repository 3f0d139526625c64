#region Using Directives

using System;
using System.Collections.Generic;
using Opc.Ua;
using Opc.Ua.Di;

using System.CodeDom.Compiler;

#endregion

namespace Valvinor.OpcUa.BrTypes
{
    #region BrDeviceState Class
    #if (!OPCUA_EXCLUDE_BrDeviceState)
    /// <summary>
    /// Representation of the device type, which is a
    /// specialization of DeviceType
    /// originally defined in OPC Unified Architecture, Companion
    /// Specification for Devices
    /// </summary>
    [GeneratedCodeAttribute("Opc.Ua.ModelCompiler", "1.0.0.0")]
    public class BrDeviceState : DeviceState
    {
        #region Constructors
        /// <summary>
        /// Initializes the type
        /// </summary>
        public BrDeviceState(NodeState parent) : base(parent)
        {
        }
        #endregion

        #region Private Methods
        /// <summary>
        /// Returns the id of the default type definition node for the instance.
        /// </summary>
        protected override NodeId GetDefaultTypeDefinitionId(NamespaceTable namespaceUris)
        {
            return Opc.Ua.NodeId.Create(15001u, "http://br-automation.com/OpcUa/BrTypes/", namespaceUris);
        }

        #region Initialization String
        private const string InitializationString = "<BrDeviceTypeInstance xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance" +
           "\" xmlns:uax=\"http://opcfoundation.org/UA/2008/02/Types.xsd" +
           "\" xmlns=\"http://br-automation.com/OpcUa/BrTypes/\"><uax:NamespaceUris><uax:NamespaceUri>" +
           "http://opcfoundation.org/UA/DI/</uax:NamespaceUri><uax:NamespaceUri>" +
           "http://br-automation.com/OpcUa/BrTypes/</uax:NamespaceUri></uax:NamespaceUris><uax:NodeClass>" +
           "Object_1</uax:NodeClass><uax:NodeId><uax:Identifier>" +
           "ns=2;i=15001</uax:Identifier></uax:NodeId><uax:BrowseName>" +
           "<uax:NamespaceIndex>2</uax:NamespaceIndex><uax:Name>" +
           "BrDeviceTypeInstance</uax:Name></uax:BrowseName><uax:TypeDefinitionId><uax:Identifier>" +
           "ns=2;i=15001</uax:Identifier></uax:TypeDefinitionId><Identification><uax:NodeClass>" +
           "Object_1</uax:NodeClass><uax:NodeId><uax:Identifier>" +
           "ns=2;i=15008</uax:Identifier></uax:NodeId><uax:BrowseName>" +
           "<uax:NamespaceIndex>2</uax:NamespaceIndex><uax:Name>Identification</uax:Name></uax:BrowseName><uax:Description>" +
           "<uax:Locale></uax:Locale><uax:Text>Used to organize parameters for identification of this TopologyElement</uax:Text>" +
           "</uax:Description><uax:ReferenceTypeId><uax:Identifier>" +
           "i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>" +
           "ns=1;i=1005</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>" +
           "15008</uax:NumericId><uax:References><uax:Reference><uax:ReferenceTypeId><uax:Identifier>" +
           "i=35</uax:Identifier></uax:ReferenceTypeId><uax:TargetId><uax:Identifier>" +
           "ns=2;i=15067</uax:Identifier></uax:TargetId></uax:Reference><uax:Reference><uax:ReferenceTypeId><uax:Identifier>" +
           "i=35</uax:Identifier></uax:ReferenceTypeId><uax:TargetId><uax:Identifier>" +
           "ns=2;i=15029</uax:Identifier></uax:TargetId></uax:Reference><uax:Reference><uax:ReferenceTypeId><uax:Identifier>" +
           "i=35</uax:Identifier></uax:ReferenceTypeId><uax:TargetId><uax:Identifier>" +
           "ns=2;i=15031</uax:Identifier></uax:TargetId></uax:Reference><uax:Reference><uax:ReferenceTypeId><uax:Identifier>" +
           "i=35</uax:Identifier></uax:ReferenceTypeId><uax:TargetId><uax:Identifier>" +
           "ns=2;i=15027</uax:Identifier></uax:TargetId></uax:Reference><uax:Reference><uax:ReferenceTypeId><uax:Identifier>" +
           "i=35</uax:Identifier></uax:ReferenceTypeId><uax:TargetId><uax:Identifier>" +
           "ns=2;i=15066</uax:Identifier></uax:TargetId></uax:Reference><uax:Reference><uax:ReferenceTypeId><uax:Identifier>" +
           "i=35</uax:Identifier></uax:ReferenceTypeId><uax:TargetId><uax:Identifier>" +
           "ns=2;i=15025</uax:Identifier></uax:TargetId></uax:Reference><uax:Reference><uax:ReferenceTypeId><uax:Identifier>" +
           "i=35</uax:Identifier></uax:ReferenceTypeId><uax:TargetId><uax:Identifier>" +
           "ns=2;i=15024</uax:Identifier></uax:TargetId></uax:Reference><uax:Reference><uax:ReferenceTypeId><uax:Identifier>" +
           "i=35</uax:Identifier></uax:ReferenceTypeId><uax:TargetId><uax:Identifier>" +
           "ns=2;i=15030</uax:Identifier></uax:TargetId></uax:Reference><uax:Reference><uax:ReferenceTypeId><uax:Identifier>" +
           "i=35</uax:Identifier></uax:ReferenceTypeId><uax:TargetId><uax:Identifier>" +
           "ns=2;i=15065</uax:Identifier></uax:TargetId></uax:Reference></uax:References></Identification><SerialNumber>" +
           "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>" +
           "ns=2;i=15024</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>" +
           "2</uax:NamespaceIndex><uax:Name>SerialNumber</uax:Name></uax:BrowseName><uax:Description><uax:Locale></uax:Locale>" +
           "<uax:Text>Identifier that uniquely identifies, within a manufacturer, a device instance</uax:Text></uax:Description>" +
           "<uax:ReferenceTypeId><uax:Identifier>" +
           "i=46</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>" +
           "i=68</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>" +
           "15024</uax:NumericId><uax:DataType><uax:Identifier>" +
           "i=12</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>" +
           "1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel><uax:References><uax:Reference><uax:ReferenceTypeId><uax:Identifier>" +
           "i=35</uax:Identifier></uax:ReferenceTypeId><uax:IsInverse>" +
           "true</uax:IsInverse><uax:TargetId><uax:Identifier>" +
           "ns=2;i=15008</uax:Identifier></uax:TargetId></uax:Reference></uax:References></SerialNumber><RevisionCounter>" +
           "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>" +
           "ns=2;i=15025</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>" +
           "2</uax:NamespaceIndex><uax:Name>RevisionCounter</uax:Name></uax:BrowseName><uax:Description><uax:Locale></uax:Locale>" +
           "<uax:Text>An incremental counter indicating the number of times the static data within the Device has been modified</uax:Text>" +
           "</uax:Description><uax:ReferenceTypeId><uax:Identifier>" +
           "i=46</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>" +
           "i=68</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>" +
           "15025</uax:NumericId><uax:Value><uax:Value><uax:Int32>-1</uax:Int32></uax:Value></uax:Value><uax:DataType><uax:Identifier>" +
           "i=6</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>" +
           "1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel><uax:References><uax:Reference><uax:ReferenceTypeId><uax:Identifier>" +
           "i=35</uax:Identifier></uax:ReferenceTypeId><uax:IsInverse>" +
           "true</uax:IsInverse><uax:TargetId><uax:Identifier>" +
           "ns=2;i=15008</uax:Identifier></uax:TargetId></uax:Reference></uax:References></RevisionCounter><Manufacturer>" +
           "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>" +
           "ns=2;i=15026</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>" +
           "2</uax:NamespaceIndex><uax:Name>Manufacturer</uax:Name></uax:BrowseName><uax:Description><uax:Locale></uax:Locale>" +
           "<uax:Text>Name of the company that manufactured the device</uax:Text></uax:Description><uax:ReferenceTypeId><uax:Identifier>" +
           "i=46</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>" +
           "i=68</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>" +
           "15026</uax:NumericId><uax:Value><uax:Value><uax:LocalizedText><uax:Locale></uax:Locale>" +
           "<uax:Text>Sample Devices Inc.</uax:Text></uax:LocalizedText></uax:Value></uax:Value>" +
           "<uax:DataType><uax:Identifier>" +
           "i=21</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>" +
           "1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel></Manufacturer><Model>" +
           "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>" +
           "ns=2;i=15027</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>" +
           "2</uax:NamespaceIndex><uax:Name>Model</uax:Name></uax:BrowseName><uax:Description><uax:Locale></uax:Locale>" +
           "<uax:Text>Model name of the device</uax:Text></uax:Description><uax:ReferenceTypeId><uax:Identifier>" +
           "i=46</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>" +
           "i=68</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>" +
           "15027</uax:NumericId><uax:DataType><uax:Identifier>" +
           "i=21</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>" +
           "1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel><uax:References><uax:Reference><uax:ReferenceTypeId><uax:Identifier>" +
           "i=35</uax:Identifier></uax:ReferenceTypeId><uax:IsInverse>" +
           "true</uax:IsInverse><uax:TargetId><uax:Identifier>" +
           "ns=2;i=15008</uax:Identifier></uax:TargetId></uax:Reference></uax:References></Model><DeviceManual>" +
           "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>" +
           "ns=2;i=15028</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>" +
           "2</uax:NamespaceIndex><uax:Name>DeviceManual</uax:Name></uax:BrowseName><uax:Description><uax:Locale></uax:Locale>" +
           "<uax:Text>Address (pathname in the file system or a URL | Web address) of user manual for the device</uax:Text></uax:Description>" +
           "<uax:ReferenceTypeId><uax:Identifier>" +
           "i=46</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>" +
           "i=68</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>" +
           "15028</uax:NumericId><uax:Value><uax:Value><uax:String>http://www.device-vendor.example</uax:String></uax:Value></uax:Value>" +
           "<uax:DataType><uax:Identifier>" +
           "i=12</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>" +
           "1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel></DeviceManual><DeviceRevision>" +
           "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>" +
           "ns=2;i=15029</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>" +
           "2</uax:NamespaceIndex><uax:Name>DeviceRevision</uax:Name></uax:BrowseName><uax:Description><uax:Locale></uax:Locale>" +
           "<uax:Text>Overall revision level of the device</uax:Text></uax:Description><uax:ReferenceTypeId><uax:Identifier>" +
           "i=46</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>" +
           "i=68</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>" +
           "15029</uax:NumericId><uax:DataType><uax:Identifier>" +
           "i=12</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>" +
           "1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel><uax:References><uax:Reference><uax:ReferenceTypeId><uax:Identifier>" +
           "i=35</uax:Identifier></uax:ReferenceTypeId><uax:IsInverse>" +
           "true</uax:IsInverse><uax:TargetId><uax:Identifier>" +
           "ns=2;i=15008</uax:Identifier></uax:TargetId></uax:Reference></uax:References></DeviceRevision><SoftwareRevision>" +
           "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>" +
           "ns=2;i=15030</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>" +
           "2</uax:NamespaceIndex><uax:Name>SoftwareRevision</uax:Name></uax:BrowseName><uax:Description><uax:Locale></uax:Locale>" +
           "<uax:Text>Revision level of the software/firmware of the device</uax:Text></uax:Description><uax:ReferenceTypeId><uax:Identifier>" +
           "i=46</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>" +
           "i=68</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>" +
           "15030</uax:NumericId><uax:Value><uax:Value><uax:String></uax:String></uax:Value></uax:Value><uax:DataType><uax:Identifier>" +
           "i=12</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>" +
           "1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel><uax:References><uax:Reference><uax:ReferenceTypeId><uax:Identifier>" +
           "i=35</uax:Identifier></uax:ReferenceTypeId><uax:IsInverse>" +
           "true</uax:IsInverse><uax:TargetId><uax:Identifier>" +
           "ns=2;i=15008</uax:Identifier></uax:TargetId></uax:Reference></uax:References></SoftwareRevision><HardwareRevision>" +
           "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>" +
           "ns=2;i=15031</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>" +
           "2</uax:NamespaceIndex><uax:Name>HardwareRevision</uax:Name></uax:BrowseName><uax:Description><uax:Locale></uax:Locale>" +
           "<uax:Text>Revision level of the hardware of the device</uax:Text></uax:Description><uax:ReferenceTypeId><uax:Identifier>" +
           "i=46</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>" +
           "i=68</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>" +
           "15031</uax:NumericId><uax:DataType><uax:Identifier>" +
           "i=12</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>" +
           "1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel><uax:References><uax:Reference><uax:ReferenceTypeId><uax:Identifier>" +
           "i=35</uax:Identifier></uax:ReferenceTypeId><uax:IsInverse>" +
           "true</uax:IsInverse><uax:TargetId><uax:Identifier>" +
           "ns=2;i=15008</uax:Identifier></uax:TargetId></uax:Reference></uax:References></HardwareRevision>" +
           "<CompatibilityId><uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>" +
           "ns=2;i=15067</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>" +
           "2</uax:NamespaceIndex><uax:Name>CompatibilityId</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>" +
           "i=46</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>" +
           "i=68</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>" +
           "15067</uax:NumericId><uax:DataType><uax:Identifier>" +
           "i=5</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>" +
           "1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel><uax:References><uax:Reference><uax:ReferenceTypeId><uax:Identifier>" +
           "i=35</uax:Identifier></uax:ReferenceTypeId><uax:IsInverse>" +
           "true</uax:IsInverse><uax:TargetId><uax:Identifier>" +
           "ns=2;i=15008</uax:Identifier></uax:TargetId></uax:Reference></uax:References></CompatibilityId><Configuration>" +
           "<uax:NodeClass>Object_1</uax:NodeClass><uax:NodeId><uax:Identifier>" +
           "ns=2;i=15068</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>" +
           "2</uax:NamespaceIndex><uax:Name>Configuration</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>" +
           "i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>" +
           "ns=1;i=1005</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>" +
           "15068</uax:NumericId></Configuration><Control><uax:NodeClass>" +
           "Object_1</uax:NodeClass><uax:NodeId><uax:Identifier>" +
           "ns=2;i=15070</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>" +
           "2</uax:NamespaceIndex><uax:Name>Control</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>" +
           "i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>" +
           "ns=1;i=1005</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>" +
           "15070</uax:NumericId></Control><Diagnostics><uax:NodeClass>" +
           "Object_1</uax:NodeClass><uax:NodeId><uax:Identifier>" +
           "ns=2;i=15076</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>" +
           "2</uax:NamespaceIndex><uax:Name>Diagnostics</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>" +
           "i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>" +
           "ns=1;i=1005</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>" +
           "15076</uax:NumericId></Diagnostics><ProductCode><uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId>" +
           "<uax:Identifier>ns=2;i=15066</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>" +
           "2</uax:NamespaceIndex><uax:Name>ProductCode</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>" +
           "i=46</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>" +
           "i=68</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>" +
           "15066</uax:NumericId><uax:DataType><uax:Identifier>" +
           "i=7</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>" +
           "1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel><uax:References><uax:Reference>" +
           "<uax:ReferenceTypeId><uax:Identifier>" +
           "i=35</uax:Identifier></uax:ReferenceTypeId><uax:IsInverse>" +
           "true</uax:IsInverse><uax:TargetId><uax:Identifier>" +
           "ns=2;i=15008</uax:Identifier></uax:TargetId></uax:Reference></uax:References></ProductCode>" +
           "<Status><uax:NodeClass>Object_1</uax:NodeClass><uax:NodeId>" +
           "<uax:Identifier>ns=2;i=15074</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>" +
           "2</uax:NamespaceIndex><uax:Name>Status</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>" +
           "i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>" +
           "ns=1;i=1005</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>" +
           "15074</uax:NumericId></Status><VendorId><uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId>" +
           "<uax:Identifier>ns=2;i=15065</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>" +
           "2</uax:NamespaceIndex><uax:Name>VendorId</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>" +
           "i=46</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>" +
           "i=68</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>" +
           "15065</uax:NumericId><uax:DataType><uax:Identifier>" +
           "i=7</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>" +
           "1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel><uax:References><uax:Reference><uax:ReferenceTypeId><uax:Identifier>" +
           "i=35</uax:Identifier></uax:ReferenceTypeId><uax:IsInverse>" +
           "true</uax:IsInverse><uax:TargetId><uax:Identifier>" +
           "ns=2;i=15008</uax:Identifier></uax:TargetId></uax:Reference></uax:References></VendorId>" +
           "</BrDeviceTypeInstance>";
        private const string Configuration_InitializationString = "<Configuration xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance" +
           "\" xmlns:uax=\"http://opcfoundation.org/UA/2008/02/Types.xsd" +
           "\" xmlns=\"http://br-automation.com/OpcUa/BrTypes/\"><uax:NamespaceUris><uax:NamespaceUri>" +
           "http://opcfoundation.org/UA/DI/</uax:NamespaceUri><uax:NamespaceUri>" +
           "http://br-automation.com/OpcUa/BrTypes/</uax:NamespaceUri></uax:NamespaceUris><uax:NodeClass>" +
           "Object_1</uax:NodeClass><uax:NodeId><uax:Identifier>" +
           "ns=2;i=15068</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>" +
           "2</uax:NamespaceIndex><uax:Name>Configuration</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>" +
           "i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>" +
           "ns=1;i=1005</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15068</uax:NumericId></Configuration>";
        private const string Control_InitializationString = "<Control xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance" +
           "\" xmlns:uax=\"http://opcfoundation.org/UA/2008/02/Types.xsd" +
           "\" xmlns=\"http://br-automation.com/OpcUa/BrTypes/\"><uax:NamespaceUris><uax:NamespaceUri>" +
           "http://opcfoundation.org/UA/DI/</uax:NamespaceUri><uax:NamespaceUri>" +
           "http://br-automation.com/OpcUa/BrTypes/</uax:NamespaceUri></uax:NamespaceUris><uax:NodeClass>" +
           "Object_1</uax:NodeClass><uax:NodeId><uax:Identifier>" +
           "ns=2;i=15070</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>" +
           "2</uax:NamespaceIndex><uax:Name>Control</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>" +
           "i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>" +
           "ns=1;i=1005</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15070</uax:NumericId></Control>";
        private const string Diagnostics_InitializationString = "<Diagnostics xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance" +
           "\" xmlns:uax=\"http://opcfoundation.org/UA/2008/02/Types.xsd" +
           "\" xmlns=\"http://br-automation.com/OpcUa/BrTypes/\"><uax:NamespaceUris><uax:NamespaceUri>" +
           "http://opcfoundation.org/UA/DI/</uax:NamespaceUri><uax:NamespaceUri>" +
           "http://br-automation.com/OpcUa/BrTypes/</uax:NamespaceUri></uax:NamespaceUris><uax:NodeClass>" +
           "Object_1</uax:NodeClass><uax:NodeId><uax:Identifier>" +
           "ns=2;i=15076</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>" +
           "2</uax:NamespaceIndex><uax:Name>Diagnostics</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>" +
           "i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>" +
           "ns=1;i=1005</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>" +
           "15076</uax:NumericId></Diagnostics>";
        private const string Status_InitializationString = "<Status xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance" +
           "\" xmlns:uax=\"http://opcfoundation.org/UA/2008/02/Types.xsd" +
           "\" xmlns=\"http://br-automation.com/OpcUa/BrTypes/\"><uax:NamespaceUris><uax:NamespaceUri>" +
           "http://opcfoundation.org/UA/DI/</uax:NamespaceUri><uax:NamespaceUri>" +
           "http://br-automation.com/OpcUa/BrTypes/</uax:NamespaceUri></uax:NamespaceUris><uax:NodeClass>" +
           "Object_1</uax:NodeClass><uax:NodeId><uax:Identifier>" +
           "ns=2;i=15074</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>" +
           "2</uax:NamespaceIndex><uax:Name>Status</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>" +
           "i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>" +
           "ns=1;i=1005</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>" +
           "15074</uax:NumericId></Status>";

        /// <summary>
        /// Initializes the instance.
        /// </summary>
        protected override void Initialize(ISystemContext context)
        {
            base.Initialize(context);
            Initialize(context, InitializationString);
            InitializeOptionalChildren(context);
        }

        /// <summary>
        /// Initializes the any option children defined for the instance.
        /// </summary>
        protected override void InitializeOptionalChildren(ISystemContext context)
        {
            base.InitializeOptionalChildren(context);

            if (Configuration != null)
            {
                Configuration.Initialize(context, Configuration_InitializationString);
            }

            if (Control != null)
            {
                Control.Initialize(context, Control_InitializationString);
            }

            if (Diagnostics != null)
            {
                Diagnostics.Initialize(context, Diagnostics_InitializationString);
            }

            if (Status != null)
            {
                Status.Initialize(context, Status_InitializationString);
            }
        }
        #endregion
        #endregion

        #region Protected Members
        /// <summary>
        /// Initializes the instance with its default attribute values.
        /// </summary>
        protected override void Initialize(ISystemContext context, NodeState source)
        {
            InitializeOptionalChildren(context);
            base.Initialize(context, source);
        }
        #endregion

        #region Public Properties
        public PropertyState<ushort> CompatibilityId
        {
            get
            {
                return m_compatibilityId;
            }

            set
            {
                if (!Object.ReferenceEquals(m_compatibilityId, value))
                {
                    ChangeMasks |= NodeStateChangeMasks.Children;
                }

                m_compatibilityId = value;
            }
        }

        public FunctionalGroupState Configuration
        {
            get
            {
                return m_configuration;
            }

            set
            {
                if (!Object.ReferenceEquals(m_configuration, value))
                {
                    ChangeMasks |= NodeStateChangeMasks.Children;
                }

                m_configuration = value;
            }
        }

        public FunctionalGroupState Control
        {
            get
            {
                return m_control;
            }

            set
            {
                if (!Object.ReferenceEquals(m_control, value))
                {
                    ChangeMasks |= NodeStateChangeMasks.Children;
                }

                m_control = value;
            }
        }

        public FunctionalGroupState Diagnostics
        {
            get
            {
                return m_diagnostics;
            }

            set
            {
                if (!Object.ReferenceEquals(m_diagnostics, value))
                {
                    ChangeMasks |= NodeStateChangeMasks.Children;
                }

                m_diagnostics = value;
            }
        }

        public PropertyState<uint> ProductCode
        {
            get
            {
                return m_productCode;
            }

            set
            {
                if (!Object.ReferenceEquals(m_productCode, value))
                {
                    ChangeMasks |= NodeStateChangeMasks.Children;
                }

                m_productCode = value;
            }
        }

        public FunctionalGroupState Status
        {
            get
            {
                return m_status;
            }

            set
            {
                if (!Object.ReferenceEquals(m_status, value))
                {
                    ChangeMasks |= NodeStateChangeMasks.Children;
                }

                m_status = value;
            }
        }

        public PropertyState<uint> VendorId
        {
            get
            {
                return m_vendorId;
            }

            set
            {
                if (!Object.ReferenceEquals(m_vendorId, value))
                {
                    ChangeMasks |= NodeStateChangeMasks.Children;
                }

                m_vendorId = value;
            }
        }
        #endregion

        #region Overridden Methods

        /// <summary>
        /// Populates a list with the children that belong to the node.
        /// </summary>
        /// <param name="context">The context for the system being accessed.</param>
        /// <param name="children">The list of children to populate.</param>
        public override void GetChildren(
            ISystemContext context,
            IList<BaseInstanceState> children)
        {
            if (m_compatibilityId != null)
            {
                children.Add(m_compatibilityId);
            }

            if (m_configuration != null)
            {
                children.Add(m_configuration);
            }

            if (m_control != null)
            {
                children.Add(m_control);
            }

            if (m_diagnostics != null)
            {
                children.Add(m_diagnostics);
            }

            if (m_productCode != null)
            {
                children.Add(m_productCode);
            }

            if (m_status != null)
            {
                children.Add(m_status);
            }

            if (m_vendorId != null)
            {
                children.Add(m_vendorId);
            }

            base.GetChildren(context, children);
        }

        /// <summary>
        /// Finds the child with the specifed browse name.
        /// </summary>
        protected override BaseInstanceState FindChild(
            ISystemContext context,
            QualifiedName browseName,
            bool createOrReplace,
            BaseInstanceState replacement)
        {
            if (QualifiedName.IsNull(browseName))
            {
                return null;
            }

            BaseInstanceState instance = null;

            switch (browseName.Name)
            {
                case "CompatibilityId":
                {
                    if (createOrReplace)
                    {
                        if (CompatibilityId == null)
                        {
                            if (replacement == null)
                            {
                                CompatibilityId = new PropertyState<ushort>(this);
                            }
                            else
                            {
                                CompatibilityId = (PropertyState<ushort>)replacement;
                            }
                        }
                    }

                    instance = CompatibilityId;
                    break;
                }

                case "Configuration":
                {
                    if (createOrReplace)
                    {
                        if (Configuration == null)
                        {
                            if (replacement == null)
                            {
                                Configuration = new FunctionalGroupState(this);
                            }
                            else
                            {
                                Configuration = (FunctionalGroupState)replacement;
                            }
                        }
                    }

                    instance = Configuration;
                    break;
                }

                case "Control":
                {
                    if (createOrReplace)
                    {
                        if (Control == null)
                        {
                            if (replacement == null)
                            {
                                Control = new FunctionalGroupState(this);
                            }
                            else
                            {
                                Control = (FunctionalGroupState)replacement;
                            }
                        }
                    }

                    instance = Control;
                    break;
                }

                case "Diagnostics":
                {
                    if (createOrReplace)
                    {
                        if (Diagnostics == null)
                        {
                            if (replacement == null)
                            {
                                Diagnostics = new FunctionalGroupState(this);
                            }
                            else
                            {
                                Diagnostics = (FunctionalGroupState)replacement;
                            }
                        }
                    }

                    instance = Diagnostics;
                    break;
                }

                case "ProductCode":
                {
                    if (createOrReplace)
                    {
                        if (ProductCode == null)
                        {
                            if (replacement == null)
                            {
                                ProductCode = new PropertyState<uint>(this);
                            }
                            else
                            {
                                ProductCode = (PropertyState<uint>)replacement;
                            }
                        }
                    }

                    instance = ProductCode;
                    break;
                }

                case "Status":
                {
                    if (createOrReplace)
                    {
                        if (Status == null)
                        {
                            if (replacement == null)
                            {
                                Status = new FunctionalGroupState(this);
                            }
                            else
                            {
                                Status = (FunctionalGroupState)replacement;
                            }
                        }
                    }

                    instance = Status;
                    break;
                }

                case "VendorId":
                {
                    if (createOrReplace)
                    {
                        if (VendorId == null)
                        {
                            if (replacement == null)
                            {
                                VendorId = new PropertyState<uint>(this);
                            }
                            else
                            {
                                VendorId = (PropertyState<uint>)replacement;
                            }
                        }
                    }

                    instance = VendorId;
                    break;
                }
            }

            if (instance != null)
            {
                return instance;
            }

            return base.FindChild(context, browseName, createOrReplace, replacement);
        }
        #endregion

        #region Private Fields
        private PropertyState<ushort> m_compatibilityId;
        private FunctionalGroupState m_configuration;
        private FunctionalGroupState m_control;
        private FunctionalGroupState m_diagnostics;
        private PropertyState<uint> m_productCode;
        private FunctionalGroupState m_status;
        private PropertyState<uint> m_vendorId;
        #endregion
    }
    #endif
    #endregion
}
