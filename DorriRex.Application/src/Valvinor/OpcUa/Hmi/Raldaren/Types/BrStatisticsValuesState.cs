namespace Valvinor.OpcUa.Hmi.Raldaren.Types
{
    #region BrStatisticsValues State Class
    #pragma warning disable CS1591

    using System;
    using System.Collections.Generic;
    using Opc.Ua;

    /// <summary>
    /// Stores an instance of the BrStatisticsValuesType VariableType.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Opc.Ua.ModelCompiler", "1.0.0.0")]
    public partial class BrStatisticsValuesState : BaseVariableState
    {
        #region Constructors
        /// <summary>
        /// Initializes the type with its default attribute values.
        /// </summary>
        public BrStatisticsValuesState(NodeState parent) : base(parent)
        {
        }

        /// <summary>
        /// Initializes the type with its default attribute values for type information.
        /// </summary>
        protected override NodeId GetDefaultTypeDefinitionId(NamespaceTable namespaceUris)
        {
            return Opc.Ua.NodeId.Create(15279u, "http://br-automation.com/OpcUa/HMI/RALDAREN/Types/", namespaceUris);
        }

        /// <summary>
        /// Initializes the type with its default attribute values.
        /// </summary>
        protected override NodeId GetDefaultDataTypeId(NamespaceTable namespaceUris)
        {
            return Opc.Ua.DataTypeIds.BaseDataType;
        }

        /// <summary>
        /// Initializes the type with its default value rank for type information.
        /// </summary>
        protected override int GetDefaultValueRank()
        {
            return ValueRanks.Scalar;
        }

        /// <summary>
        /// Initializes the instance with the default values.
        /// </summary>
        /// <param name="context">The context.</param>
        protected override void Initialize(ISystemContext context)
        {
            base.Initialize(context);
            Initialize(context, InitializationString);
            InitializeOptionalChildren(context);
        }

        /// <summary>
        /// Initializes the instance with a node.
        /// </summary>
        /// <param name="context">The context.</param>
        /// <param name="source">The source node.</param>
        protected override void Initialize(ISystemContext context, NodeState source)
        {
            InitializeOptionalChildren(context);
            base.Initialize(context, source);
        }

        /// <summary>
        /// Initialize any optional child components.
        /// </summary>
        protected override void InitializeOptionalChildren(ISystemContext context)
        {
            base.InitializeOptionalChildren(context);

            if (OnCycles != null)
            {
                OnCycles.Initialize(context, OnCycles_InitializationString);
            }

            if (OnHours != null)
            {
                OnHours.Initialize(context, OnHours_InitializationString);
            }
        }

        #region Initialization String
        private const string OnCycles_InitializationString =
           "<OnCycles xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" " +
           "xmlns:uax=\"http://opcfoundation.org/UA/2008/02/Types.xsd\" " +
           "xmlns=\"http://br-automation.com/OpcUa/HMI/RALDAREN/Types/\">" +
           "<uax:NamespaceUris><uax:NamespaceUri>http://opcfoundation.org/UA/DI/</uax:NamespaceUri>" +
           "<uax:NamespaceUri>http://br-automation.com/OpcUa/BrTypes/</uax:NamespaceUri>" +
           "<uax:NamespaceUri>http://br-automation.com/OpcUa/HMI/RALDAREN/Types/</uax:NamespaceUri></uax:NamespaceUris>" +
           "<uax:NodeClass>Variable_2</uax:NodeClass>" +
           "<uax:NodeId><uax:Identifier>ns=3;i=15280</uax:Identifier></uax:NodeId>" +
           "<uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>OnCycles</uax:Name></uax:BrowseName>" +
           "<uax:Description><uax:Locale></uax:Locale><uax:Text>Anzahl der Einschaltvorgänge.</uax:Text></uax:Description>" +
           "<uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId>" +
           "<uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId>" +
           "<uax:NumericId>15280</uax:NumericId>" +
           "<uax:DataType><uax:Identifier>i=7</uax:Identifier></uax:DataType>" +
           "<uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel>" +
           "<uax:UserAccessLevel>1</uax:UserAccessLevel></OnCycles>";

        private const string OnHours_InitializationString =
           "<OnHours xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" " +
           "xmlns:uax=\"http://opcfoundation.org/UA/2008/02/Types.xsd\" " +
           "xmlns=\"http://br-automation.com/OpcUa/HMI/RALDAREN/Types/\">" +
           "<uax:NamespaceUris><uax:NamespaceUri>http://opcfoundation.org/UA/DI/</uax:NamespaceUri>" +
           "<uax:NamespaceUri>http://br-automation.com/OpcUa/BrTypes/</uax:NamespaceUri>" +
           "<uax:NamespaceUri>http://br-automation.com/OpcUa/HMI/RALDAREN/Types/</uax:NamespaceUri></uax:NamespaceUris>" +
           "<uax:NodeClass>Variable_2</uax:NodeClass>" +
           "<uax:NodeId><uax:Identifier>ns=3;i=15281</uax:Identifier></uax:NodeId>" +
           "<uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>OnHours</uax:Name></uax:BrowseName>" +
           "<uax:Description><uax:Locale></uax:Locale><uax:Text>Anzahl der Betriebsstunden.</uax:Text></uax:Description>" +
           "<uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId>" +
           "<uax:TypeDefinitionId><uax:Identifier>i=2368</uax:Identifier></uax:TypeDefinitionId>" +
           "<uax:NumericId>15281</uax:NumericId>" +
           "<uax:DataType><uax:Identifier>i=10</uax:Identifier></uax:DataType>" +
           "<uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel>" +
           "<uax:UserAccessLevel>1</uax:UserAccessLevel>" +
           "<EURange xmlns=\"http://opcfoundation.org/UA/\"><uax:NodeClass>Variable_2</uax:NodeClass>" +
           "<uax:NodeId><uax:Identifier>ns=3;i=15285</uax:Identifier></uax:NodeId>" +
           "<uax:BrowseName><uax:NamespaceIndex>0</uax:NamespaceIndex><uax:Name>EURange</uax:Name></uax:BrowseName>" +
           "<uax:ReferenceTypeId><uax:Identifier>i=46</uax:Identifier></uax:ReferenceTypeId>" +
           "<uax:TypeDefinitionId><uax:Identifier>i=68</uax:Identifier></uax:TypeDefinitionId>" +
           "<uax:NumericId>15285</uax:NumericId>" +
           "<uax:Value><uax:Value><uax:ExtensionObject><uax:TypeId><uax:Identifier>i=885</uax:Identifier></uax:TypeId>" +
           "<uax:Body><uax:Range><uax:Low>0</uax:Low><uax:High>4194303</uax:High></uax:Range></uax:Body>" +
           "</uax:ExtensionObject></uax:Value></uax:Value>" +
           "<uax:DataType><uax:Identifier>i=884</uax:Identifier></uax:DataType>" +
           "<uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel>" +
           "<uax:UserAccessLevel>1</uax:UserAccessLevel></EURange></OnHours>";

        private const string InitializationString =
           "<BrStatisticsValuesTypeInstance xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-in" +
           "stance\" xmlns:uax=\"http://opcfoundation.org/UA/2008/02/Types.xsd\" xmlns=\"http" +
           "://br-automation.com/OpcUa/HMI/RALDAREN/Types/\"><uax:NamespaceUris><uax:NamespaceUri" +
           ">http://opcfoundation.org/UA/DI/</uax:NamespaceUri><uax:NamespaceUri>http://br-au" +
           "tomation.com/OpcUa/BrTypes/</uax:NamespaceUri><uax:NamespaceUri>http://br-automa" +
           "tion.com/OpcUa/HMI/RALDAREN/Types/</uax:NamespaceUri></uax:NamespaceUris><uax:NodeClas" +
           "s>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15279</uax:Identif" +
           "ier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:N" +
           "ame>BrStatisticsValuesTypeInstance</uax:Name></uax:BrowseName><uax:TypeDefinition" +
           "Id><uax:Identifier>ns=3;i=15279</uax:Identifier></uax:TypeDefinitionId><uax:Numeri" +
           "cId>15279</uax:NumericId><uax:DataType><uax:Identifier>i=24</uax:Identifier></uax:" +
           "DataType><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAcces" +
           "sLevel>" +
           "<OnCycles><uax:NodeClass>Variable_2</uax:NodeClass>" +
           "<uax:NodeId><uax:Identifier>ns=3;i=15280</uax:Identifier></uax:NodeId>" +
           "<uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>OnCycles</uax:Name></uax:BrowseName>" +
           "<uax:Description><uax:Locale></uax:Locale><uax:Text>Anzahl der Einschaltvorgänge.</uax:Text></uax:Description>" +
           "<uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId>" +
           "<uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId>" +
           "<uax:NumericId>15280</uax:NumericId>" +
           "<uax:DataType><uax:Identifier>i=7</uax:Identifier></uax:DataType>" +
           "<uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel>" +
           "<uax:UserAccessLevel>1</uax:UserAccessLevel></OnCycles>" +
           "<OnHours><uax:NodeClass>Variable_2</uax:NodeClass>" +
           "<uax:NodeId><uax:Identifier>ns=3;i=15281</uax:Identifier></uax:NodeId>" +
           "<uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>OnHours</uax:Name></uax:BrowseName>" +
           "<uax:Description><uax:Locale></uax:Locale><uax:Text>Anzahl der Betriebsstunden.</uax:Text></uax:Description>" +
           "<uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId>" +
           "<uax:TypeDefinitionId><uax:Identifier>i=2368</uax:Identifier></uax:TypeDefinitionId>" +
           "<uax:NumericId>15281</uax:NumericId>" +
           "<uax:DataType><uax:Identifier>i=10</uax:Identifier></uax:DataType>" +
           "<uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel>" +
           "<uax:UserAccessLevel>1</uax:UserAccessLevel>" +
           "<EURange xmlns=\"http://opcfoundation.org/UA/\"><uax:NodeClass>Variable_2</uax:NodeClass>" +
           "<uax:NodeId><uax:Identifier>ns=3;i=15285</uax:Identifier></uax:NodeId>" +
           "<uax:BrowseName><uax:NamespaceIndex>0</uax:NamespaceIndex><uax:Name>EURange</uax:Name></uax:BrowseName>" +
           "<uax:ReferenceTypeId><uax:Identifier>i=46</uax:Identifier></uax:ReferenceTypeId>" +
           "<uax:TypeDefinitionId><uax:Identifier>i=68</uax:Identifier></uax:TypeDefinitionId>" +
           "<uax:NumericId>15285</uax:NumericId>" +
           "<uax:Value><uax:Value><uax:ExtensionObject><uax:TypeId><uax:Identifier>i=885</uax:Identifier></uax:TypeId>" +
           "<uax:Body><uax:Range><uax:Low>0</uax:Low><uax:High>4194303</uax:High></uax:Range></uax:Body>" +
           "</uax:ExtensionObject></uax:Value></uax:Value>" +
           "<uax:DataType><uax:Identifier>i=884</uax:Identifier></uax:DataType>" +
           "<uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel>" +
           "<uax:UserAccessLevel>1</uax:UserAccessLevel></EURange></OnHours>" +
           "</BrStatisticsValuesTypeInstance>";
        #endregion

        #region Private Fields
        private BaseDataVariableState<uint> m_onCycles;
        private AnalogItemState<float> m_onHours;
        #endregion

        #region Public Properties

        public BaseDataVariableState<uint> OnCycles
        {
            get
            {
                return m_onCycles;
            }

            set
            {
                if (!Object.ReferenceEquals(m_onCycles, value))
                {
                    ChangeMasks |= NodeStateChangeMasks.Children;
                }

                m_onCycles = value;
            }
        }

        public AnalogItemState<float> OnHours
        {
            get
            {
                return m_onHours;
            }

            set
            {
                if (!Object.ReferenceEquals(m_onHours, value))
                {
                    ChangeMasks |= NodeStateChangeMasks.Children;
                }

                m_onHours = value;
            }
        }
        #endregion

        #region Overridden Methods

        /// <summary>
        /// Populates a list with the children that belong to the node.
        /// </summary>
        /// <param name="context">The context.</param>
        /// <param name="children">The children.</param>
        public override void GetChildren(
            ISystemContext context,
            IList<BaseInstanceState> children)
        {
            if (m_onCycles != null)
            {
                children.Add(m_onCycles);
            }

            if (m_onHours != null)
            {
                children.Add(m_onHours);
            }

            base.GetChildren(context, children);
        }

        /// <summary>
        /// Finds the child with the specified browse name.
        /// </summary>
        /// <param name="context">The context.</param>
        /// <param name="browseName">Name of the browse.</param>
        /// <param name="createOrReplace">if set to <c>true</c> then a new child is created if it does not exist.</param>
        /// <param name="replacement">The replacement.</param>
        /// <returns>The child. Null if it does not exist and createOrReplace is false.</returns>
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
                case "OnCycles":
                {
                    if (createOrReplace)
                    {
                        if (OnCycles == null)
                        {
                            if (replacement == null)
                            {
                                OnCycles = new BaseDataVariableState<uint>(this);
                            }
                            else
                            {
                                OnCycles = (BaseDataVariableState<uint>)replacement;
                            }
                        }
                    }

                    instance = OnCycles;
                    break;
                }

                case "OnHours":
                {
                    if (createOrReplace)
                    {
                        if (OnHours == null)
                        {
                            if (replacement == null)
                            {
                                OnHours = new AnalogItemState<float>(this);
                            }
                            else
                            {
                                OnHours = (AnalogItemState<float>)replacement;
                            }
                        }
                    }

                    instance = OnHours;
                    break;
                }
            }

            return instance ?? base.FindChild(context, browseName, createOrReplace, replacement);
        }
        #endregion
    }
    #endregion

    #pragma warning restore CS1591
    #endregion
}
