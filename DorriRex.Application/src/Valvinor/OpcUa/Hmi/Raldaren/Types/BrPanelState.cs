#region Using Directives

using System;
using System.Collections.Generic;
using Opc.Ua;
using Opc.Ua.Di;

using System.CodeDom.Compiler;

#endregion

namespace Valvinor.OpcUa.Hmi.Raldaren.Types
{
    #region BrPanelState Class
    #if (!OPCUA_EXCLUDE_BrPanelState)
    /// <summary>
    /// Stores an instance of the BrPanelType ObjectType.
    /// </summary>
    [GeneratedCodeAttribute("Opc.Ua.ModelCompiler", "1.0.0.0")]
    public class BrPanelState : Valvinor.OpcUa.BrTypes.BrDeviceState
    {
        #region Constructors
        /// <summary>
        /// Initializes the type
        /// </summary>
        public BrPanelState(NodeState parent) : base(parent)
        {
        }
        #endregion

        #region Private Methods
        /// <summary>
        /// Returns the id of the default type definition node for the instance.
        /// </summary>
        protected override NodeId GetDefaultTypeDefinitionId(NamespaceTable namespaceUris)
        {
            return Opc.Ua.NodeId.Create(15747u, "http://hmi-vendor.example/OpcUa/HMI/RALDAREN/Types/", namespaceUris);
        }

        #region Initialization String
        private const string InitializationString =
           "<BrPanelTypeInstance xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" xmlns:uax=\"http://opcfoundation.org/UA/2008/02/Types.xsd\" xmlns=\"http://hmi-vendor.example/OpcUa/HMI/RALDAREN/Types/\">" +
           "<uax:NamespaceUris><uax:NamespaceUri>http://opcfoundation.org/UA/DI/</uax:NamespaceUri><uax:NamespaceUri>http://hmi-vendor.example/OpcUa/BrTypes/</uax:NamespaceUri><uax:NamespaceUri>http://hmi-vendor.example/OpcUa/HMI/RALDAREN/Types/</uax:NamespaceUri></uax:NamespaceUris>" +
           "<uax:NodeClass>Object_1</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15747</uax:Identifier></uax:NodeId>" +
           "<uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>BrPanelTypeInstance</uax:Name></uax:BrowseName><uax:TypeDefinitionId><uax:Identifier>ns=3;i=15747</uax:Identifier></uax:TypeDefinitionId>" +
           "<Identification><uax:NodeClass>Object_1</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15754</uax:Identifier></uax:NodeId>" +
           "<uax:BrowseName><uax:NamespaceIndex>2</uax:NamespaceIndex><uax:Name>Identification</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId>" +
           "<uax:TypeDefinitionId><uax:Identifier>ns=1;i=1005</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15754</uax:NumericId>" +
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
           "<Configuration><uax:NodeClass>Object_1</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15812</uax:Identifier></uax:NodeId>" +
           "<uax:BrowseName><uax:NamespaceIndex>2</uax:NamespaceIndex><uax:Name>Configuration</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId>" +
           "<uax:TypeDefinitionId><uax:Identifier>ns=1;i=1005</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15812</uax:NumericId>" +
           "</Configuration>" +
           "<Control><uax:NodeClass>Object_1</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15814</uax:Identifier></uax:NodeId>" +
           "<uax:BrowseName><uax:NamespaceIndex>2</uax:NamespaceIndex><uax:Name>Control</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId>" +
           "<uax:TypeDefinitionId><uax:Identifier>ns=1;i=1005</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15814</uax:NumericId>" +
           "</Control>" +
           "<Diagnostics><uax:NodeClass>Object_1</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15816</uax:Identifier></uax:NodeId>" +
           "<uax:BrowseName><uax:NamespaceIndex>2</uax:NamespaceIndex><uax:Name>Diagnostics</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId>" +
           "<uax:TypeDefinitionId><uax:Identifier>ns=1;i=1005</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15816</uax:NumericId>" +
           "</Diagnostics>" +
           "<Status><uax:NodeClass>Object_1</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15819</uax:Identifier></uax:NodeId>" +
           "<uax:BrowseName><uax:NamespaceIndex>2</uax:NamespaceIndex><uax:Name>Status</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId>" +
           "<uax:TypeDefinitionId><uax:Identifier>ns=1;i=1005</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15819</uax:NumericId>" +
           "</Status>" +
           "<MethodSet><uax:NodeClass>Object_1</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15750</uax:Identifier></uax:NodeId>" +
           "<uax:BrowseName><uax:NamespaceIndex>1</uax:NamespaceIndex><uax:Name>MethodSet</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId>" +
           "<uax:TypeDefinitionId><uax:Identifier>i=58</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15750</uax:NumericId>" +
           "</MethodSet>" +
           "<UserInterface><uax:NodeClass>Object_1</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=16144</uax:Identifier></uax:NodeId>" +
           "<uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>UserInterface</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId>" +
           "<uax:TypeDefinitionId><uax:Identifier>ns=1;i=1005</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>16144</uax:NumericId>" +
           "</UserInterface>" +
           "<ParameterSet><uax:NodeClass>Object_1</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15748</uax:Identifier></uax:NodeId>" +
           "<uax:BrowseName><uax:NamespaceIndex>1</uax:NamespaceIndex><uax:Name>ParameterSet</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId>" +
           "<uax:TypeDefinitionId><uax:Identifier>i=58</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15748</uax:NumericId>" +
           "<Address><uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15822</uax:Identifier></uax:NodeId>" +
           "<uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Address</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId>" +
           "<uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15822</uax:NumericId>" +
           "<uax:DataType><uax:Identifier>i=3</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel></Address>" +
           "<BacklightStatistics><uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15823</uax:Identifier></uax:NodeId>" +
           "<uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>BacklightStatistics</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId>" +
           "<uax:TypeDefinitionId><uax:Identifier>ns=3;i=15279</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15823</uax:NumericId>" +
           "<uax:DataType><uax:Identifier>ns=3;i=15011</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel></BacklightStatistics>" +
           "<DisplayBrightness><uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15831</uax:Identifier></uax:NodeId>" +
           "<uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>DisplayBrightness</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId>" +
           "<uax:TypeDefinitionId><uax:Identifier>i=2368</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15831</uax:NumericId>" +
           "<uax:DataType><uax:Identifier>i=3</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>3</uax:AccessLevel><uax:UserAccessLevel>3</uax:UserAccessLevel></DisplayBrightness>" +
           "<DisplayResolution><uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15837</uax:Identifier></uax:NodeId>" +
           "<uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>DisplayResolution</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId>" +
           "<uax:TypeDefinitionId><uax:Identifier>ns=3;i=15287</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15837</uax:NumericId>" +
           "<uax:DataType><uax:Identifier>ns=3;i=15012</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel></DisplayResolution>" +
           "<KeyEnable><uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15850</uax:Identifier></uax:NodeId>" +
           "<uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>KeyEnable</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId>" +
           "<uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15850</uax:NumericId>" +
           "<uax:DataType><uax:Identifier>i=1</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>3</uax:AccessLevel><uax:UserAccessLevel>3</uax:UserAccessLevel></KeyEnable>" +
           "<Keys><uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15851</uax:Identifier></uax:NodeId>" +
           "<uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Keys</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId>" +
           "<uax:TypeDefinitionId><uax:Identifier>ns=3;i=15021</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15851</uax:NumericId>" +
           "<uax:DataType><uax:Identifier>i=15</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel></Keys>" +
           "<KeySwitches><uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15980</uax:Identifier></uax:NodeId>" +
           "<uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>KeySwitches</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId>" +
           "<uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15980</uax:NumericId>" +
           "<uax:DataType><uax:Identifier>i=7</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel></KeySwitches>" +
           "<Leds><uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15981</uax:Identifier></uax:NodeId>" +
           "<uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Leds</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId>" +
           "<uax:TypeDefinitionId><uax:Identifier>ns=3;i=15150</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15981</uax:NumericId>" +
           "<uax:DataType><uax:Identifier>i=15</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>3</uax:AccessLevel><uax:UserAccessLevel>3</uax:UserAccessLevel></Leds>" +
           "<Linked><uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=16110</uax:Identifier></uax:NodeId>" +
           "<uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Linked</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId>" +
           "<uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>16110</uax:NumericId>" +
           "<uax:DataType><uax:Identifier>i=1</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel></Linked>" +
           "<Locked><uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=16111</uax:Identifier></uax:NodeId>" +
           "<uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Locked</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId>" +
           "<uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>16111</uax:NumericId>" +
           "<uax:DataType><uax:Identifier>i=1</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>3</uax:AccessLevel><uax:UserAccessLevel>3</uax:UserAccessLevel></Locked>" +
           "<ModuleStatistics><uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=16112</uax:Identifier></uax:NodeId>" +
           "<uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>ModuleStatistics</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId>" +
           "<uax:TypeDefinitionId><uax:Identifier>ns=3;i=15279</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>16112</uax:NumericId>" +
           "<uax:DataType><uax:Identifier>ns=3;i=15011</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel></ModuleStatistics>" +
           "<Temperature1><uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=16120</uax:Identifier></uax:NodeId>" +
           "<uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Temperature1</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId>" +
           "<uax:TypeDefinitionId><uax:Identifier>i=2368</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>16120</uax:NumericId>" +
           "<uax:DataType><uax:Identifier>i=10</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel></Temperature1>" +
           "<Temperature2><uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=16126</uax:Identifier></uax:NodeId>" +
           "<uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Temperature2</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId>" +
           "<uax:TypeDefinitionId><uax:Identifier>i=2368</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>16126</uax:NumericId>" +
           "<uax:DataType><uax:Identifier>i=10</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel></Temperature2>" +
           "<Temperature3><uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=16132</uax:Identifier></uax:NodeId>" +
           "<uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Temperature3</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId>" +
           "<uax:TypeDefinitionId><uax:Identifier>i=2368</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>16132</uax:NumericId>" +
           "<uax:DataType><uax:Identifier>i=10</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel></Temperature3>" +
           "<Temperature4><uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=16138</uax:Identifier></uax:NodeId>" +
           "<uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Temperature4</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId>" +
           "<uax:TypeDefinitionId><uax:Identifier>i=2368</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>16138</uax:NumericId>" +
           "<uax:DataType><uax:Identifier>i=10</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel></Temperature4>" +
           "</ParameterSet>" +
           "</BrPanelTypeInstance>";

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
