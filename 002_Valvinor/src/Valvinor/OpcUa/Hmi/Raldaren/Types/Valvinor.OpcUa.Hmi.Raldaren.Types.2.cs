namespace Valvinor.OpcUa.Hmi.Raldaren.Types
{
    #region BrLedsState Class
    #if (!OPCUA_EXCLUDE_BrLedsState)
    public partial class BrLedsState : Opc.Ua.BaseVariableState
    {
        #region Constructors
        public BrLedsState(Opc.Ua.NodeState parent) : base(parent)
        {
        }
        
        #endregion
        
        #region Overridden Methods
        protected override Opc.Ua.NodeId GetDefaultTypeDefinitionId(Opc.Ua.NamespaceTable namespaceUris)
        {
            return Opc.Ua.NodeId.Create(15150u, "http://br-automation.com/OpcUa/HMI/RALDAREN/Types/", namespaceUris);
        }
        
        protected override Opc.Ua.NodeId GetDefaultDataTypeId(Opc.Ua.NamespaceTable namespaceUris)
        {
            return Opc.Ua.NodeId.Create(Opc.Ua.DataTypeIds.BaseDataType, Opc.Ua.Namespaces.OpcUa, namespaceUris);
        }
        
        protected override int GetDefaultValueRank()
        {
            return Opc.Ua.ValueRanks.Scalar;
        }
        
        protected override void Initialize(Opc.Ua.ISystemContext context)
        {
            Initialize(context, InitializationString);
            InitializeOptionalChildren(context);
        }
        
        protected override void Initialize(Opc.Ua.ISystemContext context, Opc.Ua.NodeState source)
        {
            InitializeOptionalChildren(context);
            base.Initialize(context, source);
        }
        
        protected override void InitializeOptionalChildren(Opc.Ua.ISystemContext context)
        {
            base.InitializeOptionalChildren(context);
            if ((Led000 != null))
            {
                Led000.Initialize(context, Led000_InitializationString);
            }
            if ((Led001 != null))
            {
                Led001.Initialize(context, Led001_InitializationString);
            }
            if ((Led002 != null))
            {
                Led002.Initialize(context, Led002_InitializationString);
            }
            if ((Led003 != null))
            {
                Led003.Initialize(context, Led003_InitializationString);
            }
            if ((Led004 != null))
            {
                Led004.Initialize(context, Led004_InitializationString);
            }
            if ((Led005 != null))
            {
                Led005.Initialize(context, Led005_InitializationString);
            }
            if ((Led006 != null))
            {
                Led006.Initialize(context, Led006_InitializationString);
            }
            if ((Led007 != null))
            {
                Led007.Initialize(context, Led007_InitializationString);
            }
            if ((Led008 != null))
            {
                Led008.Initialize(context, Led008_InitializationString);
            }
            if ((Led009 != null))
            {
                Led009.Initialize(context, Led009_InitializationString);
            }
            if ((Led010 != null))
            {
                Led010.Initialize(context, Led010_InitializationString);
            }
            if ((Led011 != null))
            {
                Led011.Initialize(context, Led011_InitializationString);
            }
            if ((Led012 != null))
            {
                Led012.Initialize(context, Led012_InitializationString);
            }
            if ((Led013 != null))
            {
                Led013.Initialize(context, Led013_InitializationString);
            }
            if ((Led014 != null))
            {
                Led014.Initialize(context, Led014_InitializationString);
            }
            if ((Led015 != null))
            {
                Led015.Initialize(context, Led015_InitializationString);
            }
            if ((Led016 != null))
            {
                Led016.Initialize(context, Led016_InitializationString);
            }
            if ((Led017 != null))
            {
                Led017.Initialize(context, Led017_InitializationString);
            }
            if ((Led018 != null))
            {
                Led018.Initialize(context, Led018_InitializationString);
            }
            if ((Led019 != null))
            {
                Led019.Initialize(context, Led019_InitializationString);
            }
            if ((Led020 != null))
            {
                Led020.Initialize(context, Led020_InitializationString);
            }
            if ((Led021 != null))
            {
                Led021.Initialize(context, Led021_InitializationString);
            }
            if ((Led022 != null))
            {
                Led022.Initialize(context, Led022_InitializationString);
            }
            if ((Led023 != null))
            {
                Led023.Initialize(context, Led023_InitializationString);
            }
            if ((Led024 != null))
            {
                Led024.Initialize(context, Led024_InitializationString);
            }
            if ((Led025 != null))
            {
                Led025.Initialize(context, Led025_InitializationString);
            }
            if ((Led026 != null))
            {
                Led026.Initialize(context, Led026_InitializationString);
            }
            if ((Led027 != null))
            {
                Led027.Initialize(context, Led027_InitializationString);
            }
            if ((Led028 != null))
            {
                Led028.Initialize(context, Led028_InitializationString);
            }
            if ((Led029 != null))
            {
                Led029.Initialize(context, Led029_InitializationString);
            }
            if ((Led030 != null))
            {
                Led030.Initialize(context, Led030_InitializationString);
            }
            if ((Led031 != null))
            {
                Led031.Initialize(context, Led031_InitializationString);
            }
            if ((Led032 != null))
            {
                Led032.Initialize(context, Led032_InitializationString);
            }
            if ((Led033 != null))
            {
                Led033.Initialize(context, Led033_InitializationString);
            }
            if ((Led034 != null))
            {
                Led034.Initialize(context, Led034_InitializationString);
            }
            if ((Led035 != null))
            {
                Led035.Initialize(context, Led035_InitializationString);
            }
            if ((Led036 != null))
            {
                Led036.Initialize(context, Led036_InitializationString);
            }
            if ((Led037 != null))
            {
                Led037.Initialize(context, Led037_InitializationString);
            }
            if ((Led038 != null))
            {
                Led038.Initialize(context, Led038_InitializationString);
            }
            if ((Led039 != null))
            {
                Led039.Initialize(context, Led039_InitializationString);
            }
            if ((Led040 != null))
            {
                Led040.Initialize(context, Led040_InitializationString);
            }
            if ((Led041 != null))
            {
                Led041.Initialize(context, Led041_InitializationString);
            }
            if ((Led042 != null))
            {
                Led042.Initialize(context, Led042_InitializationString);
            }
            if ((Led043 != null))
            {
                Led043.Initialize(context, Led043_InitializationString);
            }
            if ((Led044 != null))
            {
                Led044.Initialize(context, Led044_InitializationString);
            }
            if ((Led045 != null))
            {
                Led045.Initialize(context, Led045_InitializationString);
            }
            if ((Led046 != null))
            {
                Led046.Initialize(context, Led046_InitializationString);
            }
            if ((Led047 != null))
            {
                Led047.Initialize(context, Led047_InitializationString);
            }
            if ((Led048 != null))
            {
                Led048.Initialize(context, Led048_InitializationString);
            }
            if ((Led049 != null))
            {
                Led049.Initialize(context, Led049_InitializationString);
            }
            if ((Led050 != null))
            {
                Led050.Initialize(context, Led050_InitializationString);
            }
            if ((Led051 != null))
            {
                Led051.Initialize(context, Led051_InitializationString);
            }
            if ((Led052 != null))
            {
                Led052.Initialize(context, Led052_InitializationString);
            }
            if ((Led053 != null))
            {
                Led053.Initialize(context, Led053_InitializationString);
            }
            if ((Led054 != null))
            {
                Led054.Initialize(context, Led054_InitializationString);
            }
            if ((Led055 != null))
            {
                Led055.Initialize(context, Led055_InitializationString);
            }
            if ((Led056 != null))
            {
                Led056.Initialize(context, Led056_InitializationString);
            }
            if ((Led057 != null))
            {
                Led057.Initialize(context, Led057_InitializationString);
            }
            if ((Led058 != null))
            {
                Led058.Initialize(context, Led058_InitializationString);
            }
            if ((Led059 != null))
            {
                Led059.Initialize(context, Led059_InitializationString);
            }
            if ((Led060 != null))
            {
                Led060.Initialize(context, Led060_InitializationString);
            }
            if ((Led061 != null))
            {
                Led061.Initialize(context, Led061_InitializationString);
            }
            if ((Led062 != null))
            {
                Led062.Initialize(context, Led062_InitializationString);
            }
            if ((Led063 != null))
            {
                Led063.Initialize(context, Led063_InitializationString);
            }
            if ((Led064 != null))
            {
                Led064.Initialize(context, Led064_InitializationString);
            }
            if ((Led065 != null))
            {
                Led065.Initialize(context, Led065_InitializationString);
            }
            if ((Led066 != null))
            {
                Led066.Initialize(context, Led066_InitializationString);
            }
            if ((Led067 != null))
            {
                Led067.Initialize(context, Led067_InitializationString);
            }
            if ((Led068 != null))
            {
                Led068.Initialize(context, Led068_InitializationString);
            }
            if ((Led069 != null))
            {
                Led069.Initialize(context, Led069_InitializationString);
            }
            if ((Led070 != null))
            {
                Led070.Initialize(context, Led070_InitializationString);
            }
            if ((Led071 != null))
            {
                Led071.Initialize(context, Led071_InitializationString);
            }
            if ((Led072 != null))
            {
                Led072.Initialize(context, Led072_InitializationString);
            }
            if ((Led073 != null))
            {
                Led073.Initialize(context, Led073_InitializationString);
            }
            if ((Led074 != null))
            {
                Led074.Initialize(context, Led074_InitializationString);
            }
            if ((Led075 != null))
            {
                Led075.Initialize(context, Led075_InitializationString);
            }
            if ((Led076 != null))
            {
                Led076.Initialize(context, Led076_InitializationString);
            }
            if ((Led077 != null))
            {
                Led077.Initialize(context, Led077_InitializationString);
            }
            if ((Led078 != null))
            {
                Led078.Initialize(context, Led078_InitializationString);
            }
            if ((Led079 != null))
            {
                Led079.Initialize(context, Led079_InitializationString);
            }
            if ((Led080 != null))
            {
                Led080.Initialize(context, Led080_InitializationString);
            }
            if ((Led081 != null))
            {
                Led081.Initialize(context, Led081_InitializationString);
            }
            if ((Led082 != null))
            {
                Led082.Initialize(context, Led082_InitializationString);
            }
            if ((Led083 != null))
            {
                Led083.Initialize(context, Led083_InitializationString);
            }
            if ((Led084 != null))
            {
                Led084.Initialize(context, Led084_InitializationString);
            }
            if ((Led085 != null))
            {
                Led085.Initialize(context, Led085_InitializationString);
            }
            if ((Led086 != null))
            {
                Led086.Initialize(context, Led086_InitializationString);
            }
            if ((Led087 != null))
            {
                Led087.Initialize(context, Led087_InitializationString);
            }
            if ((Led088 != null))
            {
                Led088.Initialize(context, Led088_InitializationString);
            }
            if ((Led089 != null))
            {
                Led089.Initialize(context, Led089_InitializationString);
            }
            if ((Led090 != null))
            {
                Led090.Initialize(context, Led090_InitializationString);
            }
            if ((Led091 != null))
            {
                Led091.Initialize(context, Led091_InitializationString);
            }
            if ((Led092 != null))
            {
                Led092.Initialize(context, Led092_InitializationString);
            }
            if ((Led093 != null))
            {
                Led093.Initialize(context, Led093_InitializationString);
            }
            if ((Led094 != null))
            {
                Led094.Initialize(context, Led094_InitializationString);
            }
            if ((Led095 != null))
            {
                Led095.Initialize(context, Led095_InitializationString);
            }
            if ((Led096 != null))
            {
                Led096.Initialize(context, Led096_InitializationString);
            }
            if ((Led097 != null))
            {
                Led097.Initialize(context, Led097_InitializationString);
            }
            if ((Led098 != null))
            {
                Led098.Initialize(context, Led098_InitializationString);
            }
            if ((Led099 != null))
            {
                Led099.Initialize(context, Led099_InitializationString);
            }
            if ((Led100 != null))
            {
                Led100.Initialize(context, Led100_InitializationString);
            }
            if ((Led101 != null))
            {
                Led101.Initialize(context, Led101_InitializationString);
            }
            if ((Led102 != null))
            {
                Led102.Initialize(context, Led102_InitializationString);
            }
            if ((Led103 != null))
            {
                Led103.Initialize(context, Led103_InitializationString);
            }
            if ((Led104 != null))
            {
                Led104.Initialize(context, Led104_InitializationString);
            }
            if ((Led105 != null))
            {
                Led105.Initialize(context, Led105_InitializationString);
            }
            if ((Led106 != null))
            {
                Led106.Initialize(context, Led106_InitializationString);
            }
            if ((Led107 != null))
            {
                Led107.Initialize(context, Led107_InitializationString);
            }
            if ((Led108 != null))
            {
                Led108.Initialize(context, Led108_InitializationString);
            }
            if ((Led109 != null))
            {
                Led109.Initialize(context, Led109_InitializationString);
            }
            if ((Led110 != null))
            {
                Led110.Initialize(context, Led110_InitializationString);
            }
            if ((Led111 != null))
            {
                Led111.Initialize(context, Led111_InitializationString);
            }
            if ((Led112 != null))
            {
                Led112.Initialize(context, Led112_InitializationString);
            }
            if ((Led113 != null))
            {
                Led113.Initialize(context, Led113_InitializationString);
            }
            if ((Led114 != null))
            {
                Led114.Initialize(context, Led114_InitializationString);
            }
            if ((Led115 != null))
            {
                Led115.Initialize(context, Led115_InitializationString);
            }
            if ((Led116 != null))
            {
                Led116.Initialize(context, Led116_InitializationString);
            }
            if ((Led117 != null))
            {
                Led117.Initialize(context, Led117_InitializationString);
            }
            if ((Led118 != null))
            {
                Led118.Initialize(context, Led118_InitializationString);
            }
            if ((Led119 != null))
            {
                Led119.Initialize(context, Led119_InitializationString);
            }
            if ((Led120 != null))
            {
                Led120.Initialize(context, Led120_InitializationString);
            }
            if ((Led121 != null))
            {
                Led121.Initialize(context, Led121_InitializationString);
            }
            if ((Led122 != null))
            {
                Led122.Initialize(context, Led122_InitializationString);
            }
            if ((Led123 != null))
            {
                Led123.Initialize(context, Led123_InitializationString);
            }
            if ((Led124 != null))
            {
                Led124.Initialize(context, Led124_InitializationString);
            }
            if ((Led125 != null))
            {
                Led125.Initialize(context, Led125_InitializationString);
            }
            if ((Led126 != null))
            {
                Led126.Initialize(context, Led126_InitializationString);
            }
            if ((Led127 != null))
            {
                Led127.Initialize(context, Led127_InitializationString);
            }
        }
        #endregion
        
        #region Public Properties
        public Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState> Led000
        {
            get
            {
                return m_led000;
            }

            set
            {
                if (!object.ReferenceEquals(m_led000, value))
                {
                    ChangeMasks |= Opc.Ua.NodeStateChangeMasks.Children;
                }

                m_led000 = value;
            }
        }

        public Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState> Led001
        {
            get
            {
                return m_led001;
            }

            set
            {
                if (!object.ReferenceEquals(m_led001, value))
                {
                    ChangeMasks |= Opc.Ua.NodeStateChangeMasks.Children;
                }

                m_led001 = value;
            }
        }

        public Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState> Led002
        {
            get
            {
                return m_led002;
            }

            set
            {
                if (!object.ReferenceEquals(m_led002, value))
                {
                    ChangeMasks |= Opc.Ua.NodeStateChangeMasks.Children;
                }

                m_led002 = value;
            }
        }

        public Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState> Led003
        {
            get
            {
                return m_led003;
            }

            set
            {
                if (!object.ReferenceEquals(m_led003, value))
                {
                    ChangeMasks |= Opc.Ua.NodeStateChangeMasks.Children;
                }

                m_led003 = value;
            }
        }

        public Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState> Led004
        {
            get
            {
                return m_led004;
            }

            set
            {
                if (!object.ReferenceEquals(m_led004, value))
                {
                    ChangeMasks |= Opc.Ua.NodeStateChangeMasks.Children;
                }

                m_led004 = value;
            }
        }

        public Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState> Led005
        {
            get
            {
                return m_led005;
            }

            set
            {
                if (!object.ReferenceEquals(m_led005, value))
                {
                    ChangeMasks |= Opc.Ua.NodeStateChangeMasks.Children;
                }

                m_led005 = value;
            }
        }

        public Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState> Led006
        {
            get
            {
                return m_led006;
            }

            set
            {
                if (!object.ReferenceEquals(m_led006, value))
                {
                    ChangeMasks |= Opc.Ua.NodeStateChangeMasks.Children;
                }

                m_led006 = value;
            }
        }

        public Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState> Led007
        {
            get
            {
                return m_led007;
            }

            set
            {
                if (!object.ReferenceEquals(m_led007, value))
                {
                    ChangeMasks |= Opc.Ua.NodeStateChangeMasks.Children;
                }

                m_led007 = value;
            }
        }

        public Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState> Led008
        {
            get
            {
                return m_led008;
            }

            set
            {
                if (!object.ReferenceEquals(m_led008, value))
                {
                    ChangeMasks |= Opc.Ua.NodeStateChangeMasks.Children;
                }

                m_led008 = value;
            }
        }

        public Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState> Led009
        {
            get
            {
                return m_led009;
            }

            set
            {
                if (!object.ReferenceEquals(m_led009, value))
                {
                    ChangeMasks |= Opc.Ua.NodeStateChangeMasks.Children;
                }

                m_led009 = value;
            }
        }

        public Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState> Led010
        {
            get
            {
                return m_led010;
            }

            set
            {
                if (!object.ReferenceEquals(m_led010, value))
                {
                    ChangeMasks |= Opc.Ua.NodeStateChangeMasks.Children;
                }

                m_led010 = value;
            }
        }

        public Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState> Led011
        {
            get
            {
                return m_led011;
            }

            set
            {
                if (!object.ReferenceEquals(m_led011, value))
                {
                    ChangeMasks |= Opc.Ua.NodeStateChangeMasks.Children;
                }

                m_led011 = value;
            }
        }

        public Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState> Led012
        {
            get
            {
                return m_led012;
            }

            set
            {
                if (!object.ReferenceEquals(m_led012, value))
                {
                    ChangeMasks |= Opc.Ua.NodeStateChangeMasks.Children;
                }

                m_led012 = value;
            }
        }

        public Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState> Led013
        {
            get
            {
                return m_led013;
            }

            set
            {
                if (!object.ReferenceEquals(m_led013, value))
                {
                    ChangeMasks |= Opc.Ua.NodeStateChangeMasks.Children;
                }

                m_led013 = value;
            }
        }

        public Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState> Led014
        {
            get
            {
                return m_led014;
            }

            set
            {
                if (!object.ReferenceEquals(m_led014, value))
                {
                    ChangeMasks |= Opc.Ua.NodeStateChangeMasks.Children;
                }

                m_led014 = value;
            }
        }

        public Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState> Led015
        {
            get
            {
                return m_led015;
            }

            set
            {
                if (!object.ReferenceEquals(m_led015, value))
                {
                    ChangeMasks |= Opc.Ua.NodeStateChangeMasks.Children;
                }

                m_led015 = value;
            }
        }

        public Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState> Led016
        {
            get
            {
                return m_led016;
            }

            set
            {
                if (!object.ReferenceEquals(m_led016, value))
                {
                    ChangeMasks |= Opc.Ua.NodeStateChangeMasks.Children;
                }

                m_led016 = value;
            }
        }

        public Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState> Led017
        {
            get
            {
                return m_led017;
            }

            set
            {
                if (!object.ReferenceEquals(m_led017, value))
                {
                    ChangeMasks |= Opc.Ua.NodeStateChangeMasks.Children;
                }

                m_led017 = value;
            }
        }

        public Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState> Led018
        {
            get
            {
                return m_led018;
            }

            set
            {
                if (!object.ReferenceEquals(m_led018, value))
                {
                    ChangeMasks |= Opc.Ua.NodeStateChangeMasks.Children;
                }

                m_led018 = value;
            }
        }

        public Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState> Led019
        {
            get
            {
                return m_led019;
            }

            set
            {
                if (!object.ReferenceEquals(m_led019, value))
                {
                    ChangeMasks |= Opc.Ua.NodeStateChangeMasks.Children;
                }

                m_led019 = value;
            }
        }

        public Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState> Led020
        {
            get
            {
                return m_led020;
            }

            set
            {
                if (!object.ReferenceEquals(m_led020, value))
                {
                    ChangeMasks |= Opc.Ua.NodeStateChangeMasks.Children;
                }

                m_led020 = value;
            }
        }

        public Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState> Led021
        {
            get
            {
                return m_led021;
            }

            set
            {
                if (!object.ReferenceEquals(m_led021, value))
                {
                    ChangeMasks |= Opc.Ua.NodeStateChangeMasks.Children;
                }

                m_led021 = value;
            }
        }

        public Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState> Led022
        {
            get
            {
                return m_led022;
            }

            set
            {
                if (!object.ReferenceEquals(m_led022, value))
                {
                    ChangeMasks |= Opc.Ua.NodeStateChangeMasks.Children;
                }

                m_led022 = value;
            }
        }

        public Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState> Led023
        {
            get
            {
                return m_led023;
            }

            set
            {
                if (!object.ReferenceEquals(m_led023, value))
                {
                    ChangeMasks |= Opc.Ua.NodeStateChangeMasks.Children;
                }

                m_led023 = value;
            }
        }

        public Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState> Led024
        {
            get
            {
                return m_led024;
            }

            set
            {
                if (!object.ReferenceEquals(m_led024, value))
                {
                    ChangeMasks |= Opc.Ua.NodeStateChangeMasks.Children;
                }

                m_led024 = value;
            }
        }

        public Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState> Led025
        {
            get
            {
                return m_led025;
            }

            set
            {
                if (!object.ReferenceEquals(m_led025, value))
                {
                    ChangeMasks |= Opc.Ua.NodeStateChangeMasks.Children;
                }

                m_led025 = value;
            }
        }

        public Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState> Led026
        {
            get
            {
                return m_led026;
            }

            set
            {
                if (!object.ReferenceEquals(m_led026, value))
                {
                    ChangeMasks |= Opc.Ua.NodeStateChangeMasks.Children;
                }

                m_led026 = value;
            }
        }

        public Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState> Led027
        {
            get
            {
                return m_led027;
            }

            set
            {
                if (!object.ReferenceEquals(m_led027, value))
                {
                    ChangeMasks |= Opc.Ua.NodeStateChangeMasks.Children;
                }

                m_led027 = value;
            }
        }

        public Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState> Led028
        {
            get
            {
                return m_led028;
            }

            set
            {
                if (!object.ReferenceEquals(m_led028, value))
                {
                    ChangeMasks |= Opc.Ua.NodeStateChangeMasks.Children;
                }

                m_led028 = value;
            }
        }

        public Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState> Led029
        {
            get
            {
                return m_led029;
            }

            set
            {
                if (!object.ReferenceEquals(m_led029, value))
                {
                    ChangeMasks |= Opc.Ua.NodeStateChangeMasks.Children;
                }

                m_led029 = value;
            }
        }

        public Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState> Led030
        {
            get
            {
                return m_led030;
            }

            set
            {
                if (!object.ReferenceEquals(m_led030, value))
                {
                    ChangeMasks |= Opc.Ua.NodeStateChangeMasks.Children;
                }

                m_led030 = value;
            }
        }

        public Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState> Led031
        {
            get
            {
                return m_led031;
            }

            set
            {
                if (!object.ReferenceEquals(m_led031, value))
                {
                    ChangeMasks |= Opc.Ua.NodeStateChangeMasks.Children;
                }

                m_led031 = value;
            }
        }

        public Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState> Led032
        {
            get
            {
                return m_led032;
            }

            set
            {
                if (!object.ReferenceEquals(m_led032, value))
                {
                    ChangeMasks |= Opc.Ua.NodeStateChangeMasks.Children;
                }

                m_led032 = value;
            }
        }

        public Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState> Led033
        {
            get
            {
                return m_led033;
            }

            set
            {
                if (!object.ReferenceEquals(m_led033, value))
                {
                    ChangeMasks |= Opc.Ua.NodeStateChangeMasks.Children;
                }

                m_led033 = value;
            }
        }

        public Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState> Led034
        {
            get
            {
                return m_led034;
            }

            set
            {
                if (!object.ReferenceEquals(m_led034, value))
                {
                    ChangeMasks |= Opc.Ua.NodeStateChangeMasks.Children;
                }

                m_led034 = value;
            }
        }

        public Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState> Led035
        {
            get
            {
                return m_led035;
            }

            set
            {
                if (!object.ReferenceEquals(m_led035, value))
                {
                    ChangeMasks |= Opc.Ua.NodeStateChangeMasks.Children;
                }

                m_led035 = value;
            }
        }

        public Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState> Led036
        {
            get
            {
                return m_led036;
            }

            set
            {
                if (!object.ReferenceEquals(m_led036, value))
                {
                    ChangeMasks |= Opc.Ua.NodeStateChangeMasks.Children;
                }

                m_led036 = value;
            }
        }

        public Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState> Led037
        {
            get
            {
                return m_led037;
            }

            set
            {
                if (!object.ReferenceEquals(m_led037, value))
                {
                    ChangeMasks |= Opc.Ua.NodeStateChangeMasks.Children;
                }

                m_led037 = value;
            }
        }

        public Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState> Led038
        {
            get
            {
                return m_led038;
            }

            set
            {
                if (!object.ReferenceEquals(m_led038, value))
                {
                    ChangeMasks |= Opc.Ua.NodeStateChangeMasks.Children;
                }

                m_led038 = value;
            }
        }

        public Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState> Led039
        {
            get
            {
                return m_led039;
            }

            set
            {
                if (!object.ReferenceEquals(m_led039, value))
                {
                    ChangeMasks |= Opc.Ua.NodeStateChangeMasks.Children;
                }

                m_led039 = value;
            }
        }

        public Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState> Led040
        {
            get
            {
                return m_led040;
            }

            set
            {
                if (!object.ReferenceEquals(m_led040, value))
                {
                    ChangeMasks |= Opc.Ua.NodeStateChangeMasks.Children;
                }

                m_led040 = value;
            }
        }

        public Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState> Led041
        {
            get
            {
                return m_led041;
            }

            set
            {
                if (!object.ReferenceEquals(m_led041, value))
                {
                    ChangeMasks |= Opc.Ua.NodeStateChangeMasks.Children;
                }

                m_led041 = value;
            }
        }

        public Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState> Led042
        {
            get
            {
                return m_led042;
            }

            set
            {
                if (!object.ReferenceEquals(m_led042, value))
                {
                    ChangeMasks |= Opc.Ua.NodeStateChangeMasks.Children;
                }

                m_led042 = value;
            }
        }
        #endregion
    }
    #endif
    #endregion
}
