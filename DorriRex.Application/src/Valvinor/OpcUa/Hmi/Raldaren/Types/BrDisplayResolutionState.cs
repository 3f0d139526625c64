namespace Valvinor.OpcUa.Hmi.Raldaren.Types
{
    #region BrDisplayResolution State Class
    #pragma warning disable CS1591

    using System;
    using System.Collections.Generic;
    using Opc.Ua;

    /// <summary>
    /// Stores an instance of the BrDisplayResolutionType VariableType.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Opc.Ua.ModelCompiler", "1.0.0.0")]
    public partial class BrDisplayResolutionState : BaseVariableState
    {
        #region Constructors
        /// <summary>
        /// Initializes the type with its default attribute values.
        /// </summary>
        public BrDisplayResolutionState(NodeState parent) : base(parent)
        {
        }

        /// <summary>
        /// Initializes the type with its default attribute values for type information.
        /// </summary>
        protected override NodeId GetDefaultTypeDefinitionId(NamespaceTable namespaceUris)
        {
            return Opc.Ua.NodeId.Create(15287u, "http://br-automation.com/OpcUa/HMI/RALDAREN/Types/", namespaceUris);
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
        }

        #region Initialization String
        private const string InitializationString =
           "<BrDisplayResolutionTypeInstance xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-in" +
           "stance\" xmlns:uax=\"http://opcfoundation.org/UA/2008/02/Types.xsd\" xmlns=\"http" +
           "://br-automation.com/OpcUa/HMI/RALDAREN/Types/\"><uax:NamespaceUris><uax:NamespaceUri" +
           ">http://opcfoundation.org/UA/DI/</uax:NamespaceUri><uax:NamespaceUri>http://br-au" +
           "tomation.com/OpcUa/BrTypes/</uax:NamespaceUri><uax:NamespaceUri>http://br-automa" +
           "tion.com/OpcUa/HMI/RALDAREN/Types/</uax:NamespaceUri></uax:NamespaceUris><uax:NodeClas" +
           "s>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15287</uax:Identif" +
           "ier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:N" +
           "ame>BrDisplayResolutionTypeInstance</uax:Name></uax:BrowseName><uax:TypeDefinitio" +
           "nId><uax:Identifier>ns=3;i=15287</uax:Identifier></uax:TypeDefinitionId><uax:Numer" +
           "icId>15287</uax:NumericId><uax:DataType><uax:Identifier>i=24</uax:Identifier></uax" +
           ":DataType><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAcce" +
           "ssLevel>" +
           "<Horizontal><uax:NodeClass>Variable_2</uax:NodeClass>" +
           "<uax:NodeId><uax:Identifier>ns=3;i=15288</uax:Identifier></uax:NodeId>" +
           "<uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Horizontal</uax:Name></uax:BrowseName>" +
           "<uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId>" +
           "<uax:TypeDefinitionId><uax:Identifier>i=2368</uax:Identifier></uax:TypeDefinitionId>" +
           "<uax:NumericId>15288</uax:NumericId>" +
           "<uax:DataType><uax:Identifier>i=5</uax:Identifier></uax:DataType>" +
           "<uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel>" +
           "<uax:UserAccessLevel>1</uax:UserAccessLevel>" +
           "<EURange xmlns=\"http://opcfoundation.org/UA/\"><uax:NodeClass>Variable_2</uax:NodeClass>" +
           "<uax:NodeId><uax:Identifier>ns=3;i=15292</uax:Identifier></uax:NodeId>" +
           "<uax:BrowseName><uax:NamespaceIndex>0</uax:NamespaceIndex><uax:Name>EURange</uax:Name></uax:BrowseName>" +
           "<uax:ReferenceTypeId><uax:Identifier>i=46</uax:Identifier></uax:ReferenceTypeId>" +
           "<uax:TypeDefinitionId><uax:Identifier>i=68</uax:Identifier></uax:TypeDefinitionId>" +
           "<uax:NumericId>15292</uax:NumericId>" +
           "<uax:Value><uax:Value><uax:ExtensionObject><uax:TypeId><uax:Identifier>i=885</uax:Identifier></uax:TypeId>" +
           "<uax:Body><uax:Range><uax:Low>0</uax:Low><uax:High>65535</uax:High></uax:Range></uax:Body>" +
           "</uax:ExtensionObject></uax:Value></uax:Value>" +
           "<uax:DataType><uax:Identifier>i=884</uax:Identifier></uax:DataType>" +
           "<uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel>" +
           "<uax:UserAccessLevel>1</uax:UserAccessLevel></EURange></Horizontal>" +
           "<Vertical><uax:NodeClass>Variable_2</uax:NodeClass>" +
           "<uax:NodeId><uax:Identifier>ns=3;i=15294</uax:Identifier></uax:NodeId>" +
           "<uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Vertical</uax:Name></uax:BrowseName>" +
           "<uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId>" +
           "<uax:TypeDefinitionId><uax:Identifier>i=2368</uax:Identifier></uax:TypeDefinitionId>" +
           "<uax:NumericId>15294</uax:NumericId>" +
           "<uax:DataType><uax:Identifier>i=5</uax:Identifier></uax:DataType>" +
           "<uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel>" +
           "<uax:UserAccessLevel>1</uax:UserAccessLevel>" +
           "<EURange xmlns=\"http://opcfoundation.org/UA/\"><uax:NodeClass>Variable_2</uax:NodeClass>" +
           "<uax:NodeId><uax:Identifier>ns=3;i=15298</uax:Identifier></uax:NodeId>" +
           "<uax:BrowseName><uax:NamespaceIndex>0</uax:NamespaceIndex><uax:Name>EURange</uax:Name></uax:BrowseName>" +
           "<uax:ReferenceTypeId><uax:Identifier>i=46</uax:Identifier></uax:ReferenceTypeId>" +
           "<uax:TypeDefinitionId><uax:Identifier>i=68</uax:Identifier></uax:TypeDefinitionId>" +
           "<uax:NumericId>15298</uax:NumericId>" +
           "<uax:Value><uax:Value><uax:ExtensionObject><uax:TypeId><uax:Identifier>i=885</uax:Identifier></uax:TypeId>" +
           "<uax:Body><uax:Range><uax:Low>0</uax:Low><uax:High>65535</uax:High></uax:Range></uax:Body>" +
           "</uax:ExtensionObject></uax:Value></uax:Value>" +
           "<uax:DataType><uax:Identifier>i=884</uax:Identifier></uax:DataType>" +
           "<uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel>" +
           "<uax:UserAccessLevel>1</uax:UserAccessLevel></EURange></Vertical>" +
           "</BrDisplayResolutionTypeInstance>";
        #endregion

        #region Private Fields
        private AnalogItemState<ushort> m_horizontal;
        private AnalogItemState<ushort> m_vertical;
        #endregion

        #region Public Properties

        public AnalogItemState<ushort> Horizontal
        {
            get
            {
                return m_horizontal;
            }

            set
            {
                if (!Object.ReferenceEquals(m_horizontal, value))
                {
                    ChangeMasks |= NodeStateChangeMasks.Children;
                }

                m_horizontal = value;
            }
        }

        public AnalogItemState<ushort> Vertical
        {
            get
            {
                return m_vertical;
            }

            set
            {
                if (!Object.ReferenceEquals(m_vertical, value))
                {
                    ChangeMasks |= NodeStateChangeMasks.Children;
                }

                m_vertical = value;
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
            if (m_horizontal != null)
            {
                children.Add(m_horizontal);
            }

            if (m_vertical != null)
            {
                children.Add(m_vertical);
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
                case "Horizontal":
                {
                    if (createOrReplace)
                    {
                        if (Horizontal == null)
                        {
                            if (replacement == null)
                            {
                                Horizontal = new AnalogItemState<ushort>(this);
                            }
                            else
                            {
                                Horizontal = (AnalogItemState<ushort>)replacement;
                            }
                        }
                    }

                    instance = Horizontal;
                    break;
                }

                case "Vertical":
                {
                    if (createOrReplace)
                    {
                        if (Vertical == null)
                        {
                            if (replacement == null)
                            {
                                Vertical = new AnalogItemState<ushort>(this);
                            }
                            else
                            {
                                Vertical = (AnalogItemState<ushort>)replacement;
                            }
                        }
                    }

                    instance = Vertical;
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
