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
            base.Initialize(context);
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
        
        #region Initialization String
        private const string XmlNamespaces =
            " xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" xmlns:uax=\"http://opcfoundation.org/UA/2008/02/Types.xsd\"" +
            " xmlns=\"http://renberia.com/OpcUa/HMI/RALDAREN/Types/\"><uax:NamespaceUris><uax:NamespaceUri>http://opcfoundation.org/UA/DI/</uax:NamespaceUri>" +
            "<uax:NamespaceUri>http://renberia.com/OpcUa/BrTypes/</uax:NamespaceUri><uax:NamespaceUri>http://renberia.com/OpcUa/HMI/RALDAREN/Types/</uax:NamespaceUri></uax:NamespaceUris>";

        private const string Led000_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15151</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Led000</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15151</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15001</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>3</uax:AccessLevel><uax:UserAccessLevel>3</uax:UserAccessLevel>";
        private const string Led000_InitializationString = "<Led000" + XmlNamespaces + Led000_Node + "</Led000>";
        private const string Led001_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15152</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Led001</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15152</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15001</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>3</uax:AccessLevel><uax:UserAccessLevel>3</uax:UserAccessLevel>";
        private const string Led001_InitializationString = "<Led001" + XmlNamespaces + Led001_Node + "</Led001>";
        private const string Led002_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15153</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Led002</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15153</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15001</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>3</uax:AccessLevel><uax:UserAccessLevel>3</uax:UserAccessLevel>";
        private const string Led002_InitializationString = "<Led002" + XmlNamespaces + Led002_Node + "</Led002>";
        private const string Led003_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15154</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Led003</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15154</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15001</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>3</uax:AccessLevel><uax:UserAccessLevel>3</uax:UserAccessLevel>";
        private const string Led003_InitializationString = "<Led003" + XmlNamespaces + Led003_Node + "</Led003>";
        private const string Led004_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15155</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Led004</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15155</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15001</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>3</uax:AccessLevel><uax:UserAccessLevel>3</uax:UserAccessLevel>";
        private const string Led004_InitializationString = "<Led004" + XmlNamespaces + Led004_Node + "</Led004>";
        private const string Led005_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15156</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Led005</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15156</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15001</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>3</uax:AccessLevel><uax:UserAccessLevel>3</uax:UserAccessLevel>";
        private const string Led005_InitializationString = "<Led005" + XmlNamespaces + Led005_Node + "</Led005>";
        private const string Led006_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15157</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Led006</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15157</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15001</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>3</uax:AccessLevel><uax:UserAccessLevel>3</uax:UserAccessLevel>";
        private const string Led006_InitializationString = "<Led006" + XmlNamespaces + Led006_Node + "</Led006>";
        private const string Led007_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15158</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Led007</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15158</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15001</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>3</uax:AccessLevel><uax:UserAccessLevel>3</uax:UserAccessLevel>";
        private const string Led007_InitializationString = "<Led007" + XmlNamespaces + Led007_Node + "</Led007>";
        private const string Led008_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15159</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Led008</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15159</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15001</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>3</uax:AccessLevel><uax:UserAccessLevel>3</uax:UserAccessLevel>";
        private const string Led008_InitializationString = "<Led008" + XmlNamespaces + Led008_Node + "</Led008>";
        private const string Led009_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15160</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Led009</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15160</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15001</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>3</uax:AccessLevel><uax:UserAccessLevel>3</uax:UserAccessLevel>";
        private const string Led009_InitializationString = "<Led009" + XmlNamespaces + Led009_Node + "</Led009>";
        private const string Led010_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15161</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Led010</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15161</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15001</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>3</uax:AccessLevel><uax:UserAccessLevel>3</uax:UserAccessLevel>";
        private const string Led010_InitializationString = "<Led010" + XmlNamespaces + Led010_Node + "</Led010>";
        private const string Led011_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15162</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Led011</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15162</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15001</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>3</uax:AccessLevel><uax:UserAccessLevel>3</uax:UserAccessLevel>";
        private const string Led011_InitializationString = "<Led011" + XmlNamespaces + Led011_Node + "</Led011>";
        private const string Led012_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15163</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Led012</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15163</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15001</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>3</uax:AccessLevel><uax:UserAccessLevel>3</uax:UserAccessLevel>";
        private const string Led012_InitializationString = "<Led012" + XmlNamespaces + Led012_Node + "</Led012>";
        private const string Led013_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15164</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Led013</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15164</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15001</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>3</uax:AccessLevel><uax:UserAccessLevel>3</uax:UserAccessLevel>";
        private const string Led013_InitializationString = "<Led013" + XmlNamespaces + Led013_Node + "</Led013>";
        private const string Led014_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15165</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Led014</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15165</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15001</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>3</uax:AccessLevel><uax:UserAccessLevel>3</uax:UserAccessLevel>";
        private const string Led014_InitializationString = "<Led014" + XmlNamespaces + Led014_Node + "</Led014>";
        private const string Led015_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15166</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Led015</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15166</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15001</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>3</uax:AccessLevel><uax:UserAccessLevel>3</uax:UserAccessLevel>";
        private const string Led015_InitializationString = "<Led015" + XmlNamespaces + Led015_Node + "</Led015>";
        private const string Led016_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15167</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Led016</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15167</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15001</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>3</uax:AccessLevel><uax:UserAccessLevel>3</uax:UserAccessLevel>";
        private const string Led016_InitializationString = "<Led016" + XmlNamespaces + Led016_Node + "</Led016>";
        private const string Led017_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15168</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Led017</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15168</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15001</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>3</uax:AccessLevel><uax:UserAccessLevel>3</uax:UserAccessLevel>";
        private const string Led017_InitializationString = "<Led017" + XmlNamespaces + Led017_Node + "</Led017>";
        private const string Led018_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15169</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Led018</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15169</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15001</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>3</uax:AccessLevel><uax:UserAccessLevel>3</uax:UserAccessLevel>";
        private const string Led018_InitializationString = "<Led018" + XmlNamespaces + Led018_Node + "</Led018>";
        private const string Led019_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15170</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Led019</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15170</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15001</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>3</uax:AccessLevel><uax:UserAccessLevel>3</uax:UserAccessLevel>";
        private const string Led019_InitializationString = "<Led019" + XmlNamespaces + Led019_Node + "</Led019>";
        private const string Led020_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15171</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Led020</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15171</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15001</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>3</uax:AccessLevel><uax:UserAccessLevel>3</uax:UserAccessLevel>";
        private const string Led020_InitializationString = "<Led020" + XmlNamespaces + Led020_Node + "</Led020>";
        private const string Led021_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15172</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Led021</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15172</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15001</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>3</uax:AccessLevel><uax:UserAccessLevel>3</uax:UserAccessLevel>";
        private const string Led021_InitializationString = "<Led021" + XmlNamespaces + Led021_Node + "</Led021>";
        private const string Led022_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15173</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Led022</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15173</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15001</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>3</uax:AccessLevel><uax:UserAccessLevel>3</uax:UserAccessLevel>";
        private const string Led022_InitializationString = "<Led022" + XmlNamespaces + Led022_Node + "</Led022>";
        private const string Led023_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15174</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Led023</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15174</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15001</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>3</uax:AccessLevel><uax:UserAccessLevel>3</uax:UserAccessLevel>";
        private const string Led023_InitializationString = "<Led023" + XmlNamespaces + Led023_Node + "</Led023>";
        private const string Led024_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15175</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Led024</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15175</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15001</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>3</uax:AccessLevel><uax:UserAccessLevel>3</uax:UserAccessLevel>";
        private const string Led024_InitializationString = "<Led024" + XmlNamespaces + Led024_Node + "</Led024>";
        private const string Led025_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15176</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Led025</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15176</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15001</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>3</uax:AccessLevel><uax:UserAccessLevel>3</uax:UserAccessLevel>";
        private const string Led025_InitializationString = "<Led025" + XmlNamespaces + Led025_Node + "</Led025>";
        private const string Led026_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15177</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Led026</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15177</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15001</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>3</uax:AccessLevel><uax:UserAccessLevel>3</uax:UserAccessLevel>";
        private const string Led026_InitializationString = "<Led026" + XmlNamespaces + Led026_Node + "</Led026>";
        private const string Led027_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15178</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Led027</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15178</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15001</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>3</uax:AccessLevel><uax:UserAccessLevel>3</uax:UserAccessLevel>";
        private const string Led027_InitializationString = "<Led027" + XmlNamespaces + Led027_Node + "</Led027>";
        private const string Led028_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15179</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Led028</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15179</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15001</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>3</uax:AccessLevel><uax:UserAccessLevel>3</uax:UserAccessLevel>";
        private const string Led028_InitializationString = "<Led028" + XmlNamespaces + Led028_Node + "</Led028>";
        private const string Led029_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15180</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Led029</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15180</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15001</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>3</uax:AccessLevel><uax:UserAccessLevel>3</uax:UserAccessLevel>";
        private const string Led029_InitializationString = "<Led029" + XmlNamespaces + Led029_Node + "</Led029>";
        private const string Led030_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15181</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Led030</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15181</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15001</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>3</uax:AccessLevel><uax:UserAccessLevel>3</uax:UserAccessLevel>";
        private const string Led030_InitializationString = "<Led030" + XmlNamespaces + Led030_Node + "</Led030>";
        private const string Led031_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15182</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Led031</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15182</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15001</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>3</uax:AccessLevel><uax:UserAccessLevel>3</uax:UserAccessLevel>";
        private const string Led031_InitializationString = "<Led031" + XmlNamespaces + Led031_Node + "</Led031>";
        private const string Led032_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15183</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Led032</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15183</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15001</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>3</uax:AccessLevel><uax:UserAccessLevel>3</uax:UserAccessLevel>";
        private const string Led032_InitializationString = "<Led032" + XmlNamespaces + Led032_Node + "</Led032>";
        private const string Led033_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15184</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Led033</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15184</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15001</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>3</uax:AccessLevel><uax:UserAccessLevel>3</uax:UserAccessLevel>";
        private const string Led033_InitializationString = "<Led033" + XmlNamespaces + Led033_Node + "</Led033>";
        private const string Led034_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15185</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Led034</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15185</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15001</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>3</uax:AccessLevel><uax:UserAccessLevel>3</uax:UserAccessLevel>";
        private const string Led034_InitializationString = "<Led034" + XmlNamespaces + Led034_Node + "</Led034>";
        private const string Led035_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15186</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Led035</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15186</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15001</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>3</uax:AccessLevel><uax:UserAccessLevel>3</uax:UserAccessLevel>";
        private const string Led035_InitializationString = "<Led035" + XmlNamespaces + Led035_Node + "</Led035>";
        private const string Led036_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15187</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Led036</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15187</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15001</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>3</uax:AccessLevel><uax:UserAccessLevel>3</uax:UserAccessLevel>";
        private const string Led036_InitializationString = "<Led036" + XmlNamespaces + Led036_Node + "</Led036>";
        private const string Led037_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15188</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Led037</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15188</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15001</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>3</uax:AccessLevel><uax:UserAccessLevel>3</uax:UserAccessLevel>";
        private const string Led037_InitializationString = "<Led037" + XmlNamespaces + Led037_Node + "</Led037>";
        private const string Led038_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15189</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Led038</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15189</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15001</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>3</uax:AccessLevel><uax:UserAccessLevel>3</uax:UserAccessLevel>";
        private const string Led038_InitializationString = "<Led038" + XmlNamespaces + Led038_Node + "</Led038>";
        private const string Led039_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15190</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Led039</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15190</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15001</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>3</uax:AccessLevel><uax:UserAccessLevel>3</uax:UserAccessLevel>";
        private const string Led039_InitializationString = "<Led039" + XmlNamespaces + Led039_Node + "</Led039>";
        private const string Led040_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15191</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Led040</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15191</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15001</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>3</uax:AccessLevel><uax:UserAccessLevel>3</uax:UserAccessLevel>";
        private const string Led040_InitializationString = "<Led040" + XmlNamespaces + Led040_Node + "</Led040>";
        private const string Led041_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15192</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Led041</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15192</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15001</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>3</uax:AccessLevel><uax:UserAccessLevel>3</uax:UserAccessLevel>";
        private const string Led041_InitializationString = "<Led041" + XmlNamespaces + Led041_Node + "</Led041>";
        private const string Led042_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15193</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Led042</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15193</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15001</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>3</uax:AccessLevel><uax:UserAccessLevel>3</uax:UserAccessLevel>";
        private const string Led042_InitializationString = "<Led042" + XmlNamespaces + Led042_Node + "</Led042>";
        private const string Led043_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15194</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Led043</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15194</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15001</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>3</uax:AccessLevel><uax:UserAccessLevel>3</uax:UserAccessLevel>";
        private const string Led043_InitializationString = "<Led043" + XmlNamespaces + Led043_Node + "</Led043>";
        private const string Led044_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15195</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Led044</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15195</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15001</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>3</uax:AccessLevel><uax:UserAccessLevel>3</uax:UserAccessLevel>";
        private const string Led044_InitializationString = "<Led044" + XmlNamespaces + Led044_Node + "</Led044>";
        private const string Led045_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15196</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Led045</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15196</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15001</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>3</uax:AccessLevel><uax:UserAccessLevel>3</uax:UserAccessLevel>";
        private const string Led045_InitializationString = "<Led045" + XmlNamespaces + Led045_Node + "</Led045>";
        private const string Led046_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15197</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Led046</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15197</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15001</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>3</uax:AccessLevel><uax:UserAccessLevel>3</uax:UserAccessLevel>";
        private const string Led046_InitializationString = "<Led046" + XmlNamespaces + Led046_Node + "</Led046>";
        private const string Led047_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15198</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Led047</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15198</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15001</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>3</uax:AccessLevel><uax:UserAccessLevel>3</uax:UserAccessLevel>";
        private const string Led047_InitializationString = "<Led047" + XmlNamespaces + Led047_Node + "</Led047>";
        private const string Led048_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15199</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Led048</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15199</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15001</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>3</uax:AccessLevel><uax:UserAccessLevel>3</uax:UserAccessLevel>";
        private const string Led048_InitializationString = "<Led048" + XmlNamespaces + Led048_Node + "</Led048>";
        private const string Led049_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15200</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Led049</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15200</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15001</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>3</uax:AccessLevel><uax:UserAccessLevel>3</uax:UserAccessLevel>";
        private const string Led049_InitializationString = "<Led049" + XmlNamespaces + Led049_Node + "</Led049>";
        private const string Led050_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15201</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Led050</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15201</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15001</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>3</uax:AccessLevel><uax:UserAccessLevel>3</uax:UserAccessLevel>";
        private const string Led050_InitializationString = "<Led050" + XmlNamespaces + Led050_Node + "</Led050>";
        private const string Led051_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15202</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Led051</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15202</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15001</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>3</uax:AccessLevel><uax:UserAccessLevel>3</uax:UserAccessLevel>";
        private const string Led051_InitializationString = "<Led051" + XmlNamespaces + Led051_Node + "</Led051>";
        private const string Led052_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15203</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Led052</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15203</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15001</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>3</uax:AccessLevel><uax:UserAccessLevel>3</uax:UserAccessLevel>";
        private const string Led052_InitializationString = "<Led052" + XmlNamespaces + Led052_Node + "</Led052>";
        private const string Led053_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15204</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Led053</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15204</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15001</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>3</uax:AccessLevel><uax:UserAccessLevel>3</uax:UserAccessLevel>";
        private const string Led053_InitializationString = "<Led053" + XmlNamespaces + Led053_Node + "</Led053>";
        private const string Led054_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15205</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Led054</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15205</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15001</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>3</uax:AccessLevel><uax:UserAccessLevel>3</uax:UserAccessLevel>";
        private const string Led054_InitializationString = "<Led054" + XmlNamespaces + Led054_Node + "</Led054>";
        private const string Led055_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15206</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Led055</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15206</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15001</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>3</uax:AccessLevel><uax:UserAccessLevel>3</uax:UserAccessLevel>";
        private const string Led055_InitializationString = "<Led055" + XmlNamespaces + Led055_Node + "</Led055>";
        private const string Led056_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15207</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Led056</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15207</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15001</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>3</uax:AccessLevel><uax:UserAccessLevel>3</uax:UserAccessLevel>";
        private const string Led056_InitializationString = "<Led056" + XmlNamespaces + Led056_Node + "</Led056>";
        private const string Led057_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15208</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Led057</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15208</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15001</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>3</uax:AccessLevel><uax:UserAccessLevel>3</uax:UserAccessLevel>";
        private const string Led057_InitializationString = "<Led057" + XmlNamespaces + Led057_Node + "</Led057>";
        private const string Led058_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15209</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Led058</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15209</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15001</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>3</uax:AccessLevel><uax:UserAccessLevel>3</uax:UserAccessLevel>";
        private const string Led058_InitializationString = "<Led058" + XmlNamespaces + Led058_Node + "</Led058>";
        private const string Led059_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15210</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Led059</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15210</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15001</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>3</uax:AccessLevel><uax:UserAccessLevel>3</uax:UserAccessLevel>";
        private const string Led059_InitializationString = "<Led059" + XmlNamespaces + Led059_Node + "</Led059>";
        private const string Led060_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15211</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Led060</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15211</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15001</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>3</uax:AccessLevel><uax:UserAccessLevel>3</uax:UserAccessLevel>";
        private const string Led060_InitializationString = "<Led060" + XmlNamespaces + Led060_Node + "</Led060>";
        private const string Led061_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15212</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Led061</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15212</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15001</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>3</uax:AccessLevel><uax:UserAccessLevel>3</uax:UserAccessLevel>";
        private const string Led061_InitializationString = "<Led061" + XmlNamespaces + Led061_Node + "</Led061>";
        private const string Led062_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15213</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Led062</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15213</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15001</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>3</uax:AccessLevel><uax:UserAccessLevel>3</uax:UserAccessLevel>";
        private const string Led062_InitializationString = "<Led062" + XmlNamespaces + Led062_Node + "</Led062>";
        private const string Led063_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15214</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Led063</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15214</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15001</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>3</uax:AccessLevel><uax:UserAccessLevel>3</uax:UserAccessLevel>";
        private const string Led063_InitializationString = "<Led063" + XmlNamespaces + Led063_Node + "</Led063>";
        private const string Led064_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15215</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Led064</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15215</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15001</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>3</uax:AccessLevel><uax:UserAccessLevel>3</uax:UserAccessLevel>";
        private const string Led064_InitializationString = "<Led064" + XmlNamespaces + Led064_Node + "</Led064>";
        private const string Led065_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15216</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Led065</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15216</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15001</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>3</uax:AccessLevel><uax:UserAccessLevel>3</uax:UserAccessLevel>";
        private const string Led065_InitializationString = "<Led065" + XmlNamespaces + Led065_Node + "</Led065>";
        private const string Led066_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15217</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Led066</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15217</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15001</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>3</uax:AccessLevel><uax:UserAccessLevel>3</uax:UserAccessLevel>";
        private const string Led066_InitializationString = "<Led066" + XmlNamespaces + Led066_Node + "</Led066>";
        private const string Led067_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15218</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Led067</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15218</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15001</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>3</uax:AccessLevel><uax:UserAccessLevel>3</uax:UserAccessLevel>";
        private const string Led067_InitializationString = "<Led067" + XmlNamespaces + Led067_Node + "</Led067>";
        private const string Led068_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15219</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Led068</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15219</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15001</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>3</uax:AccessLevel><uax:UserAccessLevel>3</uax:UserAccessLevel>";
        private const string Led068_InitializationString = "<Led068" + XmlNamespaces + Led068_Node + "</Led068>";
        private const string Led069_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15220</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Led069</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15220</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15001</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>3</uax:AccessLevel><uax:UserAccessLevel>3</uax:UserAccessLevel>";
        private const string Led069_InitializationString = "<Led069" + XmlNamespaces + Led069_Node + "</Led069>";
        private const string Led070_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15221</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Led070</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15221</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15001</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>3</uax:AccessLevel><uax:UserAccessLevel>3</uax:UserAccessLevel>";
        private const string Led070_InitializationString = "<Led070" + XmlNamespaces + Led070_Node + "</Led070>";
        private const string Led071_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15222</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Led071</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15222</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15001</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>3</uax:AccessLevel><uax:UserAccessLevel>3</uax:UserAccessLevel>";
        private const string Led071_InitializationString = "<Led071" + XmlNamespaces + Led071_Node + "</Led071>";
        private const string Led072_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15223</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Led072</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15223</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15001</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>3</uax:AccessLevel><uax:UserAccessLevel>3</uax:UserAccessLevel>";
        private const string Led072_InitializationString = "<Led072" + XmlNamespaces + Led072_Node + "</Led072>";
        private const string Led073_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15224</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Led073</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15224</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15001</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>3</uax:AccessLevel><uax:UserAccessLevel>3</uax:UserAccessLevel>";
        private const string Led073_InitializationString = "<Led073" + XmlNamespaces + Led073_Node + "</Led073>";
        private const string Led074_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15225</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Led074</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15225</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15001</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>3</uax:AccessLevel><uax:UserAccessLevel>3</uax:UserAccessLevel>";
        private const string Led074_InitializationString = "<Led074" + XmlNamespaces + Led074_Node + "</Led074>";
        private const string Led075_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15226</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Led075</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15226</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15001</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>3</uax:AccessLevel><uax:UserAccessLevel>3</uax:UserAccessLevel>";
        private const string Led075_InitializationString = "<Led075" + XmlNamespaces + Led075_Node + "</Led075>";
        private const string Led076_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15227</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Led076</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15227</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15001</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>3</uax:AccessLevel><uax:UserAccessLevel>3</uax:UserAccessLevel>";
        private const string Led076_InitializationString = "<Led076" + XmlNamespaces + Led076_Node + "</Led076>";
        private const string Led077_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15228</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Led077</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15228</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15001</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>3</uax:AccessLevel><uax:UserAccessLevel>3</uax:UserAccessLevel>";
        private const string Led077_InitializationString = "<Led077" + XmlNamespaces + Led077_Node + "</Led077>";
        private const string Led078_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15229</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Led078</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15229</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15001</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>3</uax:AccessLevel><uax:UserAccessLevel>3</uax:UserAccessLevel>";
        private const string Led078_InitializationString = "<Led078" + XmlNamespaces + Led078_Node + "</Led078>";
        private const string Led079_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15230</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Led079</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15230</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15001</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>3</uax:AccessLevel><uax:UserAccessLevel>3</uax:UserAccessLevel>";
        private const string Led079_InitializationString = "<Led079" + XmlNamespaces + Led079_Node + "</Led079>";
        private const string Led080_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15231</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Led080</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15231</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15001</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>3</uax:AccessLevel><uax:UserAccessLevel>3</uax:UserAccessLevel>";
        private const string Led080_InitializationString = "<Led080" + XmlNamespaces + Led080_Node + "</Led080>";
        private const string Led081_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15232</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Led081</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15232</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15001</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>3</uax:AccessLevel><uax:UserAccessLevel>3</uax:UserAccessLevel>";
        private const string Led081_InitializationString = "<Led081" + XmlNamespaces + Led081_Node + "</Led081>";
        private const string Led082_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15233</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Led082</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15233</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15001</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>3</uax:AccessLevel><uax:UserAccessLevel>3</uax:UserAccessLevel>";
        private const string Led082_InitializationString = "<Led082" + XmlNamespaces + Led082_Node + "</Led082>";
        private const string Led083_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15234</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Led083</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15234</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15001</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>3</uax:AccessLevel><uax:UserAccessLevel>3</uax:UserAccessLevel>";
        private const string Led083_InitializationString = "<Led083" + XmlNamespaces + Led083_Node + "</Led083>";
        private const string Led084_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15235</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Led084</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15235</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15001</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>3</uax:AccessLevel><uax:UserAccessLevel>3</uax:UserAccessLevel>";
        private const string Led084_InitializationString = "<Led084" + XmlNamespaces + Led084_Node + "</Led084>";
        private const string Led085_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15236</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Led085</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15236</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15001</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>3</uax:AccessLevel><uax:UserAccessLevel>3</uax:UserAccessLevel>";
        private const string Led085_InitializationString = "<Led085" + XmlNamespaces + Led085_Node + "</Led085>";
        private const string Led086_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15237</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Led086</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15237</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15001</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>3</uax:AccessLevel><uax:UserAccessLevel>3</uax:UserAccessLevel>";
        private const string Led086_InitializationString = "<Led086" + XmlNamespaces + Led086_Node + "</Led086>";
        private const string Led087_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15238</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Led087</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15238</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15001</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>3</uax:AccessLevel><uax:UserAccessLevel>3</uax:UserAccessLevel>";
        private const string Led087_InitializationString = "<Led087" + XmlNamespaces + Led087_Node + "</Led087>";
        private const string Led088_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15239</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Led088</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15239</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15001</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>3</uax:AccessLevel><uax:UserAccessLevel>3</uax:UserAccessLevel>";
        private const string Led088_InitializationString = "<Led088" + XmlNamespaces + Led088_Node + "</Led088>";
        private const string Led089_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15240</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Led089</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15240</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15001</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>3</uax:AccessLevel><uax:UserAccessLevel>3</uax:UserAccessLevel>";
        private const string Led089_InitializationString = "<Led089" + XmlNamespaces + Led089_Node + "</Led089>";
        private const string Led090_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15241</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Led090</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15241</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15001</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>3</uax:AccessLevel><uax:UserAccessLevel>3</uax:UserAccessLevel>";
        private const string Led090_InitializationString = "<Led090" + XmlNamespaces + Led090_Node + "</Led090>";
        private const string Led091_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15242</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Led091</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15242</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15001</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>3</uax:AccessLevel><uax:UserAccessLevel>3</uax:UserAccessLevel>";
        private const string Led091_InitializationString = "<Led091" + XmlNamespaces + Led091_Node + "</Led091>";
        private const string Led092_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15243</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Led092</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15243</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15001</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>3</uax:AccessLevel><uax:UserAccessLevel>3</uax:UserAccessLevel>";
        private const string Led092_InitializationString = "<Led092" + XmlNamespaces + Led092_Node + "</Led092>";
        private const string Led093_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15244</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Led093</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15244</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15001</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>3</uax:AccessLevel><uax:UserAccessLevel>3</uax:UserAccessLevel>";
        private const string Led093_InitializationString = "<Led093" + XmlNamespaces + Led093_Node + "</Led093>";
        private const string Led094_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15245</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Led094</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15245</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15001</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>3</uax:AccessLevel><uax:UserAccessLevel>3</uax:UserAccessLevel>";
        private const string Led094_InitializationString = "<Led094" + XmlNamespaces + Led094_Node + "</Led094>";
        private const string Led095_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15246</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Led095</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15246</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15001</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>3</uax:AccessLevel><uax:UserAccessLevel>3</uax:UserAccessLevel>";
        private const string Led095_InitializationString = "<Led095" + XmlNamespaces + Led095_Node + "</Led095>";
        private const string Led096_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15247</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Led096</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15247</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15001</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>3</uax:AccessLevel><uax:UserAccessLevel>3</uax:UserAccessLevel>";
        private const string Led096_InitializationString = "<Led096" + XmlNamespaces + Led096_Node + "</Led096>";
        private const string Led097_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15248</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Led097</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15248</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15001</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>3</uax:AccessLevel><uax:UserAccessLevel>3</uax:UserAccessLevel>";
        private const string Led097_InitializationString = "<Led097" + XmlNamespaces + Led097_Node + "</Led097>";
        private const string Led098_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15249</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Led098</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15249</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15001</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>3</uax:AccessLevel><uax:UserAccessLevel>3</uax:UserAccessLevel>";
        private const string Led098_InitializationString = "<Led098" + XmlNamespaces + Led098_Node + "</Led098>";
        private const string Led099_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15250</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Led099</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15250</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15001</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>3</uax:AccessLevel><uax:UserAccessLevel>3</uax:UserAccessLevel>";
        private const string Led099_InitializationString = "<Led099" + XmlNamespaces + Led099_Node + "</Led099>";
        private const string Led100_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15251</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Led100</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15251</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15001</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>3</uax:AccessLevel><uax:UserAccessLevel>3</uax:UserAccessLevel>";
        private const string Led100_InitializationString = "<Led100" + XmlNamespaces + Led100_Node + "</Led100>";
        private const string Led101_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15252</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Led101</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15252</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15001</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>3</uax:AccessLevel><uax:UserAccessLevel>3</uax:UserAccessLevel>";
        private const string Led101_InitializationString = "<Led101" + XmlNamespaces + Led101_Node + "</Led101>";
        private const string Led102_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15253</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Led102</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15253</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15001</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>3</uax:AccessLevel><uax:UserAccessLevel>3</uax:UserAccessLevel>";
        private const string Led102_InitializationString = "<Led102" + XmlNamespaces + Led102_Node + "</Led102>";
        private const string Led103_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15254</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Led103</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15254</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15001</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>3</uax:AccessLevel><uax:UserAccessLevel>3</uax:UserAccessLevel>";
        private const string Led103_InitializationString = "<Led103" + XmlNamespaces + Led103_Node + "</Led103>";
        private const string Led104_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15255</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Led104</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15255</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15001</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>3</uax:AccessLevel><uax:UserAccessLevel>3</uax:UserAccessLevel>";
        private const string Led104_InitializationString = "<Led104" + XmlNamespaces + Led104_Node + "</Led104>";
        private const string Led105_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15256</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Led105</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15256</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15001</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>3</uax:AccessLevel><uax:UserAccessLevel>3</uax:UserAccessLevel>";
        private const string Led105_InitializationString = "<Led105" + XmlNamespaces + Led105_Node + "</Led105>";
        private const string Led106_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15257</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Led106</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15257</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15001</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>3</uax:AccessLevel><uax:UserAccessLevel>3</uax:UserAccessLevel>";
        private const string Led106_InitializationString = "<Led106" + XmlNamespaces + Led106_Node + "</Led106>";
        private const string Led107_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15258</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Led107</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15258</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15001</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>3</uax:AccessLevel><uax:UserAccessLevel>3</uax:UserAccessLevel>";
        private const string Led107_InitializationString = "<Led107" + XmlNamespaces + Led107_Node + "</Led107>";
        private const string Led108_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15259</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Led108</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15259</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15001</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>3</uax:AccessLevel><uax:UserAccessLevel>3</uax:UserAccessLevel>";
        private const string Led108_InitializationString = "<Led108" + XmlNamespaces + Led108_Node + "</Led108>";
        private const string Led109_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15260</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Led109</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15260</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15001</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>3</uax:AccessLevel><uax:UserAccessLevel>3</uax:UserAccessLevel>";
        private const string Led109_InitializationString = "<Led109" + XmlNamespaces + Led109_Node + "</Led109>";
        private const string Led110_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15261</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Led110</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15261</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15001</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>3</uax:AccessLevel><uax:UserAccessLevel>3</uax:UserAccessLevel>";
        private const string Led110_InitializationString = "<Led110" + XmlNamespaces + Led110_Node + "</Led110>";
        private const string Led111_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15262</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Led111</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15262</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15001</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>3</uax:AccessLevel><uax:UserAccessLevel>3</uax:UserAccessLevel>";
        private const string Led111_InitializationString = "<Led111" + XmlNamespaces + Led111_Node + "</Led111>";
        private const string Led112_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15263</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Led112</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15263</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15001</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>3</uax:AccessLevel><uax:UserAccessLevel>3</uax:UserAccessLevel>";
        private const string Led112_InitializationString = "<Led112" + XmlNamespaces + Led112_Node + "</Led112>";
        private const string Led113_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15264</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Led113</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15264</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15001</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>3</uax:AccessLevel><uax:UserAccessLevel>3</uax:UserAccessLevel>";
        private const string Led113_InitializationString = "<Led113" + XmlNamespaces + Led113_Node + "</Led113>";
        private const string Led114_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15265</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Led114</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15265</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15001</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>3</uax:AccessLevel><uax:UserAccessLevel>3</uax:UserAccessLevel>";
        private const string Led114_InitializationString = "<Led114" + XmlNamespaces + Led114_Node + "</Led114>";
        private const string Led115_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15266</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Led115</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15266</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15001</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>3</uax:AccessLevel><uax:UserAccessLevel>3</uax:UserAccessLevel>";
        private const string Led115_InitializationString = "<Led115" + XmlNamespaces + Led115_Node + "</Led115>";
        private const string Led116_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15267</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Led116</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15267</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15001</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>3</uax:AccessLevel><uax:UserAccessLevel>3</uax:UserAccessLevel>";
        private const string Led116_InitializationString = "<Led116" + XmlNamespaces + Led116_Node + "</Led116>";
        private const string Led117_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15268</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Led117</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15268</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15001</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>3</uax:AccessLevel><uax:UserAccessLevel>3</uax:UserAccessLevel>";
        private const string Led117_InitializationString = "<Led117" + XmlNamespaces + Led117_Node + "</Led117>";
        private const string Led118_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15269</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Led118</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15269</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15001</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>3</uax:AccessLevel><uax:UserAccessLevel>3</uax:UserAccessLevel>";
        private const string Led118_InitializationString = "<Led118" + XmlNamespaces + Led118_Node + "</Led118>";
        private const string Led119_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15270</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Led119</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15270</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15001</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>3</uax:AccessLevel><uax:UserAccessLevel>3</uax:UserAccessLevel>";
        private const string Led119_InitializationString = "<Led119" + XmlNamespaces + Led119_Node + "</Led119>";
        private const string Led120_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15271</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Led120</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15271</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15001</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>3</uax:AccessLevel><uax:UserAccessLevel>3</uax:UserAccessLevel>";
        private const string Led120_InitializationString = "<Led120" + XmlNamespaces + Led120_Node + "</Led120>";
        private const string Led121_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15272</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Led121</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15272</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15001</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>3</uax:AccessLevel><uax:UserAccessLevel>3</uax:UserAccessLevel>";
        private const string Led121_InitializationString = "<Led121" + XmlNamespaces + Led121_Node + "</Led121>";
        private const string Led122_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15273</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Led122</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15273</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15001</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>3</uax:AccessLevel><uax:UserAccessLevel>3</uax:UserAccessLevel>";
        private const string Led122_InitializationString = "<Led122" + XmlNamespaces + Led122_Node + "</Led122>";
        private const string Led123_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15274</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Led123</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15274</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15001</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>3</uax:AccessLevel><uax:UserAccessLevel>3</uax:UserAccessLevel>";
        private const string Led123_InitializationString = "<Led123" + XmlNamespaces + Led123_Node + "</Led123>";
        private const string Led124_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15275</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Led124</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15275</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15001</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>3</uax:AccessLevel><uax:UserAccessLevel>3</uax:UserAccessLevel>";
        private const string Led124_InitializationString = "<Led124" + XmlNamespaces + Led124_Node + "</Led124>";
        private const string Led125_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15276</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Led125</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15276</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15001</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>3</uax:AccessLevel><uax:UserAccessLevel>3</uax:UserAccessLevel>";
        private const string Led125_InitializationString = "<Led125" + XmlNamespaces + Led125_Node + "</Led125>";
        private const string Led126_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15277</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Led126</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15277</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15001</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>3</uax:AccessLevel><uax:UserAccessLevel>3</uax:UserAccessLevel>";
        private const string Led126_InitializationString = "<Led126" + XmlNamespaces + Led126_Node + "</Led126>";
        private const string Led127_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15278</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Led127</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15278</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15001</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>3</uax:AccessLevel><uax:UserAccessLevel>3</uax:UserAccessLevel>";
        private const string Led127_InitializationString = "<Led127" + XmlNamespaces + Led127_Node + "</Led127>";

        private const string InitializationString = "<BrLedsTypeInstance" + XmlNamespaces +
            "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15150</uax:Identifier></uax:NodeId>" +
            "<uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>BrLedsTypeInstance</uax:Name></uax:BrowseName>" +
            "<uax:TypeDefinitionId><uax:Identifier>ns=3;i=15150</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15150</uax:NumericId>" +
            "<uax:DataType><uax:Identifier>i=15</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank>" +
            "<uax:AccessLevel>3</uax:AccessLevel><uax:UserAccessLevel>3</uax:UserAccessLevel>" +
            "<Led000>" + Led000_Node + "</Led000>" +
            "<Led001>" + Led001_Node + "</Led001>" +
            "<Led002>" + Led002_Node + "</Led002>" +
            "<Led003>" + Led003_Node + "</Led003>" +
            "<Led004>" + Led004_Node + "</Led004>" +
            "<Led005>" + Led005_Node + "</Led005>" +
            "<Led006>" + Led006_Node + "</Led006>" +
            "<Led007>" + Led007_Node + "</Led007>" +
            "<Led008>" + Led008_Node + "</Led008>" +
            "<Led009>" + Led009_Node + "</Led009>" +
            "<Led010>" + Led010_Node + "</Led010>" +
            "<Led011>" + Led011_Node + "</Led011>" +
            "<Led012>" + Led012_Node + "</Led012>" +
            "<Led013>" + Led013_Node + "</Led013>" +
            "<Led014>" + Led014_Node + "</Led014>" +
            "<Led015>" + Led015_Node + "</Led015>" +
            "<Led016>" + Led016_Node + "</Led016>" +
            "<Led017>" + Led017_Node + "</Led017>" +
            "<Led018>" + Led018_Node + "</Led018>" +
            "<Led019>" + Led019_Node + "</Led019>" +
            "<Led020>" + Led020_Node + "</Led020>" +
            "<Led021>" + Led021_Node + "</Led021>" +
            "<Led022>" + Led022_Node + "</Led022>" +
            "<Led023>" + Led023_Node + "</Led023>" +
            "<Led024>" + Led024_Node + "</Led024>" +
            "<Led025>" + Led025_Node + "</Led025>" +
            "<Led026>" + Led026_Node + "</Led026>" +
            "<Led027>" + Led027_Node + "</Led027>" +
            "<Led028>" + Led028_Node + "</Led028>" +
            "<Led029>" + Led029_Node + "</Led029>" +
            "<Led030>" + Led030_Node + "</Led030>" +
            "<Led031>" + Led031_Node + "</Led031>" +
            "<Led032>" + Led032_Node + "</Led032>" +
            "<Led033>" + Led033_Node + "</Led033>" +
            "<Led034>" + Led034_Node + "</Led034>" +
            "<Led035>" + Led035_Node + "</Led035>" +
            "<Led036>" + Led036_Node + "</Led036>" +
            "<Led037>" + Led037_Node + "</Led037>" +
            "<Led038>" + Led038_Node + "</Led038>" +
            "<Led039>" + Led039_Node + "</Led039>" +
            "<Led040>" + Led040_Node + "</Led040>" +
            "<Led041>" + Led041_Node + "</Led041>" +
            "<Led042>" + Led042_Node + "</Led042>" +
            "<Led043>" + Led043_Node + "</Led043>" +
            "<Led044>" + Led044_Node + "</Led044>" +
            "<Led045>" + Led045_Node + "</Led045>" +
            "<Led046>" + Led046_Node + "</Led046>" +
            "<Led047>" + Led047_Node + "</Led047>" +
            "<Led048>" + Led048_Node + "</Led048>" +
            "<Led049>" + Led049_Node + "</Led049>" +
            "<Led050>" + Led050_Node + "</Led050>" +
            "<Led051>" + Led051_Node + "</Led051>" +
            "<Led052>" + Led052_Node + "</Led052>" +
            "<Led053>" + Led053_Node + "</Led053>" +
            "<Led054>" + Led054_Node + "</Led054>" +
            "<Led055>" + Led055_Node + "</Led055>" +
            "<Led056>" + Led056_Node + "</Led056>" +
            "<Led057>" + Led057_Node + "</Led057>" +
            "<Led058>" + Led058_Node + "</Led058>" +
            "<Led059>" + Led059_Node + "</Led059>" +
            "<Led060>" + Led060_Node + "</Led060>" +
            "<Led061>" + Led061_Node + "</Led061>" +
            "<Led062>" + Led062_Node + "</Led062>" +
            "<Led063>" + Led063_Node + "</Led063>" +
            "<Led064>" + Led064_Node + "</Led064>" +
            "<Led065>" + Led065_Node + "</Led065>" +
            "<Led066>" + Led066_Node + "</Led066>" +
            "<Led067>" + Led067_Node + "</Led067>" +
            "<Led068>" + Led068_Node + "</Led068>" +
            "<Led069>" + Led069_Node + "</Led069>" +
            "<Led070>" + Led070_Node + "</Led070>" +
            "<Led071>" + Led071_Node + "</Led071>" +
            "<Led072>" + Led072_Node + "</Led072>" +
            "<Led073>" + Led073_Node + "</Led073>" +
            "<Led074>" + Led074_Node + "</Led074>" +
            "<Led075>" + Led075_Node + "</Led075>" +
            "<Led076>" + Led076_Node + "</Led076>" +
            "<Led077>" + Led077_Node + "</Led077>" +
            "<Led078>" + Led078_Node + "</Led078>" +
            "<Led079>" + Led079_Node + "</Led079>" +
            "<Led080>" + Led080_Node + "</Led080>" +
            "<Led081>" + Led081_Node + "</Led081>" +
            "<Led082>" + Led082_Node + "</Led082>" +
            "<Led083>" + Led083_Node + "</Led083>" +
            "<Led084>" + Led084_Node + "</Led084>" +
            "<Led085>" + Led085_Node + "</Led085>" +
            "<Led086>" + Led086_Node + "</Led086>" +
            "<Led087>" + Led087_Node + "</Led087>" +
            "<Led088>" + Led088_Node + "</Led088>" +
            "<Led089>" + Led089_Node + "</Led089>" +
            "<Led090>" + Led090_Node + "</Led090>" +
            "<Led091>" + Led091_Node + "</Led091>" +
            "<Led092>" + Led092_Node + "</Led092>" +
            "<Led093>" + Led093_Node + "</Led093>" +
            "<Led094>" + Led094_Node + "</Led094>" +
            "<Led095>" + Led095_Node + "</Led095>" +
            "<Led096>" + Led096_Node + "</Led096>" +
            "<Led097>" + Led097_Node + "</Led097>" +
            "<Led098>" + Led098_Node + "</Led098>" +
            "<Led099>" + Led099_Node + "</Led099>" +
            "<Led100>" + Led100_Node + "</Led100>" +
            "<Led101>" + Led101_Node + "</Led101>" +
            "<Led102>" + Led102_Node + "</Led102>" +
            "<Led103>" + Led103_Node + "</Led103>" +
            "<Led104>" + Led104_Node + "</Led104>" +
            "<Led105>" + Led105_Node + "</Led105>" +
            "<Led106>" + Led106_Node + "</Led106>" +
            "<Led107>" + Led107_Node + "</Led107>" +
            "<Led108>" + Led108_Node + "</Led108>" +
            "<Led109>" + Led109_Node + "</Led109>" +
            "<Led110>" + Led110_Node + "</Led110>" +
            "<Led111>" + Led111_Node + "</Led111>" +
            "<Led112>" + Led112_Node + "</Led112>" +
            "<Led113>" + Led113_Node + "</Led113>" +
            "<Led114>" + Led114_Node + "</Led114>" +
            "<Led115>" + Led115_Node + "</Led115>" +
            "<Led116>" + Led116_Node + "</Led116>" +
            "<Led117>" + Led117_Node + "</Led117>" +
            "<Led118>" + Led118_Node + "</Led118>" +
            "<Led119>" + Led119_Node + "</Led119>" +
            "<Led120>" + Led120_Node + "</Led120>" +
            "<Led121>" + Led121_Node + "</Led121>" +
            "<Led122>" + Led122_Node + "</Led122>" +
            "<Led123>" + Led123_Node + "</Led123>" +
            "<Led124>" + Led124_Node + "</Led124>" +
            "<Led125>" + Led125_Node + "</Led125>" +
            "<Led126>" + Led126_Node + "</Led126>" +
            "<Led127>" + Led127_Node + "</Led127>" +
            "</BrLedsTypeInstance>";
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
