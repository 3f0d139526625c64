#pragma warning disable 1591

namespace Valvinor.OpcUa.Hmi.Raldaren.Types
{
    using System;
    using Opc.Ua;

	#region BrKeys Class
	#if (!OPCUA_EXCLUDE_BrKeys)
	/// <summary>
	/// Stores an instance of the BrKeys VariableType.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Opc.Ua.ModelCompiler", "1.0.0.0")]
	public partial class BrKeysState : BaseVariableState
	{
		#region Construction
		/// <summary>
		/// Constructs an instance of a node.
		/// </summary>
		/// <param name="parent">The parent.</param>
		public BrKeysState(NodeState parent) : base(parent)
		{
		}


		/// <summary>
		/// Returns the id of the default type definition node for the instance.
		/// </summary>
		protected override NodeId GetDefaultTypeDefinitionId(NamespaceTable namespaceUris)
		{
			return Opc.Ua.NodeId.Create(15021u, "http://br-automation.com/OpcUa/HMI/RALDAREN/Types/", namespaceUris);
		}

		/// <summary>
		/// Returns the id of the default data type node for the instance.
		/// </summary>
		protected override NodeId GetDefaultDataTypeId(NamespaceTable namespaceUris)
		{
			return Opc.Ua.NodeId.Create(Opc.Ua.DataTypes.BaseDataType, Opc.Ua.Namespaces.OpcUa, namespaceUris);
		}

		/// <summary>
		/// Returns the default value rank for the instance.
		/// </summary>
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
			Initialize(context, InitializationString);
			InitializeOptionalChildren(context);
		}
		
		/// <summary>
		/// Initializes the instance with a node.
		/// </summary>
		protected override void Initialize(ISystemContext context, NodeState source)
		{
			InitializeOptionalChildren(context);
			base.Initialize(context, source);
		}

		/// <summary>
		/// Initializes the any option children defined for the instance.
		/// </summary>
		protected override void InitializeOptionalChildren(ISystemContext context)
		{
			base.InitializeOptionalChildren(context);

			if (m_key000 != null)
			{
				m_key000.Initialize(context, Key000_InitializationString);
			}

			if (m_key001 != null)
			{
				m_key001.Initialize(context, Key001_InitializationString);
			}

			if (m_key002 != null)
			{
				m_key002.Initialize(context, Key002_InitializationString);
			}

			if (m_key003 != null)
			{
				m_key003.Initialize(context, Key003_InitializationString);
			}

			if (m_key004 != null)
			{
				m_key004.Initialize(context, Key004_InitializationString);
			}

			if (m_key005 != null)
			{
				m_key005.Initialize(context, Key005_InitializationString);
			}

			if (m_key006 != null)
			{
				m_key006.Initialize(context, Key006_InitializationString);
			}

			if (m_key007 != null)
			{
				m_key007.Initialize(context, Key007_InitializationString);
			}

			if (m_key008 != null)
			{
				m_key008.Initialize(context, Key008_InitializationString);
			}

			if (m_key009 != null)
			{
				m_key009.Initialize(context, Key009_InitializationString);
			}

			if (m_key010 != null)
			{
				m_key010.Initialize(context, Key010_InitializationString);
			}

			if (m_key011 != null)
			{
				m_key011.Initialize(context, Key011_InitializationString);
			}

			if (m_key012 != null)
			{
				m_key012.Initialize(context, Key012_InitializationString);
			}

			if (m_key013 != null)
			{
				m_key013.Initialize(context, Key013_InitializationString);
			}

			if (m_key014 != null)
			{
				m_key014.Initialize(context, Key014_InitializationString);
			}

			if (m_key015 != null)
			{
				m_key015.Initialize(context, Key015_InitializationString);
			}

			if (m_key016 != null)
			{
				m_key016.Initialize(context, Key016_InitializationString);
			}

			if (m_key017 != null)
			{
				m_key017.Initialize(context, Key017_InitializationString);
			}

			if (m_key018 != null)
			{
				m_key018.Initialize(context, Key018_InitializationString);
			}

			if (m_key019 != null)
			{
				m_key019.Initialize(context, Key019_InitializationString);
			}

			if (m_key020 != null)
			{
				m_key020.Initialize(context, Key020_InitializationString);
			}

			if (m_key021 != null)
			{
				m_key021.Initialize(context, Key021_InitializationString);
			}

			if (m_key022 != null)
			{
				m_key022.Initialize(context, Key022_InitializationString);
			}

			if (m_key023 != null)
			{
				m_key023.Initialize(context, Key023_InitializationString);
			}

			if (m_key024 != null)
			{
				m_key024.Initialize(context, Key024_InitializationString);
			}

			if (m_key025 != null)
			{
				m_key025.Initialize(context, Key025_InitializationString);
			}

			if (m_key026 != null)
			{
				m_key026.Initialize(context, Key026_InitializationString);
			}

			if (m_key027 != null)
			{
				m_key027.Initialize(context, Key027_InitializationString);
			}

			if (m_key028 != null)
			{
				m_key028.Initialize(context, Key028_InitializationString);
			}

			if (m_key029 != null)
			{
				m_key029.Initialize(context, Key029_InitializationString);
			}

			if (m_key030 != null)
			{
				m_key030.Initialize(context, Key030_InitializationString);
			}

			if (m_key031 != null)
			{
				m_key031.Initialize(context, Key031_InitializationString);
			}

			if (m_key032 != null)
			{
				m_key032.Initialize(context, Key032_InitializationString);
			}

			if (m_key033 != null)
			{
				m_key033.Initialize(context, Key033_InitializationString);
			}

			if (m_key034 != null)
			{
				m_key034.Initialize(context, Key034_InitializationString);
			}

			if (m_key035 != null)
			{
				m_key035.Initialize(context, Key035_InitializationString);
			}

			if (m_key036 != null)
			{
				m_key036.Initialize(context, Key036_InitializationString);
			}

			if (m_key037 != null)
			{
				m_key037.Initialize(context, Key037_InitializationString);
			}

			if (m_key038 != null)
			{
				m_key038.Initialize(context, Key038_InitializationString);
			}

			if (m_key039 != null)
			{
				m_key039.Initialize(context, Key039_InitializationString);
			}

			if (m_key040 != null)
			{
				m_key040.Initialize(context, Key040_InitializationString);
			}

			if (m_key041 != null)
			{
				m_key041.Initialize(context, Key041_InitializationString);
			}

			if (m_key042 != null)
			{
				m_key042.Initialize(context, Key042_InitializationString);
			}

			if (m_key043 != null)
			{
				m_key043.Initialize(context, Key043_InitializationString);
			}

			if (m_key044 != null)
			{
				m_key044.Initialize(context, Key044_InitializationString);
			}

			if (m_key045 != null)
			{
				m_key045.Initialize(context, Key045_InitializationString);
			}

			if (m_key046 != null)
			{
				m_key046.Initialize(context, Key046_InitializationString);
			}

			if (m_key047 != null)
			{
				m_key047.Initialize(context, Key047_InitializationString);
			}

			if (m_key048 != null)
			{
				m_key048.Initialize(context, Key048_InitializationString);
			}

			if (m_key049 != null)
			{
				m_key049.Initialize(context, Key049_InitializationString);
			}

			if (m_key050 != null)
			{
				m_key050.Initialize(context, Key050_InitializationString);
			}

			if (m_key051 != null)
			{
				m_key051.Initialize(context, Key051_InitializationString);
			}

			if (m_key052 != null)
			{
				m_key052.Initialize(context, Key052_InitializationString);
			}

			if (m_key053 != null)
			{
				m_key053.Initialize(context, Key053_InitializationString);
			}

			if (m_key054 != null)
			{
				m_key054.Initialize(context, Key054_InitializationString);
			}

			if (m_key055 != null)
			{
				m_key055.Initialize(context, Key055_InitializationString);
			}

			if (m_key056 != null)
			{
				m_key056.Initialize(context, Key056_InitializationString);
			}

			if (m_key057 != null)
			{
				m_key057.Initialize(context, Key057_InitializationString);
			}

			if (m_key058 != null)
			{
				m_key058.Initialize(context, Key058_InitializationString);
			}

			if (m_key059 != null)
			{
				m_key059.Initialize(context, Key059_InitializationString);
			}

			if (m_key060 != null)
			{
				m_key060.Initialize(context, Key060_InitializationString);
			}

			if (m_key061 != null)
			{
				m_key061.Initialize(context, Key061_InitializationString);
			}

			if (m_key062 != null)
			{
				m_key062.Initialize(context, Key062_InitializationString);
			}

			if (m_key063 != null)
			{
				m_key063.Initialize(context, Key063_InitializationString);
			}

			if (m_key064 != null)
			{
				m_key064.Initialize(context, Key064_InitializationString);
			}

			if (m_key065 != null)
			{
				m_key065.Initialize(context, Key065_InitializationString);
			}

			if (m_key066 != null)
			{
				m_key066.Initialize(context, Key066_InitializationString);
			}

			if (m_key067 != null)
			{
				m_key067.Initialize(context, Key067_InitializationString);
			}

			if (m_key068 != null)
			{
				m_key068.Initialize(context, Key068_InitializationString);
			}

			if (m_key069 != null)
			{
				m_key069.Initialize(context, Key069_InitializationString);
			}

			if (m_key070 != null)
			{
				m_key070.Initialize(context, Key070_InitializationString);
			}

			if (m_key071 != null)
			{
				m_key071.Initialize(context, Key071_InitializationString);
			}

			if (m_key072 != null)
			{
				m_key072.Initialize(context, Key072_InitializationString);
			}

			if (m_key073 != null)
			{
				m_key073.Initialize(context, Key073_InitializationString);
			}

			if (m_key074 != null)
			{
				m_key074.Initialize(context, Key074_InitializationString);
			}

			if (m_key075 != null)
			{
				m_key075.Initialize(context, Key075_InitializationString);
			}

			if (m_key076 != null)
			{
				m_key076.Initialize(context, Key076_InitializationString);
			}

			if (m_key077 != null)
			{
				m_key077.Initialize(context, Key077_InitializationString);
			}

			if (m_key078 != null)
			{
				m_key078.Initialize(context, Key078_InitializationString);
			}

			if (m_key079 != null)
			{
				m_key079.Initialize(context, Key079_InitializationString);
			}

			if (m_key080 != null)
			{
				m_key080.Initialize(context, Key080_InitializationString);
			}

			if (m_key081 != null)
			{
				m_key081.Initialize(context, Key081_InitializationString);
			}

			if (m_key082 != null)
			{
				m_key082.Initialize(context, Key082_InitializationString);
			}

			if (m_key083 != null)
			{
				m_key083.Initialize(context, Key083_InitializationString);
			}

			if (m_key084 != null)
			{
				m_key084.Initialize(context, Key084_InitializationString);
			}

			if (m_key085 != null)
			{
				m_key085.Initialize(context, Key085_InitializationString);
			}

			if (m_key086 != null)
			{
				m_key086.Initialize(context, Key086_InitializationString);
			}

			if (m_key087 != null)
			{
				m_key087.Initialize(context, Key087_InitializationString);
			}

			if (m_key088 != null)
			{
				m_key088.Initialize(context, Key088_InitializationString);
			}

			if (m_key089 != null)
			{
				m_key089.Initialize(context, Key089_InitializationString);
			}

			if (m_key090 != null)
			{
				m_key090.Initialize(context, Key090_InitializationString);
			}

			if (m_key091 != null)
			{
				m_key091.Initialize(context, Key091_InitializationString);
			}

			if (m_key092 != null)
			{
				m_key092.Initialize(context, Key092_InitializationString);
			}

			if (m_key093 != null)
			{
				m_key093.Initialize(context, Key093_InitializationString);
			}

			if (m_key094 != null)
			{
				m_key094.Initialize(context, Key094_InitializationString);
			}

			if (m_key095 != null)
			{
				m_key095.Initialize(context, Key095_InitializationString);
			}

			if (m_key096 != null)
			{
				m_key096.Initialize(context, Key096_InitializationString);
			}

			if (m_key097 != null)
			{
				m_key097.Initialize(context, Key097_InitializationString);
			}

			if (m_key098 != null)
			{
				m_key098.Initialize(context, Key098_InitializationString);
			}

			if (m_key099 != null)
			{
				m_key099.Initialize(context, Key099_InitializationString);
			}

			if (m_key100 != null)
			{
				m_key100.Initialize(context, Key100_InitializationString);
			}

			if (m_key101 != null)
			{
				m_key101.Initialize(context, Key101_InitializationString);
			}

			if (m_key102 != null)
			{
				m_key102.Initialize(context, Key102_InitializationString);
			}

			if (m_key103 != null)
			{
				m_key103.Initialize(context, Key103_InitializationString);
			}

			if (m_key104 != null)
			{
				m_key104.Initialize(context, Key104_InitializationString);
			}

			if (m_key105 != null)
			{
				m_key105.Initialize(context, Key105_InitializationString);
			}

			if (m_key106 != null)
			{
				m_key106.Initialize(context, Key106_InitializationString);
			}

			if (m_key107 != null)
			{
				m_key107.Initialize(context, Key107_InitializationString);
			}

			if (m_key108 != null)
			{
				m_key108.Initialize(context, Key108_InitializationString);
			}

			if (m_key109 != null)
			{
				m_key109.Initialize(context, Key109_InitializationString);
			}

			if (m_key110 != null)
			{
				m_key110.Initialize(context, Key110_InitializationString);
			}

			if (m_key111 != null)
			{
				m_key111.Initialize(context, Key111_InitializationString);
			}

			if (m_key112 != null)
			{
				m_key112.Initialize(context, Key112_InitializationString);
			}

			if (m_key113 != null)
			{
				m_key113.Initialize(context, Key113_InitializationString);
			}

			if (m_key114 != null)
			{
				m_key114.Initialize(context, Key114_InitializationString);
			}

			if (m_key115 != null)
			{
				m_key115.Initialize(context, Key115_InitializationString);
			}

			if (m_key116 != null)
			{
				m_key116.Initialize(context, Key116_InitializationString);
			}

			if (m_key117 != null)
			{
				m_key117.Initialize(context, Key117_InitializationString);
			}

			if (m_key118 != null)
			{
				m_key118.Initialize(context, Key118_InitializationString);
			}

			if (m_key119 != null)
			{
				m_key119.Initialize(context, Key119_InitializationString);
			}

			if (m_key120 != null)
			{
				m_key120.Initialize(context, Key120_InitializationString);
			}

			if (m_key121 != null)
			{
				m_key121.Initialize(context, Key121_InitializationString);
			}

			if (m_key122 != null)
			{
				m_key122.Initialize(context, Key122_InitializationString);
			}

			if (m_key123 != null)
			{
				m_key123.Initialize(context, Key123_InitializationString);
			}

			if (m_key124 != null)
			{
				m_key124.Initialize(context, Key124_InitializationString);
			}

			if (m_key125 != null)
			{
				m_key125.Initialize(context, Key125_InitializationString);
			}

			if (m_key126 != null)
			{
				m_key126.Initialize(context, Key126_InitializationString);
			}

			if (m_key127 != null)
			{
				m_key127.Initialize(context, Key127_InitializationString);
			}
		}
		#endregion

		#region Initialization String
		private const string XmlNamespaces =
			" xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" xmlns:uax=\"http://opcfoundation.org/UA/2008/02/Types.xsd\"" +
			" xmlns=\"http://renberia.com/OpcUa/HMI/RALDAREN/Types/\"><uax:NamespaceUris><uax:NamespaceUri>http://opcfoundation.org/UA/DI/</uax:NamespaceUri>" +
			"<uax:NamespaceUri>http://renberia.com/OpcUa/BrTypes/</uax:NamespaceUri><uax:NamespaceUri>http://renberia.com/OpcUa/HMI/RALDAREN/Types/</uax:NamespaceUri></uax:NamespaceUris>";

		private const string Key000_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15022</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Key000</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15022</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15003</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel>";
		private const string Key000_InitializationString = "<Key000" + XmlNamespaces + Key000_Node + "</Key000>";
		private const string Key001_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15023</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Key001</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15023</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15003</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel>";
		private const string Key001_InitializationString = "<Key001" + XmlNamespaces + Key001_Node + "</Key001>";
		private const string Key002_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15024</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Key002</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15024</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15003</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel>";
		private const string Key002_InitializationString = "<Key002" + XmlNamespaces + Key002_Node + "</Key002>";
		private const string Key003_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15025</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Key003</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15025</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15003</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel>";
		private const string Key003_InitializationString = "<Key003" + XmlNamespaces + Key003_Node + "</Key003>";
		private const string Key004_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15026</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Key004</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15026</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15003</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel>";
		private const string Key004_InitializationString = "<Key004" + XmlNamespaces + Key004_Node + "</Key004>";
		private const string Key005_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15027</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Key005</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15027</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15003</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel>";
		private const string Key005_InitializationString = "<Key005" + XmlNamespaces + Key005_Node + "</Key005>";
		private const string Key006_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15028</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Key006</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15028</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15003</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel>";
		private const string Key006_InitializationString = "<Key006" + XmlNamespaces + Key006_Node + "</Key006>";
		private const string Key007_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15029</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Key007</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15029</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15003</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel>";
		private const string Key007_InitializationString = "<Key007" + XmlNamespaces + Key007_Node + "</Key007>";
		private const string Key008_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15030</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Key008</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15030</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15003</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel>";
		private const string Key008_InitializationString = "<Key008" + XmlNamespaces + Key008_Node + "</Key008>";
		private const string Key009_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15031</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Key009</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15031</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15003</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel>";
		private const string Key009_InitializationString = "<Key009" + XmlNamespaces + Key009_Node + "</Key009>";
		private const string Key010_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15032</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Key010</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15032</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15003</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel>";
		private const string Key010_InitializationString = "<Key010" + XmlNamespaces + Key010_Node + "</Key010>";
		private const string Key011_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15033</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Key011</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15033</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15003</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel>";
		private const string Key011_InitializationString = "<Key011" + XmlNamespaces + Key011_Node + "</Key011>";
		private const string Key012_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15034</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Key012</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15034</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15003</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel>";
		private const string Key012_InitializationString = "<Key012" + XmlNamespaces + Key012_Node + "</Key012>";
		private const string Key013_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15035</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Key013</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15035</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15003</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel>";
		private const string Key013_InitializationString = "<Key013" + XmlNamespaces + Key013_Node + "</Key013>";
		private const string Key014_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15036</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Key014</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15036</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15003</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel>";
		private const string Key014_InitializationString = "<Key014" + XmlNamespaces + Key014_Node + "</Key014>";
		private const string Key015_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15037</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Key015</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15037</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15003</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel>";
		private const string Key015_InitializationString = "<Key015" + XmlNamespaces + Key015_Node + "</Key015>";
		private const string Key016_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15038</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Key016</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15038</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15003</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel>";
		private const string Key016_InitializationString = "<Key016" + XmlNamespaces + Key016_Node + "</Key016>";
		private const string Key017_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15039</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Key017</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15039</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15003</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel>";
		private const string Key017_InitializationString = "<Key017" + XmlNamespaces + Key017_Node + "</Key017>";
		private const string Key018_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15040</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Key018</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15040</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15003</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel>";
		private const string Key018_InitializationString = "<Key018" + XmlNamespaces + Key018_Node + "</Key018>";
		private const string Key019_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15041</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Key019</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15041</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15003</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel>";
		private const string Key019_InitializationString = "<Key019" + XmlNamespaces + Key019_Node + "</Key019>";
		private const string Key020_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15042</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Key020</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15042</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15003</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel>";
		private const string Key020_InitializationString = "<Key020" + XmlNamespaces + Key020_Node + "</Key020>";
		private const string Key021_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15043</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Key021</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15043</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15003</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel>";
		private const string Key021_InitializationString = "<Key021" + XmlNamespaces + Key021_Node + "</Key021>";
		private const string Key022_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15044</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Key022</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15044</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15003</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel>";
		private const string Key022_InitializationString = "<Key022" + XmlNamespaces + Key022_Node + "</Key022>";
		private const string Key023_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15045</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Key023</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15045</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15003</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel>";
		private const string Key023_InitializationString = "<Key023" + XmlNamespaces + Key023_Node + "</Key023>";
		private const string Key024_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15046</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Key024</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15046</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15003</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel>";
		private const string Key024_InitializationString = "<Key024" + XmlNamespaces + Key024_Node + "</Key024>";
		private const string Key025_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15047</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Key025</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15047</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15003</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel>";
		private const string Key025_InitializationString = "<Key025" + XmlNamespaces + Key025_Node + "</Key025>";
		private const string Key026_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15048</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Key026</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15048</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15003</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel>";
		private const string Key026_InitializationString = "<Key026" + XmlNamespaces + Key026_Node + "</Key026>";
		private const string Key027_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15049</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Key027</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15049</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15003</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel>";
		private const string Key027_InitializationString = "<Key027" + XmlNamespaces + Key027_Node + "</Key027>";
		private const string Key028_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15050</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Key028</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15050</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15003</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel>";
		private const string Key028_InitializationString = "<Key028" + XmlNamespaces + Key028_Node + "</Key028>";
		private const string Key029_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15051</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Key029</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15051</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15003</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel>";
		private const string Key029_InitializationString = "<Key029" + XmlNamespaces + Key029_Node + "</Key029>";
		private const string Key030_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15052</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Key030</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15052</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15003</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel>";
		private const string Key030_InitializationString = "<Key030" + XmlNamespaces + Key030_Node + "</Key030>";
		private const string Key031_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15053</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Key031</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15053</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15003</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel>";
		private const string Key031_InitializationString = "<Key031" + XmlNamespaces + Key031_Node + "</Key031>";
		private const string Key032_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15054</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Key032</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15054</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15003</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel>";
		private const string Key032_InitializationString = "<Key032" + XmlNamespaces + Key032_Node + "</Key032>";
		private const string Key033_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15055</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Key033</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15055</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15003</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel>";
		private const string Key033_InitializationString = "<Key033" + XmlNamespaces + Key033_Node + "</Key033>";
		private const string Key034_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15056</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Key034</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15056</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15003</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel>";
		private const string Key034_InitializationString = "<Key034" + XmlNamespaces + Key034_Node + "</Key034>";
		private const string Key035_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15057</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Key035</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15057</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15003</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel>";
		private const string Key035_InitializationString = "<Key035" + XmlNamespaces + Key035_Node + "</Key035>";
		private const string Key036_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15058</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Key036</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15058</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15003</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel>";
		private const string Key036_InitializationString = "<Key036" + XmlNamespaces + Key036_Node + "</Key036>";
		private const string Key037_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15059</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Key037</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15059</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15003</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel>";
		private const string Key037_InitializationString = "<Key037" + XmlNamespaces + Key037_Node + "</Key037>";
		private const string Key038_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15060</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Key038</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15060</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15003</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel>";
		private const string Key038_InitializationString = "<Key038" + XmlNamespaces + Key038_Node + "</Key038>";
		private const string Key039_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15061</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Key039</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15061</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15003</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel>";
		private const string Key039_InitializationString = "<Key039" + XmlNamespaces + Key039_Node + "</Key039>";
		private const string Key040_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15062</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Key040</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15062</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15003</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel>";
		private const string Key040_InitializationString = "<Key040" + XmlNamespaces + Key040_Node + "</Key040>";
		private const string Key041_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15063</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Key041</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15063</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15003</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel>";
		private const string Key041_InitializationString = "<Key041" + XmlNamespaces + Key041_Node + "</Key041>";
		private const string Key042_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15064</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Key042</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15064</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15003</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel>";
		private const string Key042_InitializationString = "<Key042" + XmlNamespaces + Key042_Node + "</Key042>";
		private const string Key043_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15065</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Key043</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15065</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15003</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel>";
		private const string Key043_InitializationString = "<Key043" + XmlNamespaces + Key043_Node + "</Key043>";
		private const string Key044_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15066</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Key044</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15066</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15003</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel>";
		private const string Key044_InitializationString = "<Key044" + XmlNamespaces + Key044_Node + "</Key044>";
		private const string Key045_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15067</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Key045</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15067</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15003</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel>";
		private const string Key045_InitializationString = "<Key045" + XmlNamespaces + Key045_Node + "</Key045>";
		private const string Key046_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15068</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Key046</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15068</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15003</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel>";
		private const string Key046_InitializationString = "<Key046" + XmlNamespaces + Key046_Node + "</Key046>";
		private const string Key047_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15069</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Key047</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15069</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15003</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel>";
		private const string Key047_InitializationString = "<Key047" + XmlNamespaces + Key047_Node + "</Key047>";
		private const string Key048_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15070</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Key048</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15070</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15003</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel>";
		private const string Key048_InitializationString = "<Key048" + XmlNamespaces + Key048_Node + "</Key048>";
		private const string Key049_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15071</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Key049</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15071</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15003</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel>";
		private const string Key049_InitializationString = "<Key049" + XmlNamespaces + Key049_Node + "</Key049>";
		private const string Key050_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15072</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Key050</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15072</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15003</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel>";
		private const string Key050_InitializationString = "<Key050" + XmlNamespaces + Key050_Node + "</Key050>";
		private const string Key051_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15073</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Key051</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15073</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15003</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel>";
		private const string Key051_InitializationString = "<Key051" + XmlNamespaces + Key051_Node + "</Key051>";
		private const string Key052_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15074</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Key052</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15074</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15003</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel>";
		private const string Key052_InitializationString = "<Key052" + XmlNamespaces + Key052_Node + "</Key052>";
		private const string Key053_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15075</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Key053</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15075</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15003</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel>";
		private const string Key053_InitializationString = "<Key053" + XmlNamespaces + Key053_Node + "</Key053>";
		private const string Key054_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15076</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Key054</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15076</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15003</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel>";
		private const string Key054_InitializationString = "<Key054" + XmlNamespaces + Key054_Node + "</Key054>";
		private const string Key055_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15077</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Key055</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15077</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15003</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel>";
		private const string Key055_InitializationString = "<Key055" + XmlNamespaces + Key055_Node + "</Key055>";
		private const string Key056_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15078</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Key056</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15078</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15003</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel>";
		private const string Key056_InitializationString = "<Key056" + XmlNamespaces + Key056_Node + "</Key056>";
		private const string Key057_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15079</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Key057</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15079</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15003</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel>";
		private const string Key057_InitializationString = "<Key057" + XmlNamespaces + Key057_Node + "</Key057>";
		private const string Key058_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15080</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Key058</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15080</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15003</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel>";
		private const string Key058_InitializationString = "<Key058" + XmlNamespaces + Key058_Node + "</Key058>";
		private const string Key059_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15081</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Key059</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15081</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15003</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel>";
		private const string Key059_InitializationString = "<Key059" + XmlNamespaces + Key059_Node + "</Key059>";
		private const string Key060_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15082</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Key060</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15082</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15003</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel>";
		private const string Key060_InitializationString = "<Key060" + XmlNamespaces + Key060_Node + "</Key060>";
		private const string Key061_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15083</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Key061</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15083</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15003</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel>";
		private const string Key061_InitializationString = "<Key061" + XmlNamespaces + Key061_Node + "</Key061>";
		private const string Key062_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15084</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Key062</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15084</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15003</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel>";
		private const string Key062_InitializationString = "<Key062" + XmlNamespaces + Key062_Node + "</Key062>";
		private const string Key063_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15085</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Key063</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15085</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15003</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel>";
		private const string Key063_InitializationString = "<Key063" + XmlNamespaces + Key063_Node + "</Key063>";
		private const string Key064_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15086</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Key064</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15086</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15003</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel>";
		private const string Key064_InitializationString = "<Key064" + XmlNamespaces + Key064_Node + "</Key064>";
		private const string Key065_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15087</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Key065</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15087</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15003</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel>";
		private const string Key065_InitializationString = "<Key065" + XmlNamespaces + Key065_Node + "</Key065>";
		private const string Key066_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15088</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Key066</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15088</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15003</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel>";
		private const string Key066_InitializationString = "<Key066" + XmlNamespaces + Key066_Node + "</Key066>";
		private const string Key067_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15089</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Key067</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15089</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15003</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel>";
		private const string Key067_InitializationString = "<Key067" + XmlNamespaces + Key067_Node + "</Key067>";
		private const string Key068_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15090</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Key068</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15090</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15003</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel>";
		private const string Key068_InitializationString = "<Key068" + XmlNamespaces + Key068_Node + "</Key068>";
		private const string Key069_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15091</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Key069</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15091</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15003</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel>";
		private const string Key069_InitializationString = "<Key069" + XmlNamespaces + Key069_Node + "</Key069>";
		private const string Key070_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15092</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Key070</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15092</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15003</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel>";
		private const string Key070_InitializationString = "<Key070" + XmlNamespaces + Key070_Node + "</Key070>";
		private const string Key071_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15093</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Key071</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15093</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15003</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel>";
		private const string Key071_InitializationString = "<Key071" + XmlNamespaces + Key071_Node + "</Key071>";
		private const string Key072_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15094</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Key072</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15094</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15003</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel>";
		private const string Key072_InitializationString = "<Key072" + XmlNamespaces + Key072_Node + "</Key072>";
		private const string Key073_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15095</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Key073</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15095</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15003</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel>";
		private const string Key073_InitializationString = "<Key073" + XmlNamespaces + Key073_Node + "</Key073>";
		private const string Key074_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15096</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Key074</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15096</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15003</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel>";
		private const string Key074_InitializationString = "<Key074" + XmlNamespaces + Key074_Node + "</Key074>";
		private const string Key075_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15097</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Key075</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15097</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15003</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel>";
		private const string Key075_InitializationString = "<Key075" + XmlNamespaces + Key075_Node + "</Key075>";
		private const string Key076_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15098</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Key076</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15098</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15003</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel>";
		private const string Key076_InitializationString = "<Key076" + XmlNamespaces + Key076_Node + "</Key076>";
		private const string Key077_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15099</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Key077</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15099</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15003</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel>";
		private const string Key077_InitializationString = "<Key077" + XmlNamespaces + Key077_Node + "</Key077>";
		private const string Key078_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15100</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Key078</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15100</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15003</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel>";
		private const string Key078_InitializationString = "<Key078" + XmlNamespaces + Key078_Node + "</Key078>";
		private const string Key079_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15101</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Key079</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15101</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15003</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel>";
		private const string Key079_InitializationString = "<Key079" + XmlNamespaces + Key079_Node + "</Key079>";
		private const string Key080_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15102</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Key080</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15102</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15003</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel>";
		private const string Key080_InitializationString = "<Key080" + XmlNamespaces + Key080_Node + "</Key080>";
		private const string Key081_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15103</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Key081</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15103</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15003</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel>";
		private const string Key081_InitializationString = "<Key081" + XmlNamespaces + Key081_Node + "</Key081>";
		private const string Key082_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15104</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Key082</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15104</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15003</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel>";
		private const string Key082_InitializationString = "<Key082" + XmlNamespaces + Key082_Node + "</Key082>";
		private const string Key083_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15105</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Key083</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15105</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15003</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel>";
		private const string Key083_InitializationString = "<Key083" + XmlNamespaces + Key083_Node + "</Key083>";
		private const string Key084_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15106</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Key084</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15106</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15003</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel>";
		private const string Key084_InitializationString = "<Key084" + XmlNamespaces + Key084_Node + "</Key084>";
		private const string Key085_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15107</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Key085</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15107</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15003</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel>";
		private const string Key085_InitializationString = "<Key085" + XmlNamespaces + Key085_Node + "</Key085>";
		private const string Key086_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15108</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Key086</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15108</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15003</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel>";
		private const string Key086_InitializationString = "<Key086" + XmlNamespaces + Key086_Node + "</Key086>";
		private const string Key087_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15109</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Key087</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15109</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15003</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel>";
		private const string Key087_InitializationString = "<Key087" + XmlNamespaces + Key087_Node + "</Key087>";
		private const string Key088_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15110</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Key088</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15110</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15003</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel>";
		private const string Key088_InitializationString = "<Key088" + XmlNamespaces + Key088_Node + "</Key088>";
		private const string Key089_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15111</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Key089</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15111</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15003</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel>";
		private const string Key089_InitializationString = "<Key089" + XmlNamespaces + Key089_Node + "</Key089>";
		private const string Key090_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15112</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Key090</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15112</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15003</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel>";
		private const string Key090_InitializationString = "<Key090" + XmlNamespaces + Key090_Node + "</Key090>";
		private const string Key091_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15113</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Key091</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15113</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15003</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel>";
		private const string Key091_InitializationString = "<Key091" + XmlNamespaces + Key091_Node + "</Key091>";
		private const string Key092_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15114</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Key092</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15114</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15003</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel>";
		private const string Key092_InitializationString = "<Key092" + XmlNamespaces + Key092_Node + "</Key092>";
		private const string Key093_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15115</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Key093</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15115</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15003</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel>";
		private const string Key093_InitializationString = "<Key093" + XmlNamespaces + Key093_Node + "</Key093>";
		private const string Key094_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15116</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Key094</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15116</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15003</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel>";
		private const string Key094_InitializationString = "<Key094" + XmlNamespaces + Key094_Node + "</Key094>";
		private const string Key095_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15117</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Key095</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15117</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15003</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel>";
		private const string Key095_InitializationString = "<Key095" + XmlNamespaces + Key095_Node + "</Key095>";
		private const string Key096_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15118</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Key096</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15118</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15003</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel>";
		private const string Key096_InitializationString = "<Key096" + XmlNamespaces + Key096_Node + "</Key096>";
		private const string Key097_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15119</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Key097</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15119</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15003</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel>";
		private const string Key097_InitializationString = "<Key097" + XmlNamespaces + Key097_Node + "</Key097>";
		private const string Key098_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15120</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Key098</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15120</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15003</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel>";
		private const string Key098_InitializationString = "<Key098" + XmlNamespaces + Key098_Node + "</Key098>";
		private const string Key099_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15121</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Key099</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15121</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15003</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel>";
		private const string Key099_InitializationString = "<Key099" + XmlNamespaces + Key099_Node + "</Key099>";
		private const string Key100_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15122</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Key100</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15122</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15003</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel>";
		private const string Key100_InitializationString = "<Key100" + XmlNamespaces + Key100_Node + "</Key100>";
		private const string Key101_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15123</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Key101</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15123</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15003</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel>";
		private const string Key101_InitializationString = "<Key101" + XmlNamespaces + Key101_Node + "</Key101>";
		private const string Key102_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15124</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Key102</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15124</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15003</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel>";
		private const string Key102_InitializationString = "<Key102" + XmlNamespaces + Key102_Node + "</Key102>";
		private const string Key103_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15125</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Key103</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15125</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15003</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel>";
		private const string Key103_InitializationString = "<Key103" + XmlNamespaces + Key103_Node + "</Key103>";
		private const string Key104_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15126</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Key104</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15126</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15003</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel>";
		private const string Key104_InitializationString = "<Key104" + XmlNamespaces + Key104_Node + "</Key104>";
		private const string Key105_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15127</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Key105</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15127</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15003</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel>";
		private const string Key105_InitializationString = "<Key105" + XmlNamespaces + Key105_Node + "</Key105>";
		private const string Key106_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15128</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Key106</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15128</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15003</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel>";
		private const string Key106_InitializationString = "<Key106" + XmlNamespaces + Key106_Node + "</Key106>";
		private const string Key107_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15129</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Key107</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15129</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15003</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel>";
		private const string Key107_InitializationString = "<Key107" + XmlNamespaces + Key107_Node + "</Key107>";
		private const string Key108_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15130</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Key108</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15130</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15003</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel>";
		private const string Key108_InitializationString = "<Key108" + XmlNamespaces + Key108_Node + "</Key108>";
		private const string Key109_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15131</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Key109</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15131</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15003</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel>";
		private const string Key109_InitializationString = "<Key109" + XmlNamespaces + Key109_Node + "</Key109>";
		private const string Key110_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15132</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Key110</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15132</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15003</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel>";
		private const string Key110_InitializationString = "<Key110" + XmlNamespaces + Key110_Node + "</Key110>";
		private const string Key111_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15133</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Key111</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15133</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15003</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel>";
		private const string Key111_InitializationString = "<Key111" + XmlNamespaces + Key111_Node + "</Key111>";
		private const string Key112_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15134</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Key112</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15134</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15003</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel>";
		private const string Key112_InitializationString = "<Key112" + XmlNamespaces + Key112_Node + "</Key112>";
		private const string Key113_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15135</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Key113</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15135</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15003</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel>";
		private const string Key113_InitializationString = "<Key113" + XmlNamespaces + Key113_Node + "</Key113>";
		private const string Key114_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15136</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Key114</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15136</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15003</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel>";
		private const string Key114_InitializationString = "<Key114" + XmlNamespaces + Key114_Node + "</Key114>";
		private const string Key115_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15137</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Key115</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15137</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15003</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel>";
		private const string Key115_InitializationString = "<Key115" + XmlNamespaces + Key115_Node + "</Key115>";
		private const string Key116_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15138</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Key116</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15138</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15003</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel>";
		private const string Key116_InitializationString = "<Key116" + XmlNamespaces + Key116_Node + "</Key116>";
		private const string Key117_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15139</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Key117</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15139</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15003</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel>";
		private const string Key117_InitializationString = "<Key117" + XmlNamespaces + Key117_Node + "</Key117>";
		private const string Key118_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15140</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Key118</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15140</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15003</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel>";
		private const string Key118_InitializationString = "<Key118" + XmlNamespaces + Key118_Node + "</Key118>";
		private const string Key119_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15141</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Key119</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15141</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15003</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel>";
		private const string Key119_InitializationString = "<Key119" + XmlNamespaces + Key119_Node + "</Key119>";
		private const string Key120_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15142</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Key120</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15142</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15003</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel>";
		private const string Key120_InitializationString = "<Key120" + XmlNamespaces + Key120_Node + "</Key120>";
		private const string Key121_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15143</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Key121</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15143</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15003</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel>";
		private const string Key121_InitializationString = "<Key121" + XmlNamespaces + Key121_Node + "</Key121>";
		private const string Key122_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15144</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Key122</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15144</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15003</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel>";
		private const string Key122_InitializationString = "<Key122" + XmlNamespaces + Key122_Node + "</Key122>";
		private const string Key123_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15145</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Key123</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15145</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15003</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel>";
		private const string Key123_InitializationString = "<Key123" + XmlNamespaces + Key123_Node + "</Key123>";
		private const string Key124_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15146</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Key124</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15146</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15003</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel>";
		private const string Key124_InitializationString = "<Key124" + XmlNamespaces + Key124_Node + "</Key124>";
		private const string Key125_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15147</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Key125</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15147</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15003</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel>";
		private const string Key125_InitializationString = "<Key125" + XmlNamespaces + Key125_Node + "</Key125>";
		private const string Key126_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15148</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Key126</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15148</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15003</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel>";
		private const string Key126_InitializationString = "<Key126" + XmlNamespaces + Key126_Node + "</Key126>";
		private const string Key127_Node = "<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15149</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Key127</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15149</uax:NumericId><uax:DataType><uax:Identifier>ns=3;i=15003</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel>";
		private const string Key127_InitializationString = "<Key127" + XmlNamespaces + Key127_Node + "</Key127>";

		private const string InitializationString = "<BrKeysTypeInstance" + XmlNamespaces +
			"<uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15021</uax:Identifier></uax:NodeId>" +
			"<uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>BrKeysTypeInstance</uax:Name></uax:BrowseName>" +
			"<uax:TypeDefinitionId><uax:Identifier>ns=3;i=15021</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15021</uax:NumericId>" +
			"<uax:DataType><uax:Identifier>i=15</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank>" +
			"<uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel>" +
			"<Key000>" + Key000_Node + "</Key000>" +
			"<Key001>" + Key001_Node + "</Key001>" +
			"<Key002>" + Key002_Node + "</Key002>" +
			"<Key003>" + Key003_Node + "</Key003>" +
			"<Key004>" + Key004_Node + "</Key004>" +
			"<Key005>" + Key005_Node + "</Key005>" +
			"<Key006>" + Key006_Node + "</Key006>" +
			"<Key007>" + Key007_Node + "</Key007>" +
			"<Key008>" + Key008_Node + "</Key008>" +
			"<Key009>" + Key009_Node + "</Key009>" +
			"<Key010>" + Key010_Node + "</Key010>" +
			"<Key011>" + Key011_Node + "</Key011>" +
			"<Key012>" + Key012_Node + "</Key012>" +
			"<Key013>" + Key013_Node + "</Key013>" +
			"<Key014>" + Key014_Node + "</Key014>" +
			"<Key015>" + Key015_Node + "</Key015>" +
			"<Key016>" + Key016_Node + "</Key016>" +
			"<Key017>" + Key017_Node + "</Key017>" +
			"<Key018>" + Key018_Node + "</Key018>" +
			"<Key019>" + Key019_Node + "</Key019>" +
			"<Key020>" + Key020_Node + "</Key020>" +
			"<Key021>" + Key021_Node + "</Key021>" +
			"<Key022>" + Key022_Node + "</Key022>" +
			"<Key023>" + Key023_Node + "</Key023>" +
			"<Key024>" + Key024_Node + "</Key024>" +
			"<Key025>" + Key025_Node + "</Key025>" +
			"<Key026>" + Key026_Node + "</Key026>" +
			"<Key027>" + Key027_Node + "</Key027>" +
			"<Key028>" + Key028_Node + "</Key028>" +
			"<Key029>" + Key029_Node + "</Key029>" +
			"<Key030>" + Key030_Node + "</Key030>" +
			"<Key031>" + Key031_Node + "</Key031>" +
			"<Key032>" + Key032_Node + "</Key032>" +
			"<Key033>" + Key033_Node + "</Key033>" +
			"<Key034>" + Key034_Node + "</Key034>" +
			"<Key035>" + Key035_Node + "</Key035>" +
			"<Key036>" + Key036_Node + "</Key036>" +
			"<Key037>" + Key037_Node + "</Key037>" +
			"<Key038>" + Key038_Node + "</Key038>" +
			"<Key039>" + Key039_Node + "</Key039>" +
			"<Key040>" + Key040_Node + "</Key040>" +
			"<Key041>" + Key041_Node + "</Key041>" +
			"<Key042>" + Key042_Node + "</Key042>" +
			"<Key043>" + Key043_Node + "</Key043>" +
			"<Key044>" + Key044_Node + "</Key044>" +
			"<Key045>" + Key045_Node + "</Key045>" +
			"<Key046>" + Key046_Node + "</Key046>" +
			"<Key047>" + Key047_Node + "</Key047>" +
			"<Key048>" + Key048_Node + "</Key048>" +
			"<Key049>" + Key049_Node + "</Key049>" +
			"<Key050>" + Key050_Node + "</Key050>" +
			"<Key051>" + Key051_Node + "</Key051>" +
			"<Key052>" + Key052_Node + "</Key052>" +
			"<Key053>" + Key053_Node + "</Key053>" +
			"<Key054>" + Key054_Node + "</Key054>" +
			"<Key055>" + Key055_Node + "</Key055>" +
			"<Key056>" + Key056_Node + "</Key056>" +
			"<Key057>" + Key057_Node + "</Key057>" +
			"<Key058>" + Key058_Node + "</Key058>" +
			"<Key059>" + Key059_Node + "</Key059>" +
			"<Key060>" + Key060_Node + "</Key060>" +
			"<Key061>" + Key061_Node + "</Key061>" +
			"<Key062>" + Key062_Node + "</Key062>" +
			"<Key063>" + Key063_Node + "</Key063>" +
			"<Key064>" + Key064_Node + "</Key064>" +
			"<Key065>" + Key065_Node + "</Key065>" +
			"<Key066>" + Key066_Node + "</Key066>" +
			"<Key067>" + Key067_Node + "</Key067>" +
			"<Key068>" + Key068_Node + "</Key068>" +
			"<Key069>" + Key069_Node + "</Key069>" +
			"<Key070>" + Key070_Node + "</Key070>" +
			"<Key071>" + Key071_Node + "</Key071>" +
			"<Key072>" + Key072_Node + "</Key072>" +
			"<Key073>" + Key073_Node + "</Key073>" +
			"<Key074>" + Key074_Node + "</Key074>" +
			"<Key075>" + Key075_Node + "</Key075>" +
			"<Key076>" + Key076_Node + "</Key076>" +
			"<Key077>" + Key077_Node + "</Key077>" +
			"<Key078>" + Key078_Node + "</Key078>" +
			"<Key079>" + Key079_Node + "</Key079>" +
			"<Key080>" + Key080_Node + "</Key080>" +
			"<Key081>" + Key081_Node + "</Key081>" +
			"<Key082>" + Key082_Node + "</Key082>" +
			"<Key083>" + Key083_Node + "</Key083>" +
			"<Key084>" + Key084_Node + "</Key084>" +
			"<Key085>" + Key085_Node + "</Key085>" +
			"<Key086>" + Key086_Node + "</Key086>" +
			"<Key087>" + Key087_Node + "</Key087>" +
			"<Key088>" + Key088_Node + "</Key088>" +
			"<Key089>" + Key089_Node + "</Key089>" +
			"<Key090>" + Key090_Node + "</Key090>" +
			"<Key091>" + Key091_Node + "</Key091>" +
			"<Key092>" + Key092_Node + "</Key092>" +
			"<Key093>" + Key093_Node + "</Key093>" +
			"<Key094>" + Key094_Node + "</Key094>" +
			"<Key095>" + Key095_Node + "</Key095>" +
			"<Key096>" + Key096_Node + "</Key096>" +
			"<Key097>" + Key097_Node + "</Key097>" +
			"<Key098>" + Key098_Node + "</Key098>" +
			"<Key099>" + Key099_Node + "</Key099>" +
			"<Key100>" + Key100_Node + "</Key100>" +
			"<Key101>" + Key101_Node + "</Key101>" +
			"<Key102>" + Key102_Node + "</Key102>" +
			"<Key103>" + Key103_Node + "</Key103>" +
			"<Key104>" + Key104_Node + "</Key104>" +
			"<Key105>" + Key105_Node + "</Key105>" +
			"<Key106>" + Key106_Node + "</Key106>" +
			"<Key107>" + Key107_Node + "</Key107>" +
			"<Key108>" + Key108_Node + "</Key108>" +
			"<Key109>" + Key109_Node + "</Key109>" +
			"<Key110>" + Key110_Node + "</Key110>" +
			"<Key111>" + Key111_Node + "</Key111>" +
			"<Key112>" + Key112_Node + "</Key112>" +
			"<Key113>" + Key113_Node + "</Key113>" +
			"<Key114>" + Key114_Node + "</Key114>" +
			"<Key115>" + Key115_Node + "</Key115>" +
			"<Key116>" + Key116_Node + "</Key116>" +
			"<Key117>" + Key117_Node + "</Key117>" +
			"<Key118>" + Key118_Node + "</Key118>" +
			"<Key119>" + Key119_Node + "</Key119>" +
			"<Key120>" + Key120_Node + "</Key120>" +
			"<Key121>" + Key121_Node + "</Key121>" +
			"<Key122>" + Key122_Node + "</Key122>" +
			"<Key123>" + Key123_Node + "</Key123>" +
			"<Key124>" + Key124_Node + "</Key124>" +
			"<Key125>" + Key125_Node + "</Key125>" +
			"<Key126>" + Key126_Node + "</Key126>" +
			"<Key127>" + Key127_Node + "</Key127>" +
			"</BrKeysTypeInstance>";
		#endregion

		#region Public Properties
		/// <summary>
		/// A description for the Key000 Component
		/// </summary>
		public BaseDataVariableState<BrKeyState> Key000
		{
			get
			{
				return m_key000;
			}
			
			set
			{
				if (!Object.ReferenceEquals(m_key000, value)) ChangeMasks |= NodeStateChangeMasks.Children;
				m_key000 = value;
			}
		}

		/// <summary>
		/// A description for the Key001 Component
		/// </summary>
		public BaseDataVariableState<BrKeyState> Key001
		{
			get
			{
				return m_key001;
			}
			
			set
			{
				if (!Object.ReferenceEquals(m_key001, value)) ChangeMasks |= NodeStateChangeMasks.Children;
				m_key001 = value;
			}
		}

		/// <summary>
		/// A description for the Key002 Component
		/// </summary>
		public BaseDataVariableState<BrKeyState> Key002
		{
			get
			{
				return m_key002;
			}
			
			set
			{
				if (!Object.ReferenceEquals(m_key002, value)) ChangeMasks |= NodeStateChangeMasks.Children;
				m_key002 = value;
			}
		}

		/// <summary>
		/// A description for the Key003 Component
		/// </summary>
		public BaseDataVariableState<BrKeyState> Key003
		{
			get
			{
				return m_key003;
			}
			
			set
			{
				if (!Object.ReferenceEquals(m_key003, value)) ChangeMasks |= NodeStateChangeMasks.Children;
				m_key003 = value;
			}
		}

		/// <summary>
		/// A description for the Key004 Component
		/// </summary>
		public BaseDataVariableState<BrKeyState> Key004
		{
			get
			{
				return m_key004;
			}
			
			set
			{
				if (!Object.ReferenceEquals(m_key004, value)) ChangeMasks |= NodeStateChangeMasks.Children;
				m_key004 = value;
			}
		}

		/// <summary>
		/// A description for the Key005 Component
		/// </summary>
		public BaseDataVariableState<BrKeyState> Key005
		{
			get
			{
				return m_key005;
			}
			
			set
			{
				if (!Object.ReferenceEquals(m_key005, value)) ChangeMasks |= NodeStateChangeMasks.Children;
				m_key005 = value;
			}
		}

		/// <summary>
		/// A description for the Key006 Component
		/// </summary>
		public BaseDataVariableState<BrKeyState> Key006
		{
			get
			{
				return m_key006;
			}
			
			set
			{
				if (!Object.ReferenceEquals(m_key006, value)) ChangeMasks |= NodeStateChangeMasks.Children;
				m_key006 = value;
			}
		}

		/// <summary>
		/// A description for the Key007 Component
		/// </summary>
		public BaseDataVariableState<BrKeyState> Key007
		{
			get
			{
				return m_key007;
			}
			
			set
			{
				if (!Object.ReferenceEquals(m_key007, value)) ChangeMasks |= NodeStateChangeMasks.Children;
				m_key007 = value;
			}
		}

		/// <summary>
		/// A description for the Key008 Component
		/// </summary>
		public BaseDataVariableState<BrKeyState> Key008
		{
			get
			{
				return m_key008;
			}
			
			set
			{
				if (!Object.ReferenceEquals(m_key008, value)) ChangeMasks |= NodeStateChangeMasks.Children;
				m_key008 = value;
			}
		}

		/// <summary>
		/// A description for the Key009 Component
		/// </summary>
		public BaseDataVariableState<BrKeyState> Key009
		{
			get
			{
				return m_key009;
			}
			
			set
			{
				if (!Object.ReferenceEquals(m_key009, value)) ChangeMasks |= NodeStateChangeMasks.Children;
				m_key009 = value;
			}
		}

		/// <summary>
		/// A description for the Key010 Component
		/// </summary>
		public BaseDataVariableState<BrKeyState> Key010
		{
			get
			{
				return m_key010;
			}
			
			set
			{
				if (!Object.ReferenceEquals(m_key010, value)) ChangeMasks |= NodeStateChangeMasks.Children;
				m_key010 = value;
			}
		}

		/// <summary>
		/// A description for the Key011 Component
		/// </summary>
		public BaseDataVariableState<BrKeyState> Key011
		{
			get
			{
				return m_key011;
			}
			
			set
			{
				if (!Object.ReferenceEquals(m_key011, value)) ChangeMasks |= NodeStateChangeMasks.Children;
				m_key011 = value;
			}
		}

		/// <summary>
		/// A description for the Key012 Component
		/// </summary>
		public BaseDataVariableState<BrKeyState> Key012
		{
			get
			{
				return m_key012;
			}
			
			set
			{
				if (!Object.ReferenceEquals(m_key012, value)) ChangeMasks |= NodeStateChangeMasks.Children;
				m_key012 = value;
			}
		}

		/// <summary>
		/// A description for the Key013 Component
		/// </summary>
		public BaseDataVariableState<BrKeyState> Key013
		{
			get
			{
				return m_key013;
			}
			
			set
			{
				if (!Object.ReferenceEquals(m_key013, value)) ChangeMasks |= NodeStateChangeMasks.Children;
				m_key013 = value;
			}
		}

		/// <summary>
		/// A description for the Key014 Component
		/// </summary>
		public BaseDataVariableState<BrKeyState> Key014
		{
			get
			{
				return m_key014;
			}
			
			set
			{
				if (!Object.ReferenceEquals(m_key014, value)) ChangeMasks |= NodeStateChangeMasks.Children;
				m_key014 = value;
			}
		}

		/// <summary>
		/// A description for the Key015 Component
		/// </summary>
		public BaseDataVariableState<BrKeyState> Key015
		{
			get
			{
				return m_key015;
			}
			
			set
			{
				if (!Object.ReferenceEquals(m_key015, value)) ChangeMasks |= NodeStateChangeMasks.Children;
				m_key015 = value;
			}
		}

		/// <summary>
		/// A description for the Key016 Component
		/// </summary>
		public BaseDataVariableState<BrKeyState> Key016
		{
			get
			{
				return m_key016;
			}
			
			set
			{
				if (!Object.ReferenceEquals(m_key016, value)) ChangeMasks |= NodeStateChangeMasks.Children;
				m_key016 = value;
			}
		}

		/// <summary>
		/// A description for the Key017 Component
		/// </summary>
		public BaseDataVariableState<BrKeyState> Key017
		{
			get
			{
				return m_key017;
			}
			
			set
			{
				if (!Object.ReferenceEquals(m_key017, value)) ChangeMasks |= NodeStateChangeMasks.Children;
				m_key017 = value;
			}
		}

		/// <summary>
		/// A description for the Key018 Component
		/// </summary>
		public BaseDataVariableState<BrKeyState> Key018
		{
			get
			{
				return m_key018;
			}
			
			set
			{
				if (!Object.ReferenceEquals(m_key018, value)) ChangeMasks |= NodeStateChangeMasks.Children;
				m_key018 = value;
			}
		}

		/// <summary>
		/// A description for the Key019 Component
		/// </summary>
		public BaseDataVariableState<BrKeyState> Key019
		{
			get
			{
				return m_key019;
			}
			
			set
			{
				if (!Object.ReferenceEquals(m_key019, value)) ChangeMasks |= NodeStateChangeMasks.Children;
				m_key019 = value;
			}
		}

		/// <summary>
		/// A description for the Key020 Component
		/// </summary>
		public BaseDataVariableState<BrKeyState> Key020
		{
			get
			{
				return m_key020;
			}
			
			set
			{
				if (!Object.ReferenceEquals(m_key020, value)) ChangeMasks |= NodeStateChangeMasks.Children;
				m_key020 = value;
			}
		}

		/// <summary>
		/// A description for the Key021 Component
		/// </summary>
		public BaseDataVariableState<BrKeyState> Key021
		{
			get
			{
				return m_key021;
			}
			
			set
			{
				if (!Object.ReferenceEquals(m_key021, value)) ChangeMasks |= NodeStateChangeMasks.Children;
				m_key021 = value;
			}
		}

		/// <summary>
		/// A description for the Key022 Component
		/// </summary>
		public BaseDataVariableState<BrKeyState> Key022
		{
			get
			{
				return m_key022;
			}
			
			set
			{
				if (!Object.ReferenceEquals(m_key022, value)) ChangeMasks |= NodeStateChangeMasks.Children;
				m_key022 = value;
			}
		}

		/// <summary>
		/// A description for the Key023 Component
		/// </summary>
		public BaseDataVariableState<BrKeyState> Key023
		{
			get
			{
				return m_key023;
			}
			
			set
			{
				if (!Object.ReferenceEquals(m_key023, value)) ChangeMasks |= NodeStateChangeMasks.Children;
				m_key023 = value;
			}
		}

		/// <summary>
		/// A description for the Key024 Component
		/// </summary>
		public BaseDataVariableState<BrKeyState> Key024
		{
			get
			{
				return m_key024;
			}
			
			set
			{
				if (!Object.ReferenceEquals(m_key024, value)) ChangeMasks |= NodeStateChangeMasks.Children;
				m_key024 = value;
			}
		}

		/// <summary>
		/// A description for the Key025 Component
		/// </summary>
		public BaseDataVariableState<BrKeyState> Key025
		{
			get
			{
				return m_key025;
			}
			
			set
			{
				if (!Object.ReferenceEquals(m_key025, value)) ChangeMasks |= NodeStateChangeMasks.Children;
				m_key025 = value;
			}
		}

		/// <summary>
		/// A description for the Key026 Component
		/// </summary>
		public BaseDataVariableState<BrKeyState> Key026
		{
			get
			{
				return m_key026;
			}
			
			set
			{
				if (!Object.ReferenceEquals(m_key026, value)) ChangeMasks |= NodeStateChangeMasks.Children;
				m_key026 = value;
			}
		}

		/// <summary>
		/// A description for the Key027 Component
		/// </summary>
		public BaseDataVariableState<BrKeyState> Key027
		{
			get
			{
				return m_key027;
			}
			
			set
			{
				if (!Object.ReferenceEquals(m_key027, value)) ChangeMasks |= NodeStateChangeMasks.Children;
				m_key027 = value;
			}
		}

		/// <summary>
		/// A description for the Key028 Component
		/// </summary>
		public BaseDataVariableState<BrKeyState> Key028
		{
			get
			{
				return m_key028;
			}
			
			set
			{
				if (!Object.ReferenceEquals(m_key028, value)) ChangeMasks |= NodeStateChangeMasks.Children;
				m_key028 = value;
			}
		}

		/// <summary>
		/// A description for the Key029 Component
		/// </summary>
		public BaseDataVariableState<BrKeyState> Key029
		{
			get
			{
				return m_key029;
			}
			
			set
			{
				if (!Object.ReferenceEquals(m_key029, value)) ChangeMasks |= NodeStateChangeMasks.Children;
				m_key029 = value;
			}
		}

		/// <summary>
		/// A description for the Key030 Component
		/// </summary>
		public BaseDataVariableState<BrKeyState> Key030
		{
			get
			{
				return m_key030;
			}
			
			set
			{
				if (!Object.ReferenceEquals(m_key030, value)) ChangeMasks |= NodeStateChangeMasks.Children;
				m_key030 = value;
			}
		}

		/// <summary>
		/// A description for the Key031 Component
		/// </summary>
		public BaseDataVariableState<BrKeyState> Key031
		{
			get
			{
				return m_key031;
			}
			
			set
			{
				if (!Object.ReferenceEquals(m_key031, value)) ChangeMasks |= NodeStateChangeMasks.Children;
				m_key031 = value;
			}
		}

		/// <summary>
		/// A description for the Key032 Component
		/// </summary>
		public BaseDataVariableState<BrKeyState> Key032
		{
			get
			{
				return m_key032;
			}
			
			set
			{
				if (!Object.ReferenceEquals(m_key032, value)) ChangeMasks |= NodeStateChangeMasks.Children;
				m_key032 = value;
			}
		}

		/// <summary>
		/// A description for the Key033 Component
		/// </summary>
		public BaseDataVariableState<BrKeyState> Key033
		{
			get
			{
				return m_key033;
			}
			
			set
			{
				if (!Object.ReferenceEquals(m_key033, value)) ChangeMasks |= NodeStateChangeMasks.Children;
				m_key033 = value;
			}
		}

		/// <summary>
		/// A description for the Key034 Component
		/// </summary>
		public BaseDataVariableState<BrKeyState> Key034
		{
			get
			{
				return m_key034;
			}
			
			set
			{
				if (!Object.ReferenceEquals(m_key034, value)) ChangeMasks |= NodeStateChangeMasks.Children;
				m_key034 = value;
			}
		}

		/// <summary>
		/// A description for the Key035 Component
		/// </summary>
		public BaseDataVariableState<BrKeyState> Key035
		{
			get
			{
				return m_key035;
			}
			
			set
			{
				if (!Object.ReferenceEquals(m_key035, value)) ChangeMasks |= NodeStateChangeMasks.Children;
				m_key035 = value;
			}
		}

		/// <summary>
		/// A description for the Key036 Component
		/// </summary>
		public BaseDataVariableState<BrKeyState> Key036
		{
			get
			{
				return m_key036;
			}
			
			set
			{
				if (!Object.ReferenceEquals(m_key036, value)) ChangeMasks |= NodeStateChangeMasks.Children;
				m_key036 = value;
			}
		}

		/// <summary>
		/// A description for the Key037 Component
		/// </summary>
		public BaseDataVariableState<BrKeyState> Key037
		{
			get
			{
				return m_key037;
			}
			
			set
			{
				if (!Object.ReferenceEquals(m_key037, value)) ChangeMasks |= NodeStateChangeMasks.Children;
				m_key037 = value;
			}
		}

		/// <summary>
		/// A description for the Key038 Component
		/// </summary>
		public BaseDataVariableState<BrKeyState> Key038
		{
			get
			{
				return m_key038;
			}
			
			set
			{
				if (!Object.ReferenceEquals(m_key038, value)) ChangeMasks |= NodeStateChangeMasks.Children;
				m_key038 = value;
			}
		}

		/// <summary>
		/// A description for the Key039 Component
		/// </summary>
		public BaseDataVariableState<BrKeyState> Key039
		{
			get
			{
				return m_key039;
			}
			
			set
			{
				if (!Object.ReferenceEquals(m_key039, value)) ChangeMasks |= NodeStateChangeMasks.Children;
				m_key039 = value;
			}
		}

		/// <summary>
		/// A description for the Key040 Component
		/// </summary>
		public BaseDataVariableState<BrKeyState> Key040
		{
			get
			{
				return m_key040;
			}
			
			set
			{
				if (!Object.ReferenceEquals(m_key040, value)) ChangeMasks |= NodeStateChangeMasks.Children;
				m_key040 = value;
			}
		}

		/// <summary>
		/// A description for the Key041 Component
		/// </summary>
		public BaseDataVariableState<BrKeyState> Key041
		{
			get
			{
				return m_key041;
			}
			
			set
			{
				if (!Object.ReferenceEquals(m_key041, value)) ChangeMasks |= NodeStateChangeMasks.Children;
				m_key041 = value;
			}
		}

		/// <summary>
		/// A description for the Key042 Component
		/// </summary>
		public BaseDataVariableState<BrKeyState> Key042
		{
			get
			{
				return m_key042;
			}
			
			set
			{
				if (!Object.ReferenceEquals(m_key042, value)) ChangeMasks |= NodeStateChangeMasks.Children;
				m_key042 = value;
			}
		}
		#endregion
	}
	#endif
	#endregion
}
#pragma warning restore 1591
