namespace Valvinor.OpcUa.Hmi.Raldaren.Types
{
    using Opc.Ua;
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    
    
    /// <summary>
    /// A typed version of the BrKeyCfgValues variable.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Opc.Ua.ModelCompiler", "1.0.0.0")]
    public class BrKeyCfgValuesState : Opc.Ua.BaseVariableState
    {
        private const string BuildDate_InitializationString =
            "<BuildDate xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" x" +
                "mlns:uax=\"http://opcfoundation.org/UA/2008/02/Types.xsd\" xmlns=\"http://br-a" +
                "utomation.com/OpcUa/HMI/RALDAREN/Types/\"><uax:NamespaceUris><uax:NamespaceUri>http" +
                "://opcfoundation.org/UA/DI/</uax:NamespaceUri><uax:NamespaceUri>http://br-auto" +
                "mation.com/OpcUa/BrTypes/</uax:NamespaceUri><uax:NamespaceUri>http://br-automa" +
                "tion.com/OpcUa/HMI/RALDAREN/Types/</uax:NamespaceUri></uax:NamespaceUris><uax:NodeC" +
                "lass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15301</uax:" +
                "Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIn" +
                "dex><uax:Name>BuildDate</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:I" +
                "dentifier>i=46</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><ua" +
                "x:Identifier>i=68</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15301<" +
                "/uax:NumericId><uax:DataType><uax:Identifier>i=12</uax:Identifier></uax:DataTyp" +
                "e><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel><uax:Use" +
                "rAccessLevel>1</uax:UserAccessLevel></BuildDate>";

        private const string UserInfo_InitializationString =
            "<UserInfo xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" xmlns:ua" +
                "x=\"http://opcfoundation.org/UA/2008/02/Types.xsd\" xmlns=\"http://br-automatio" +
                "n.com/OpcUa/HMI/RALDAREN/Types/\"><uax:NamespaceUris><uax:NamespaceUri>http://opcfo" +
                "undation.org/UA/DI/</uax:NamespaceUri><uax:NamespaceUri>http://br-automation.co" +
                "m/OpcUa/BrTypes/</uax:NamespaceUri><uax:NamespaceUri>http://br-automation.com/O" +
                "pcUa/HMI/RALDAREN/Types/</uax:NamespaceUri></uax:NamespaceUris><uax:NodeClass>Vari" +
                "able_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15303</uax:Identifier" +
                "></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Na" +
                "me>UserInfo</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=4" +
                "6</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i" +
                "=68</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15303</uax:NumericId>" +
                "<uax:DataType><uax:Identifier>i=12</uax:Identifier></uax:DataType><uax:ValueRan" +
                "k>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1<" +
                "/uax:UserAccessLevel></UserInfo>";

        private const string Version_InitializationString =
            "<Version xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" xmlns:ua" +
                "x=\"http://opcfoundation.org/UA/2008/02/Types.xsd\" xmlns=\"http://br-automatio" +
                "n.com/OpcUa/HMI/RALDAREN/Types/\"><uax:NamespaceUris><uax:NamespaceUri>http://opcfo" +
                "undation.org/UA/DI/</uax:NamespaceUri><uax:NamespaceUri>http://br-automation.co" +
                "m/OpcUa/BrTypes/</uax:NamespaceUri><uax:NamespaceUri>http://br-automation.com/O" +
                "pcUa/HMI/RALDAREN/Types/</uax:NamespaceUri></uax:NamespaceUris><uax:NodeClass>Vari" +
                "able_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15304</uax:Identifier" +
                "></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Na" +
                "me>Version</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=46" +
                "</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=" +
                "68</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15304</uax:NumericId><u" +
                "ax:DataType><uax:Identifier>i=12</uax:Identifier></uax:DataType><uax:ValueRank>" +
                "-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</u" +
                "ax:UserAccessLevel></Version>";

        private const string InitializationString =
            "<BrKeyCfgValuesTypeInstance xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-i" +
                "nstance\" xmlns:uax=\"http://opcfoundation.org/UA/2008/02/Types.xsd\" xmlns=\"htt" +
                "p://br-automation.com/OpcUa/HMI/RALDAREN/Types/\"><uax:NamespaceUris><uax:NamespaceU" +
                "ri>http://opcfoundation.org/UA/DI/</uax:NamespaceUri><uax:NamespaceUri>http://b" +
                "r-automation.com/OpcUa/BrTypes/</uax:NamespaceUri><uax:NamespaceUri>http://br-a" +
                "utomation.com/OpcUa/HMI/RALDAREN/Types/</uax:NamespaceUri></uax:NamespaceUris><uax:N" +
                "odeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15300</ua" +
                "x:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceI" +
                "ndex><uax:Name>BrKeyCfgValuesTypeInstance</uax:Name></uax:BrowseName><uax:TypeD" +
                "efinitionId><uax:Identifier>ns=3;i=15300</uax:Identifier></uax:TypeDefinitionId" +
                "><uax:NumericId>15300</uax:NumericId><uax:DataType><uax:Identifier>i=24</uax:Id" +
                "entifier></uax:DataType><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLeve" +
                "l>1</uax:UserAccessLevel><BuildDate><uax:NodeClass>Variable_2</uax:NodeClass><u" +
                "ax:NodeId><uax:Identifier>ns=3;i=15301</uax:Identifier></uax:NodeId><uax:Browse" +
                "Name><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>BuildDate</uax:Name></" +
                "uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=46</uax:Identifier></uax:" +
                "ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=68</uax:Identifier></uax" +
                ":TypeDefinitionId><uax:NumericId>15301</uax:NumericId><uax:DataType><uax:Identif" +
                "ier>i=12</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:Ac" +
                "cessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel></Build" +
                "Date><State><uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier" +
                ">ns=3;i=15302</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3" +
                "</uax:NamespaceIndex><uax:Name>State</uax:Name></uax:BrowseName><uax:ReferenceTy" +
                "peId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinit" +
                "ionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId" +
                ">15302</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15009</uax:Identifier" +
                "></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessL" +
                "evel><uax:UserAccessLevel>1</uax:UserAccessLevel></State><UserInfo><uax:NodeClas" +
                "s>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15303</uax:Identi" +
                "fier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:" +
                "Name>UserInfo</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=" +
                "46</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i" +
                "=68</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15303</uax:NumericId><" +
                "uax:DataType><uax:Identifier>i=12</uax:Identifier></uax:DataType><uax:ValueRank>" +
                "-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</ua" +
                "x:UserAccessLevel></UserInfo><Version><uax:NodeClass>Variable_2</uax:NodeClass><" +
                "uax:NodeId><uax:Identifier>ns=3;i=15304</uax:Identifier></uax:NodeId><uax:Browse" +
                "Name><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Version</uax:Name></uax:" +
                "BrowseName><uax:ReferenceTypeId><uax:Identifier>i=46</uax:Identifier></uax:Refer" +
                "enceTypeId><uax:TypeDefinitionId><uax:Identifier>i=68</uax:Identifier></uax:Type" +
                "DefinitionId><uax:NumericId>15304</uax:NumericId><uax:DataType><uax:Identifier>i" +
                "=12</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessL" +
                "evel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel></Version></" +
                "BrKeyCfgValuesTypeInstance>";
        
        #region Private Fields
        private Opc.Ua.PropertyState<string> m_buildDate;
        private Opc.Ua.BaseDataVariableState<BrKeyCfgState> m_state;
        private Opc.Ua.PropertyState<string> m_userInfo;
        private Opc.Ua.PropertyState<string> m_version;
        #endregion

        #region Constructors
        /// <summary>
        /// Initializes the type with its single type definition.
        /// </summary>
        public BrKeyCfgValuesState(Opc.Ua.NodeState parent) : base(parent)
        {
        }
        
        /// <summary>
        /// Returns the id of the default type definition node for the instance.
        /// </summary>
        protected override NodeId GetDefaultTypeDefinitionId(Opc.Ua.NamespaceTable namespaceUris)
        {
            return Opc.Ua.NodeId.Create(15300u, "http://br-automation.com/OpcUa/HMI/RALDAREN/Types/", namespaceUris);
        }
        
        /// <summary>
        /// Returns the id of the default data type node for the instance.
        /// </summary>
        protected override NodeId GetDefaultDataTypeId(Opc.Ua.NamespaceTable namespaceUris)
        {
            return Opc.Ua.NodeId.Create(Opc.Ua.DataTypes.Structure, Opc.Ua.Namespaces.OpcUa, namespaceUris);
        }
        
        /// <summary>
        /// Returns the default ValueRank for the instance.
        /// </summary>
        protected override int GetDefaultValueRank()
        {
            return Opc.Ua.ValueRanks.Scalar;
        }
        
        /// <summary>
        /// Initializes the instance.
        /// </summary>
        /// <param name="context">The context.</param>
        protected override void Initialize(Opc.Ua.ISystemContext context)
        {
            base.Initialize(context);
            Initialize(context, InitializationString);
            InitializeOptionalChildren(context);
        }
        
        /// <summary>
        /// Initializes the instance with a node.
        /// </summary>
        /// <param name="context">The context.</param>
        /// <param name="source">The source.</param>
        protected override void Initialize(Opc.Ua.ISystemContext context, Opc.Ua.NodeState source)
        {
            InitializeOptionalChildren(context);
            base.Initialize(context, source);
        }
        
        /// <summary>
        /// Initializes the any option children defined for the instance.
        /// </summary>
        /// <param name="context">The context.</param>
        protected override void InitializeOptionalChildren(Opc.Ua.ISystemContext context)
        {
            base.InitializeOptionalChildren(context);
            if ((this.BuildDate != null))
            {
                this.BuildDate.Initialize(context, BuildDate_InitializationString);
            }
            if ((this.UserInfo != null))
            {
                this.UserInfo.Initialize(context, UserInfo_InitializationString);
            }
            if ((this.Version != null))
            {
                this.Version.Initialize(context, Version_InitializationString);
            }
        }
        #endregion
        
        #region Public Properties
        /// <remarks />
        public Opc.Ua.PropertyState<string> BuildDate
        {
            get
            {
                return this.m_buildDate;
            }
            
            set
            {
                if ((this.m_buildDate != value))
                {
                    this.ChangeMasks |= Opc.Ua.NodeStateChangeMasks.Children;
                }
                this.m_buildDate = value;
            }
        }
        
        /// <remarks />
        public Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrKeyCfgState> State
        {
            get
            {
                return this.m_state;
            }
            
            set
            {
                if ((this.m_state != value))
                {
                    this.ChangeMasks |= Opc.Ua.NodeStateChangeMasks.Children;
                }
                this.m_state = value;
            }
        }
        
        /// <remarks />
        public Opc.Ua.PropertyState<string> UserInfo
        {
            get
            {
                return this.m_userInfo;
            }
            
            set
            {
                if ((this.m_userInfo != value))
                {
                    this.ChangeMasks |= Opc.Ua.NodeStateChangeMasks.Children;
                }
                this.m_userInfo = value;
            }
        }
        
        /// <remarks />
        public Opc.Ua.PropertyState<string> Version
        {
            get
            {
                return this.m_version;
            }
            
            set
            {
                if ((this.m_version != value))
                {
                    this.ChangeMasks |= Opc.Ua.NodeStateChangeMasks.Children;
                }
                this.m_version = value;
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
            if ((this.m_buildDate != null))
            {
                children.Add(this.m_buildDate);
            }
            
            if ((this.m_state != null))
            {
                children.Add(this.m_state);
            }
            
            if ((this.m_userInfo != null))
            {
                children.Add(this.m_userInfo);
            }
            
            if ((this.m_version != null))
            {
                children.Add(this.m_version);
            }
            
            base.GetChildren(context, children);
        }
        
        /// <summary>
        /// Finds the child with the specified browse name.
        /// </summary>
        /// <param name="context">The context.</param>
        /// <param name="browseName">The QualifiedName of the child to find.</param>
        /// <param name="createOrReplace">Receives the value True in this parameter if the process should
        /// create or replace the requested child.</param>
        /// <param name="replacement">The replacement.</param>
        /// <returns>
        /// The requested child if found or null.
        /// </returns>
        protected override Opc.Ua.BaseInstanceState FindChild(
            Opc.Ua.ISystemContext context,
            Opc.Ua.QualifiedName browseName,
            bool createOrReplace,
            Opc.Ua.BaseInstanceState replacement)
        {
            if ((Opc.Ua.QualifiedName.IsNull(browseName) == true))
            {
                return null;
            }

            Opc.Ua.BaseInstanceState instance = null;
            
            switch (browseName.Name)
            {
                case "BuildDate":
                {
                    if ((createOrReplace == true))
                    {
                        if ((this.BuildDate == null))
                        {
                            if ((replacement == null))
                            {
                                this.BuildDate = new Opc.Ua.PropertyState<string>(this);
                            }
                            else
                            {
                                this.BuildDate = ((Opc.Ua.PropertyState<string>)(replacement));
                            }
                        }
                    }
                    instance = this.BuildDate;
                    break;
                }
                case "State":
                {
                    if ((createOrReplace == true))
                    {
                        if ((this.State == null))
                        {
                            if ((replacement == null))
                            {
                                this.State = new Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrKeyCfgState>(this);
                            }
                            else
                            {
                                this.State = ((Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrKeyCfgState>)(replacement));
                            }
                        }
                    }
                    instance = this.State;
                    break;
                }
                case "UserInfo":
                {
                    if ((createOrReplace == true))
                    {
                        if ((this.UserInfo == null))
                        {
                            if ((replacement == null))
                            {
                                this.UserInfo = new Opc.Ua.PropertyState<string>(this);
                            }
                            else
                            {
                                this.UserInfo = ((Opc.Ua.PropertyState<string>)(replacement));
                            }
                        }
                    }
                    instance = this.UserInfo;
                    break;
                }
                case "Version":
                {
                    if ((createOrReplace == true))
                    {
                        if ((this.Version == null))
                        {
                            if ((replacement == null))
                            {
                                this.Version = new Opc.Ua.PropertyState<string>(this);
                            }
                            else
                            {
                                this.Version = ((Opc.Ua.PropertyState<string>)(replacement));
                            }
                        }
                    }
                    instance = this.Version;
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
    
    #region BrKeyCfgValuesState<T> Class
    #if (!OPCUA_EXCLUDE_TypedBrKeyCfgValuesState)
    /// <summary>
    /// A typed version of the BrKeyCfgValues variable.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Opc.Ua.ModelCompiler", "1.0.0.0")]
    public class BrKeyCfgValuesState<T> : BrKeyCfgValuesState
    {
        /// <summary>
        /// Initializes the type with its single type definition.
        /// </summary>
        public BrKeyCfgValuesState(Opc.Ua.NodeState parent) : base(parent)
        {
            this.Value = default(T);
        }
        
        /// <summary>
        /// Initializes the instance.
        /// </summary>
        /// <param name="context">The context.</param>
        protected override void Initialize(Opc.Ua.ISystemContext context)
        {
            base.Initialize(context);
            this.Value = default(T);
            this.DataType = Opc.Ua.TypeInfo.GetDataTypeId(typeof(T));
            this.ValueRank = Opc.Ua.TypeInfo.GetValueRank(typeof(T));
        }
        
        /// <summary>
        /// Initializes the instance with a node.
        /// </summary>
        /// <param name="context">The context.</param>
        /// <param name="source">The source.</param>
        protected override void Initialize(Opc.Ua.ISystemContext context, Opc.Ua.NodeState source)
        {
            InitializeOptionalChildren(context);
            base.Initialize(context, source);
        }
        
        /// <summary>
        /// Gets or sets the value.
        /// </summary>
        /// <value>The value.</value>
        public new T Value
        {
            get
            {
                return Opc.Ua.BaseVariableState.CheckTypeBeforeCast<T>(base.Value, true);
            }
            
            set
            {
                base.Value = value;
            }
        }
    }
    #endif
    #endregion
}
