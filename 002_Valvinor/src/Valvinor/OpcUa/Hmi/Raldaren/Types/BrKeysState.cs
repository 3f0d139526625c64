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
