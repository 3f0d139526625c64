#region Using Directives

using System;
using System.Collections.Generic;
using Opc.Ua;

using System.CodeDom.Compiler;

#endregion

namespace Valvinor.OpcUa.Hmi.Raldaren.Types
{
    #region BrPanelModuleState Class
    #if (!OPCUA_EXCLUDE_BrPanelModuleState)
    /// <summary>
    /// Stores an instance of the BrPanelModuleType ObjectType.
    /// </summary>
    [GeneratedCodeAttribute("Opc.Ua.ModelCompiler", "1.0.0.0")]
    public class BrPanelModuleState : Valvinor.OpcUa.BrTypes.BrDeviceState
    {
        #region Constructors
        /// <summary>
        /// Initializes the type
        /// </summary>
        public BrPanelModuleState(NodeState parent) : base(parent)
        {
        }
        #endregion

        #region Private Methods
        /// <summary>
        /// Returns the id of the default type definition node for the instance.
        /// </summary>
        protected override NodeId GetDefaultTypeDefinitionId(NamespaceTable namespaceUris)
        {
            return Opc.Ua.NodeId.Create(16146u, "http://hmi-vendor.example/OpcUa/HMI/RALDAREN/Types/", namespaceUris);
        }

        #region Initialization String
        private const string InitializationString =
           "<BrPanelModuleTypeInstance xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" xmlns:uax=\"http://opcfoundation.org/UA/2008/02/Types.xsd\" xmlns=\"http://hmi-vendor.example/OpcUa/HMI/RALDAREN/Types/\">" +
           "<uax:NamespaceUris><uax:NamespaceUri>http://opcfoundation.org/UA/DI/</uax:NamespaceUri><uax:NamespaceUri>http://hmi-vendor.example/OpcUa/BrTypes/</uax:NamespaceUri><uax:NamespaceUri>http://hmi-vendor.example/OpcUa/HMI/RALDAREN/Types/</uax:NamespaceUri></uax:NamespaceUris>" +
           "<uax:NodeClass>Object_1</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=16146</uax:Identifier></uax:NodeId>" +
           "<uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>BrPanelModuleTypeInstance</uax:Name></uax:BrowseName><uax:TypeDefinitionId><uax:Identifier>ns=3;i=16146</uax:Identifier></uax:TypeDefinitionId>" +
           "<Identification><uax:NodeClass>Object_1</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=16153</uax:Identifier></uax:NodeId>" +
           "<uax:BrowseName><uax:NamespaceIndex>2</uax:NamespaceIndex><uax:Name>Identification</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId>" +
           "<uax:TypeDefinitionId><uax:Identifier>ns=1;i=1005</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>16153</uax:NumericId>" +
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
           "<Diagnostics><uax:NodeClass>Object_1</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=16215</uax:Identifier></uax:NodeId>" +
           "<uax:BrowseName><uax:NamespaceIndex>2</uax:NamespaceIndex><uax:Name>Diagnostics</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId>" +
           "<uax:TypeDefinitionId><uax:Identifier>ns=1;i=1005</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>16215</uax:NumericId>" +
           "</Diagnostics>" +
           "<Status><uax:NodeClass>Object_1</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=16218</uax:Identifier></uax:NodeId>" +
           "<uax:BrowseName><uax:NamespaceIndex>2</uax:NamespaceIndex><uax:Name>Status</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId>" +
           "<uax:TypeDefinitionId><uax:Identifier>ns=1;i=1005</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>16218</uax:NumericId>" +
           "</Status>" +
           "<ParameterSet><uax:NodeClass>Object_1</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=16147</uax:Identifier></uax:NodeId>" +
           "<uax:BrowseName><uax:NamespaceIndex>1</uax:NamespaceIndex><uax:Name>ParameterSet</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId>" +
           "<uax:TypeDefinitionId><uax:Identifier>i=58</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>16147</uax:NumericId>" +
           "<ModuleStatistics><uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=16221</uax:Identifier></uax:NodeId>" +
           "<uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>ModuleStatistics</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId>" +
           "<uax:TypeDefinitionId><uax:Identifier>ns=3;i=15279</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>16221</uax:NumericId>" +
           "<uax:DataType><uax:Identifier>ns=3;i=15011</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel></ModuleStatistics>" +
           "<Temperature1><uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=16229</uax:Identifier></uax:NodeId>" +
           "<uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Temperature1</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId>" +
           "<uax:TypeDefinitionId><uax:Identifier>i=2368</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>16229</uax:NumericId>" +
           "<uax:DataType><uax:Identifier>i=10</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel></Temperature1>" +
           "<Temperature2><uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=16235</uax:Identifier></uax:NodeId>" +
           "<uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Temperature2</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId>" +
           "<uax:TypeDefinitionId><uax:Identifier>i=2368</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>16235</uax:NumericId>" +
           "<uax:DataType><uax:Identifier>i=10</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel></Temperature2>" +
           "<Temperature3><uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=16241</uax:Identifier></uax:NodeId>" +
           "<uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Temperature3</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId>" +
           "<uax:TypeDefinitionId><uax:Identifier>i=2368</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>16241</uax:NumericId>" +
           "<uax:DataType><uax:Identifier>i=10</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel></Temperature3>" +
           "<Temperature4><uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=16247</uax:Identifier></uax:NodeId>" +
           "<uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Temperature4</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId>" +
           "<uax:TypeDefinitionId><uax:Identifier>i=2368</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>16247</uax:NumericId>" +
           "<uax:DataType><uax:Identifier>i=10</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel></Temperature4>" +
           "</ParameterSet>" +
           "</BrPanelModuleTypeInstance>";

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
            if (m_parameterSet != null)
            {
                children.Add(m_parameterSet);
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
            }

            if (instance != null)
            {
                return instance;
            }

            return base.FindChild(context, browseName, createOrReplace, replacement);
        }
        #endregion

        #region Private Fields
        private BaseObjectState m_parameterSet;
        #endregion
    }
    #endif
    #endregion
}
