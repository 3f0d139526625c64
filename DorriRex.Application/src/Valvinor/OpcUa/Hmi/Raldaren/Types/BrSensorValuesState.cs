namespace Valvinor.OpcUa.Hmi.Raldaren.Types
{
    using System.Collections.Generic;
    using System.Reflection;
    using TypeInfo = Opc.Ua.TypeInfo;
    using Opc.Ua;
    
    /// <summary>
    /// Stores an instance of the BrSensorValuesType VariableType.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Opc.Ua.ModelCompiler", "1.0.0.0")]
    public class BrSensorValuesState : BaseVariableState
    {
        /// <summary>
        /// The XML document that describes the Node represented by this object.
        /// </summary>
        private const string InitializationString = @"<BrSensorValuesTypeInstance xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance"" xmlns:uax=""http://opcfoundation.org/UA/2008/02/Types.xsd"" xmlns=""http://renberia.com/OpcUa/HMI/RALDAREN/Types/""><uax:NamespaceUris><uax:NamespaceUri>http://opcfoundation.org/UA/DI/</uax:NamespaceUri><uax:NamespaceUri>http://renberia.com/OpcUa/BrTypes/</uax:NamespaceUri><uax:NamespaceUri>http://renberia.com/OpcUa/HMI/RALDAREN/Types/</uax:NamespaceUri></uax:NamespaceUris><uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15019</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>BrSensorValuesTypeInstance</uax:Name></uax:BrowseName><uax:TypeDefinitionId><uax:Identifier>ns=3;i=15019</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15019</uax:NumericId><uax:DataType><uax:Identifier>i=24</uax:Identifier></uax:DataType><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel><Alarm><uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15020</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Alarm</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=46</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=68</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15020</uax:NumericId><uax:DataType><uax:Identifier>i=1</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel></Alarm></BrSensorValuesTypeInstance>";
        
        private PropertyState<bool> m_alarm;

        /// <remarks />
        public BrSensorValuesState(NodeState parent) : 
                base(parent)
        {
        }

        /// <remarks />
        protected override NodeId GetDefaultTypeDefinitionId(NamespaceTable namespaceUris)
        {
            return Opc.Ua.NodeId.Create(15019u, "http://renberia.com/OpcUa/HMI/RALDAREN/Types/", namespaceUris);
        }

        /// <remarks />
        protected override NodeId GetDefaultDataTypeId(NamespaceTable namespaceUris)
        {
            return Opc.Ua.NodeId.Create(Opc.Ua.DataTypes.BaseDataType, Opc.Ua.Namespaces.OpcUa, namespaceUris);
        }

        /// <remarks />
        protected override int GetDefaultValueRank()
        {
            return ValueRanks.Scalar;
        }
        
        /// <summary>
        /// Initializes the instance.
        /// </summary>
        protected override void Initialize(ISystemContext context)
        {
            base.Initialize(context);
            this.Initialize(context, InitializationString);
            this.InitializeOptionalChildren(context);
        }

        /// <summary>
        /// Initializes the options children defined for the instance.
        /// </summary>
        protected override void Initialize(ISystemContext context, NodeState source)
        {
            this.InitializeOptionalChildren(context);
            base.Initialize(context, source);
        }

        /// <summary>
        /// Initializes the any option children defined for the instance.
        /// </summary>
        protected override void InitializeOptionalChildren(ISystemContext context)
        {
            base.InitializeOptionalChildren(context);
        }
        
        /// <remarks />
        public PropertyState<bool> Alarm
        {
            get
            {
                return this.m_alarm;
            }
            
            set
            {
                if ((object.ReferenceEquals(this.m_alarm, value) == false))
                {
                    this.ChangeMasks |= NodeStateChangeMasks.Children;
                }
                this.m_alarm = value;
            }
        }
        
        #region Optional Children
        /// <summary>
        /// Populates a list with the children that belong to the instance.
        /// </summary>
        public override void GetChildren(
            ISystemContext context,
            IList<BaseInstanceState> children)
        {
            if ((this.m_alarm != null))
            {
                children.Add(this.m_alarm);
            }
            base.GetChildren(context, children);
        }

        /// <summary>
        /// Finds the child with the specified browse name.
        /// </summary>
        protected override BaseInstanceState FindChild(
            ISystemContext context,
            QualifiedName browseName,
            bool createOrReplace,
            BaseInstanceState replacement)
        {
            if ((QualifiedName.IsNull(browseName) == true))
            {
                return null;
            }
            BaseInstanceState instance = null;
            switch (browseName.Name)
            {
                case "Alarm":
                {
                    if ((createOrReplace == true))
                    {
                        if ((this.Alarm == null))
                        {
                            if ((replacement == null))
                            {
                                this.Alarm = new PropertyState<bool>(this);
                            }
                            else
                            {
                                this.Alarm = ((PropertyState<bool>)(replacement));
                            }
                        }
                    }
                    instance = this.Alarm;
                    break;
                }
            }
            if ((instance != null))
            {
                return instance;
            }
            return base.FindChild(context, browseName, createOrReplace, replacement);
        }
        #endregion
    }

    #region BrSensorValuesState<T> Class
    #if (!OPCUA_EXCLUDE_TypedNodes)
    /// <summary>
    /// A typed version of the BrSensorValuesType variable.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Opc.Ua.ModelCompiler", "1.0.0.0")]
    public class BrSensorValuesState<T> : BrSensorValuesState
    {
        #region Constructors
        /// <summary>
        /// Initializes the variable with its parent.
        ///</summary>
        public BrSensorValuesState(NodeState parent) : 
                base(parent)
        {
            this.Value = default(T);
        }
        
        /// <summary>
        /// Initializes the instance.
        ///</summary>
        protected override void Initialize(ISystemContext context)
        {
            base.Initialize(context);
            this.Value = default(T);
            this.DataType = TypeInfo.GetDataTypeId(typeof(T));
            this.ValueRank = TypeInfo.GetValueRank(typeof(T));
        }

        /// <summary>
        /// Initializes the instance with a node.
        /// </summary>
        protected override void Initialize(ISystemContext context, NodeState source)
        {
            this.InitializeOptionalChildren(context);
            base.Initialize(context, source);
        }
        #endregion
        
        #region Public Properties
        /// <summary>
        /// The value for the variable.
        /// </summary>
        public new T Value
        {
            get
            {
                return BaseVariableState.CheckTypeBeforeCast<T>(base.Value, true);
            }
            
            set
            {
                base.Value = value;
            }
        }
        #endregion
    }
    #endif
    #endregion
}
