#region Using Directives

using System;
using System.Collections.Generic;
using Opc.Ua;
using Opc.Ua.Di;

using System.CodeDom.Compiler;

#endregion

namespace Valvinor.OpcUa.Hmi.Raldaren.Types
{
    #region BrSystemUnitState Class
    #if (!OPCUA_EXCLUDE_BrSystemUnitState)
    /// <summary>
    /// Stores an instance of the BrSystemUnitType ObjectType.
    /// </summary>
    [GeneratedCodeAttribute("Opc.Ua.ModelCompiler", "1.0.0.0")]
    public class BrSystemUnitState : Valvinor.OpcUa.BrTypes.BrDeviceState
    {
        #region Constructors
        /// <summary>
        /// Initializes the type
        /// </summary>
        public BrSystemUnitState(NodeState parent) : base(parent)
        {
        }
        #endregion

        #region Private Methods
        /// <summary>
        /// Returns the id of the default type definition node for the instance.
        /// </summary>
        protected override NodeId GetDefaultTypeDefinitionId(NamespaceTable namespaceUris)
        {
            return Opc.Ua.NodeId.Create(15488u, "http://hmi-vendor.example/OpcUa/HMI/RALDAREN/Types/", namespaceUris);
        }

        #region Initialization String
        private const string InitializationString =
           "<BrSystemUnitTypeInstance xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" xmlns:uax=\"http://opcfoundation.org/UA/2008/02/Types.xsd\" xmlns=\"http://hmi-vendor.example/OpcUa/HMI/RALDAREN/Types/\">" +
           "<uax:NamespaceUris><uax:NamespaceUri>http://opcfoundation.org/UA/DI/</uax:NamespaceUri><uax:NamespaceUri>http://hmi-vendor.example/OpcUa/BrTypes/</uax:NamespaceUri><uax:NamespaceUri>http://hmi-vendor.example/OpcUa/HMI/RALDAREN/Types/</uax:NamespaceUri></uax:NamespaceUris>" +
           "<uax:NodeClass>Object_1</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15488</uax:Identifier></uax:NodeId>" +
           "<uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>BrSystemUnitTypeInstance</uax:Name></uax:BrowseName><uax:TypeDefinitionId><uax:Identifier>ns=3;i=15488</uax:Identifier></uax:TypeDefinitionId>" +
           "<Identification><uax:NodeClass>Object_1</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15495</uax:Identifier></uax:NodeId>" +
           "<uax:BrowseName><uax:NamespaceIndex>2</uax:NamespaceIndex><uax:Name>Identification</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId>" +
           "<uax:TypeDefinitionId><uax:Identifier>ns=1;i=1005</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15495</uax:NumericId>" +
           "</Identification>" +
           "<SerialNumber><uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=2;i=15024</uax:Identifier></uax:NodeId>" +
           "<uax:BrowseName><uax:NamespaceIndex>2</uax:NamespaceIndex><uax:Name>SerialNumber</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=46</uax:Identifier></uax:ReferenceTypeId>" +
           "<uax:TypeDefinitionId><uax:Identifier>i=68</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15024</uax:NumericId>" +
           "<uax:DataType><uax:Identifier>i=12</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel></SerialNumber>" +
           "<RevisionCounter><uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=2;i=15025</uax:Identifier></uax:NodeId>" +
           "<uax:BrowseName><uax:NamespaceIndex>2</uax:NamespaceIndex><uax:Name>RevisionCounter</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=46</uax:Identifier></uax:ReferenceTypeId>" +
           "<uax:TypeDefinitionId><uax:Identifier>i=68</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15025</uax:NumericId>" +
           "<uax:DataType><uax:Identifier>i=6</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel></RevisionCounter>" +
           "<Manufacturer><uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=2;i=15026</uax:Identifier></uax:NodeId>" +
           "<uax:BrowseName><uax:NamespaceIndex>2</uax:NamespaceIndex><uax:Name>Manufacturer</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=46</uax:Identifier></uax:ReferenceTypeId>" +
           "<uax:TypeDefinitionId><uax:Identifier>i=68</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15026</uax:NumericId>" +
           "<uax:DataType><uax:Identifier>i=21</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel></Manufacturer>" +
           "<Model><uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=2;i=15027</uax:Identifier></uax:NodeId>" +
           "<uax:BrowseName><uax:NamespaceIndex>2</uax:NamespaceIndex><uax:Name>Model</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=46</uax:Identifier></uax:ReferenceTypeId>" +
           "<uax:TypeDefinitionId><uax:Identifier>i=68</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15027</uax:NumericId>" +
           "<uax:DataType><uax:Identifier>i=21</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel></Model>" +
           "<DeviceManual><uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=2;i=15028</uax:Identifier></uax:NodeId>" +
           "<uax:BrowseName><uax:NamespaceIndex>2</uax:NamespaceIndex><uax:Name>DeviceManual</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=46</uax:Identifier></uax:ReferenceTypeId>" +
           "<uax:TypeDefinitionId><uax:Identifier>i=68</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15028</uax:NumericId>" +
           "<uax:DataType><uax:Identifier>i=12</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel></DeviceManual>" +
           "<DeviceRevision><uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=2;i=15029</uax:Identifier></uax:NodeId>" +
           "<uax:BrowseName><uax:NamespaceIndex>2</uax:NamespaceIndex><uax:Name>DeviceRevision</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=46</uax:Identifier></uax:ReferenceTypeId>" +
           "<uax:TypeDefinitionId><uax:Identifier>i=68</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15029</uax:NumericId>" +
           "<uax:DataType><uax:Identifier>i=12</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel></DeviceRevision>" +
           "<SoftwareRevision><uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=2;i=15030</uax:Identifier></uax:NodeId>" +
           "<uax:BrowseName><uax:NamespaceIndex>2</uax:NamespaceIndex><uax:Name>SoftwareRevision</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=46</uax:Identifier></uax:ReferenceTypeId>" +
           "<uax:TypeDefinitionId><uax:Identifier>i=68</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15030</uax:NumericId>" +
           "<uax:DataType><uax:Identifier>i=12</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel></SoftwareRevision>" +
           "<HardwareRevision><uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=2;i=15031</uax:Identifier></uax:NodeId>" +
           "<uax:BrowseName><uax:NamespaceIndex>2</uax:NamespaceIndex><uax:Name>HardwareRevision</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=46</uax:Identifier></uax:ReferenceTypeId>" +
           "<uax:TypeDefinitionId><uax:Identifier>i=68</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15031</uax:NumericId>" +
           "<uax:DataType><uax:Identifier>i=12</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel></HardwareRevision>" +
           "<CompatibilityId><uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=2;i=15067</uax:Identifier></uax:NodeId>" +
           "<uax:BrowseName><uax:NamespaceIndex>2</uax:NamespaceIndex><uax:Name>CompatibilityId</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=46</uax:Identifier></uax:ReferenceTypeId>" +
           "<uax:TypeDefinitionId><uax:Identifier>i=68</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15067</uax:NumericId>" +
           "<uax:DataType><uax:Identifier>i=5</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel></CompatibilityId>" +
           "<ProductCode><uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=2;i=15066</uax:Identifier></uax:NodeId>" +
           "<uax:BrowseName><uax:NamespaceIndex>2</uax:NamespaceIndex><uax:Name>ProductCode</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=46</uax:Identifier></uax:ReferenceTypeId>" +
           "<uax:TypeDefinitionId><uax:Identifier>i=68</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15066</uax:NumericId>" +
           "<uax:DataType><uax:Identifier>i=7</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel></ProductCode>" +
           "<VendorId><uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=2;i=15065</uax:Identifier></uax:NodeId>" +
           "<uax:BrowseName><uax:NamespaceIndex>2</uax:NamespaceIndex><uax:Name>VendorId</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=46</uax:Identifier></uax:ReferenceTypeId>" +
           "<uax:TypeDefinitionId><uax:Identifier>i=68</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15065</uax:NumericId>" +
           "<uax:DataType><uax:Identifier>i=7</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel></VendorId>" +
           "<Configuration><uax:NodeClass>Object_1</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15553</uax:Identifier></uax:NodeId>" +
           "<uax:BrowseName><uax:NamespaceIndex>2</uax:NamespaceIndex><uax:Name>Configuration</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId>" +
           "<uax:TypeDefinitionId><uax:Identifier>ns=1;i=1005</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15553</uax:NumericId>" +
           "</Configuration>" +
           "<Diagnostics><uax:NodeClass>Object_1</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15557</uax:Identifier></uax:NodeId>" +
           "<uax:BrowseName><uax:NamespaceIndex>2</uax:NamespaceIndex><uax:Name>Diagnostics</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId>" +
           "<uax:TypeDefinitionId><uax:Identifier>ns=1;i=1005</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15557</uax:NumericId>" +
           "</Diagnostics>" +
           "<Status><uax:NodeClass>Object_1</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15560</uax:Identifier></uax:NodeId>" +
           "<uax:BrowseName><uax:NamespaceIndex>2</uax:NamespaceIndex><uax:Name>Status</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId>" +
           "<uax:TypeDefinitionId><uax:Identifier>ns=1;i=1005</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15560</uax:NumericId>" +
           "</Status>" +
           "<MethodSet><uax:NodeClass>Object_1</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15491</uax:Identifier></uax:NodeId>" +
           "<uax:BrowseName><uax:NamespaceIndex>1</uax:NamespaceIndex><uax:Name>MethodSet</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId>" +
           "<uax:TypeDefinitionId><uax:Identifier>i=58</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15491</uax:NumericId>" +
           "<GenerateNodeSetFile><uax:NodeClass>Method_4</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15659</uax:Identifier></uax:NodeId>" +
           "<uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>GenerateNodeSetFile</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId>" +
           "<uax:TypeDefinitionId><uax:Identifier>ns=3;i=15015</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15659</uax:NumericId></GenerateNodeSetFile>" +
           "</MethodSet>" +
           "<UserInterface><uax:NodeClass>Object_1</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15745</uax:Identifier></uax:NodeId>" +
           "<uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>UserInterface</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId>" +
           "<uax:TypeDefinitionId><uax:Identifier>ns=1;i=1005</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15745</uax:NumericId>" +
           "</UserInterface>" +
           "<ParameterSet><uax:NodeClass>Object_1</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15489</uax:Identifier></uax:NodeId>" +
           "<uax:BrowseName><uax:NamespaceIndex>1</uax:NamespaceIndex><uax:Name>ParameterSet</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId>" +
           "<uax:TypeDefinitionId><uax:Identifier>i=58</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15489</uax:NumericId>" +
           "<Fan1Speed><uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15563</uax:Identifier></uax:NodeId>" +
           "<uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Fan1Speed</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId>" +
           "<uax:TypeDefinitionId><uax:Identifier>i=2368</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15563</uax:NumericId>" +
           "<uax:DataType><uax:Identifier>i=5</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel></Fan1Speed>" +
           "<Fan1Statistics><uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15569</uax:Identifier></uax:NodeId>" +
           "<uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Fan1Statistics</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId>" +
           "<uax:TypeDefinitionId><uax:Identifier>ns=3;i=15279</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15569</uax:NumericId>" +
           "<uax:DataType><uax:Identifier>ns=3;i=15011</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel></Fan1Statistics>" +
           "<Fan2Speed><uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15577</uax:Identifier></uax:NodeId>" +
           "<uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Fan2Speed</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId>" +
           "<uax:TypeDefinitionId><uax:Identifier>i=2368</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15577</uax:NumericId>" +
           "<uax:DataType><uax:Identifier>i=5</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel></Fan2Speed>" +
           "<Fan2Statistics><uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15583</uax:Identifier></uax:NodeId>" +
           "<uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Fan2Statistics</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId>" +
           "<uax:TypeDefinitionId><uax:Identifier>ns=3;i=15279</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15583</uax:NumericId>" +
           "<uax:DataType><uax:Identifier>ns=3;i=15011</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel></Fan2Statistics>" +
           "<Fan3Speed><uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15591</uax:Identifier></uax:NodeId>" +
           "<uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Fan3Speed</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId>" +
           "<uax:TypeDefinitionId><uax:Identifier>i=2368</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15591</uax:NumericId>" +
           "<uax:DataType><uax:Identifier>i=5</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel></Fan3Speed>" +
           "<Fan3Statistics><uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15597</uax:Identifier></uax:NodeId>" +
           "<uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Fan3Statistics</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId>" +
           "<uax:TypeDefinitionId><uax:Identifier>ns=3;i=15279</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15597</uax:NumericId>" +
           "<uax:DataType><uax:Identifier>ns=3;i=15011</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel></Fan3Statistics>" +
           "<Fan4Speed><uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15605</uax:Identifier></uax:NodeId>" +
           "<uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Fan4Speed</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId>" +
           "<uax:TypeDefinitionId><uax:Identifier>i=2368</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15605</uax:NumericId>" +
           "<uax:DataType><uax:Identifier>i=5</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel></Fan4Speed>" +
           "<Fan4Statistics><uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15611</uax:Identifier></uax:NodeId>" +
           "<uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Fan4Statistics</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId>" +
           "<uax:TypeDefinitionId><uax:Identifier>ns=3;i=15279</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15611</uax:NumericId>" +
           "<uax:DataType><uax:Identifier>ns=3;i=15011</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel></Fan4Statistics>" +
           "<ModuleStatistics><uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15619</uax:Identifier></uax:NodeId>" +
           "<uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>ModuleStatistics</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId>" +
           "<uax:TypeDefinitionId><uax:Identifier>ns=3;i=15279</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15619</uax:NumericId>" +
           "<uax:DataType><uax:Identifier>ns=3;i=15011</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel></ModuleStatistics>" +
           "<Temperature1><uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15627</uax:Identifier></uax:NodeId>" +
           "<uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Temperature1</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId>" +
           "<uax:TypeDefinitionId><uax:Identifier>i=2368</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15627</uax:NumericId>" +
           "<uax:DataType><uax:Identifier>i=10</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel></Temperature1>" +
           "<Temperature2><uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15633</uax:Identifier></uax:NodeId>" +
           "<uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Temperature2</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId>" +
           "<uax:TypeDefinitionId><uax:Identifier>i=2368</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15633</uax:NumericId>" +
           "<uax:DataType><uax:Identifier>i=10</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel></Temperature2>" +
           "<Temperature3><uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15639</uax:Identifier></uax:NodeId>" +
           "<uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Temperature3</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId>" +
           "<uax:TypeDefinitionId><uax:Identifier>i=2368</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15639</uax:NumericId>" +
           "<uax:DataType><uax:Identifier>i=10</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel></Temperature3>" +
           "<Temperature4><uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15645</uax:Identifier></uax:NodeId>" +
           "<uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Temperature4</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId>" +
           "<uax:TypeDefinitionId><uax:Identifier>i=2368</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15645</uax:NumericId>" +
           "<uax:DataType><uax:Identifier>i=10</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel></Temperature4>" +
           "<UpsStatistics><uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15651</uax:Identifier></uax:NodeId>" +
           "<uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>UpsStatistics</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId>" +
           "<uax:TypeDefinitionId><uax:Identifier>ns=3;i=15279</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15651</uax:NumericId>" +
           "<uax:DataType><uax:Identifier>ns=3;i=15011</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel></UpsStatistics>" +
           "<BiosDate><uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15660</uax:Identifier></uax:NodeId>" +
           "<uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>BiosDate</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId>" +
           "<uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15660</uax:NumericId>" +
           "<uax:DataType><uax:Identifier>i=12</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel></BiosDate>" +
           "<BiosVersion><uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15661</uax:Identifier></uax:NodeId>" +
           "<uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>BiosVersion</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId>" +
           "<uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15661</uax:NumericId>" +
           "<uax:DataType><uax:Identifier>i=12</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel></BiosVersion>" +
           "<CmosBatteryState><uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15662</uax:Identifier></uax:NodeId>" +
           "<uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>CmosBatteryState</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId>" +
           "<uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15662</uax:NumericId>" +
           "<uax:DataType><uax:Identifier>ns=3;i=15007</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel></CmosBatteryState>" +
           "<CmosBatteryVoltage><uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15663</uax:Identifier></uax:NodeId>" +
           "<uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>CmosBatteryVoltage</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId>" +
           "<uax:TypeDefinitionId><uax:Identifier>i=2368</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15663</uax:NumericId>" +
           "<uax:DataType><uax:Identifier>i=6</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel></CmosBatteryVoltage>" +
           "<CpuTemperature><uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15669</uax:Identifier></uax:NodeId>" +
           "<uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>CpuTemperature</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId>" +
           "<uax:TypeDefinitionId><uax:Identifier>i=2368</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15669</uax:NumericId>" +
           "<uax:DataType><uax:Identifier>i=10</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel></CpuTemperature>" +
           "<DeviceType><uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15675</uax:Identifier></uax:NodeId>" +
           "<uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>DeviceType</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId>" +
           "<uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15675</uax:NumericId>" +
           "<uax:DataType><uax:Identifier>ns=3;i=15005</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel></DeviceType>" +
           "<Dvi1Resolution><uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15676</uax:Identifier></uax:NodeId>" +
           "<uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Dvi1Resolution</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId>" +
           "<uax:TypeDefinitionId><uax:Identifier>ns=3;i=15287</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15676</uax:NumericId>" +
           "<uax:DataType><uax:Identifier>ns=3;i=15012</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel></Dvi1Resolution>" +
           "<Dvi2Resolution><uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15689</uax:Identifier></uax:NodeId>" +
           "<uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Dvi2Resolution</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId>" +
           "<uax:TypeDefinitionId><uax:Identifier>ns=3;i=15287</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15689</uax:NumericId>" +
           "<uax:DataType><uax:Identifier>ns=3;i=15012</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel></Dvi2Resolution>" +
           "<HandwheelValue><uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15702</uax:Identifier></uax:NodeId>" +
           "<uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>HandwheelValue</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId>" +
           "<uax:TypeDefinitionId><uax:Identifier>i=2368</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15702</uax:NumericId>" +
           "<uax:DataType><uax:Identifier>i=6</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel></HandwheelValue>" +
           "<KeyConfiguration><uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15708</uax:Identifier></uax:NodeId>" +
           "<uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>KeyConfiguration</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId>" +
           "<uax:TypeDefinitionId><uax:Identifier>ns=3;i=15300</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15708</uax:NumericId>" +
           "<uax:DataType><uax:Identifier>ns=3;i=15013</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel></KeyConfiguration>" +
           "<PanelLockTime><uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15713</uax:Identifier></uax:NodeId>" +
           "<uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>PanelLockTime</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId>" +
           "<uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15713</uax:NumericId>" +
           "<uax:DataType><uax:Identifier>i=6</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>3</uax:AccessLevel><uax:UserAccessLevel>3</uax:UserAccessLevel></PanelLockTime>" +
           "<UpsBatteryCurrent><uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15714</uax:Identifier></uax:NodeId>" +
           "<uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>UpsBatteryCurrent</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId>" +
           "<uax:TypeDefinitionId><uax:Identifier>i=2368</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15714</uax:NumericId>" +
           "<uax:DataType><uax:Identifier>i=6</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel></UpsBatteryCurrent>" +
           "<UpsBatteryTemperature><uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15720</uax:Identifier></uax:NodeId>" +
           "<uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>UpsBatteryTemperature</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId>" +
           "<uax:TypeDefinitionId><uax:Identifier>i=2368</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15720</uax:NumericId>" +
           "<uax:DataType><uax:Identifier>i=10</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel></UpsBatteryTemperature>" +
           "<UpsBatteryVoltage><uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15726</uax:Identifier></uax:NodeId>" +
           "<uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>UpsBatteryVoltage</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId>" +
           "<uax:TypeDefinitionId><uax:Identifier>i=2368</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15726</uax:NumericId>" +
           "<uax:DataType><uax:Identifier>i=6</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel></UpsBatteryVoltage>" +
           "<UpsStatus><uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15732</uax:Identifier></uax:NodeId>" +
           "<uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>UpsStatus</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId>" +
           "<uax:TypeDefinitionId><uax:Identifier>ns=3;i=15305</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15732</uax:NumericId>" +
           "<uax:DataType><uax:Identifier>ns=3;i=15014</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel></UpsStatus>" +
           "<UserSerialId><uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15744</uax:Identifier></uax:NodeId>" +
           "<uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>UserSerialId</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId>" +
           "<uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15744</uax:NumericId>" +
           "<uax:DataType><uax:Identifier>i=7</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>3</uax:AccessLevel><uax:UserAccessLevel>3</uax:UserAccessLevel></UserSerialId>" +
           "</ParameterSet>" +
           "</BrSystemUnitTypeInstance>";

        /// <summary>
        /// Initializes the instance.
        /// </summary>
        protected override void Initialize(ISystemContext context)
        {
            base.Initialize(context);
            Initialize(context, InitializationString);
            InitializeOptionalChildren(context);
        }
        #endregion
        #endregion

        #region Public Properties
        public BaseObjectState MethodSet
        {
            get
            {
                return m_methodSet;
            }

            set
            {
                if (!Object.ReferenceEquals(m_methodSet, value))
                {
                    ChangeMasks |= NodeStateChangeMasks.Children;
                }

                m_methodSet = value;
            }
        }

        public BaseObjectState ParameterSet
        {
            get
            {
                return m_parameterSet;
            }

            set
            {
                if (!Object.ReferenceEquals(m_parameterSet, value))
                {
                    ChangeMasks |= NodeStateChangeMasks.Children;
                }

                m_parameterSet = value;
            }
        }

        public FunctionalGroupState UserInterface
        {
            get
            {
                return m_userInterface;
            }

            set
            {
                if (!Object.ReferenceEquals(m_userInterface, value))
                {
                    ChangeMasks |= NodeStateChangeMasks.Children;
                }

                m_userInterface = value;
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
            if (m_methodSet != null)
            {
                children.Add(m_methodSet);
            }

            if (m_parameterSet != null)
            {
                children.Add(m_parameterSet);
            }

            if (m_userInterface != null)
            {
                children.Add(m_userInterface);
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
                case "MethodSet":
                {
                    if (createOrReplace)
                    {
                        if (MethodSet == null)
                        {
                            if (replacement == null)
                            {
                                MethodSet = new BaseObjectState(this);
                            }
                            else
                            {
                                MethodSet = (BaseObjectState)replacement;
                            }
                        }
                    }

                    instance = MethodSet;
                    break;
                }

                case "ParameterSet":
                {
                    if (createOrReplace)
                    {
                        if (ParameterSet == null)
                        {
                            if (replacement == null)
                            {
                                ParameterSet = new BaseObjectState(this);
                            }
                            else
                            {
                                ParameterSet = (BaseObjectState)replacement;
                            }
                        }
                    }

                    instance = ParameterSet;
                    break;
                }

                case "UserInterface":
                {
                    if (createOrReplace)
                    {
                        if (UserInterface == null)
                        {
                            if (replacement == null)
                            {
                                UserInterface = new FunctionalGroupState(this);
                            }
                            else
                            {
                                UserInterface = (FunctionalGroupState)replacement;
                            }
                        }
                    }

                    instance = UserInterface;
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
        private BaseObjectState m_methodSet;
        private BaseObjectState m_parameterSet;
        private FunctionalGroupState m_userInterface;
        #endregion
    }
    #endif
    #endregion
}
