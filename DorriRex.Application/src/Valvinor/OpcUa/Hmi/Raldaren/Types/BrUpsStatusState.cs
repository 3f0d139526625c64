namespace Valvinor.OpcUa.Hmi.Raldaren.Types {
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Reflection;
	using TypeInfo = Opc.Ua.TypeInfo;
	using Opc.Ua;
	
	
	#region BrUpsStatusState Class
	#if (!OPCUA_EXCLUDE_BrUpsStatusState)
	/// <remarks />
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Opc.Ua.ModelCompiler", "1.0.0.0")]
	public class BrUpsStatusState : BaseVariableState
	{
		#region Constructors
		/// <remarks />
		public BrUpsStatusState(NodeState parent) : base(parent)
		{
		}
		#endregion
		
		#region Protected Properties
		/// <remarks />
		protected override NodeId GetDefaultTypeDefinitionId(NamespaceTable namespaceUris)
		{
			return Opc.Ua.NodeId.Create(15305u, "http://renberia.com/OpcUa/HMI/RALDAREN/Types/", namespaceUris);
		}

		/// <remarks />
		protected override NodeId GetDefaultDataTypeId(NamespaceTable namespaceUris)
		{
			return Opc.Ua.NodeId.Create(Opc.Ua.DataTypes.BaseDataType, Opc.Ua.Namespaces.OpcUa, namespaceUris);
		}

		/// <remarks />
		protected override int GetDefaultValueRank()
		{
			return Opc.Ua.ValueRanks.Scalar;
		}
		#endregion

		#region Initialization String
		private const string InitializationString = "<BrUpsStatusTypeInstance xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance" +
			"\" xmlns:uax=\"http://opcfoundation.org/UA/2008/02/Types.xsd\" xmlns=\"http://renberia.com/OpcU" +
			"a/HMI/RALDAREN/Types/\"><uax:NamespaceUris><uax:NamespaceUri>http://opcfoundation.org/UA/DI/</uax:Namespa" +
			"ceUri><uax:NamespaceUri>http://renberia.com/OpcUa/BrTypes/</uax:NamespaceUri><uax:NamespaceUri>" +
			"http://renberia.com/OpcUa/HMI/RALDAREN/Types/</uax:NamespaceUri></uax:NamespaceUris><uax:NodeClass>V" +
			"ariable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15305</uax:Identifier></uax:NodeId><uax:B" +
			"rowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>BrUpsStatusTypeInstance</uax:Name></ua" +
			"x:BrowseName><uax:TypeDefinitionId><uax:Identifier>ns=3;i=15305</uax:Identifier></uax:TypeDefinition" +
			"Id><uax:NumericId>15305</uax:NumericId><uax:DataType><uax:Identifier>i=24</uax:Identifier></uax:Data" +
			"Type><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel><PowerOk><uax:N" +
			"odeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15306</uax:Identifier></uax:No" +
			"deId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>PowerOk</uax:Name></uax:Bro" +
			"wseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDef" +
			"initionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15306</uax:Nume" +
			"ricId><uax:DataType><uax:Identifier>i=1</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueR" +
			"ank><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel></PowerOk><Batte" +
			"rySettingsFailure><uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15307<" +
			"/uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>Bat" +
			"terySettingsFailure</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identi" +
			"fier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefi" +
			"nitionId><uax:NumericId>15307</uax:NumericId><uax:DataType><uax:Identifier>i=1</uax:Identifier></uax" +
			":DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>" +
			"1</uax:UserAccessLevel></BatterySettingsFailure><OnBattery><uax:NodeClass>Variable_2</uax:NodeClass><" +
			"uax:NodeId><uax:Identifier>ns=3;i=15308</uax:Identifier></uax:NodeId><uax:BrowseName><uax:Namespace" +
			"Index>3</uax:NamespaceIndex><uax:Name>OnBattery</uax:Name></uax:BrowseName><uax:ReferenceTypeId><ua" +
			"x:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</" +
			"uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15308</uax:NumericId><uax:DataType><uax:Identif" +
			"ier>i=1</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:Acce" +
			"ssLevel><uax:UserAccessLevel>1</uax:UserAccessLevel></OnBattery><LowBatteryLevel><uax:NodeClass>Vari" +
			"able_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15309</uax:Identifier></uax:NodeId><uax:Bro" +
			"wseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>LowBatteryLevel</uax:Name></uax:BrowseNa" +
			"me><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefiniti" +
			"onId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15309</uax:NumericId" +
			"><uax:DataType><uax:Identifier>i=1</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><" +
			"uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel></LowBatteryLevel><Ba" +
			"tteryPolarityReversed><uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15" +
			"310</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name" +
			">BatteryPolarityReversed</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:I" +
			"dentifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:Typ" +
			"eDefinitionId><uax:NumericId>15310</uax:NumericId><uax:DataType><uax:Identifier>i=1</uax:Identifier>" +
			"</uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessL" +
			"evel>1</uax:UserAccessLevel></BatteryPolarityReversed><BatteryFailure><uax:NodeClass>Variable_2</uax" +
			":NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15311</uax:Identifier></uax:NodeId><uax:BrowseName><ua" +
			"x:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>BatteryFailure</uax:Name></uax:BrowseName><uax:Refe" +
			"renceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Id" +
			"entifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15311</uax:NumericId><uax:DataTyp" +
			"e><uax:Identifier>i=1</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLev" +
			"el>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel></BatteryFailure><ShutdownActive><" +
			"uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15312</uax:Identifier></" +
			"uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>ShutdownActive</uax:N" +
			"ame></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId" +
			"><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15" +
			"312</uax:NumericId><uax:DataType><uax:Identifier>i=1</uax:Identifier></uax:DataType><uax:ValueRank>-" +
			"1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel></Sh" +
			"utdownActive><OverCurrent><uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3" +
			";i=15313</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax" +
			":Name>OverCurrent</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifi" +
			"er></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefini" +
			"tionId><uax:NumericId>15313</uax:NumericId><uax:DataType><uax:Identifier>i=1</uax:Identifier></uax:D" +
			"ataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1<" +
			"/uax:UserAccessLevel></OverCurrent><FactorySettingsFailure><uax:NodeClass>Variable_2</uax:NodeClass>" +
			"<uax:NodeId><uax:Identifier>ns=3;i=15314</uax:Identifier></uax:NodeId><uax:BrowseName><uax:Namespace" +
			"Index>3</uax:NamespaceIndex><uax:Name>FactorySettingsFailure</uax:Name></uax:BrowseName><uax:Referen" +
			"ceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Ident" +
			"ifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15314</uax:NumericId><uax:DataType>" +
			"<uax:Identifier>i=1</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel" +
			">1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel></FactorySettingsFailure><UserSettin" +
			"gsFailure><uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15315</uax:Ide" +
			"ntifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>UserSetting" +
			"sFailure</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:" +
			"ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><u" +
			"ax:NumericId>15315</uax:NumericId><uax:DataType><uax:Identifier>i=1</uax:Identifier></uax:DataType><" +
			"uax:ValueRank>-1</uax:ValueRank><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:User" +
			"AccessLevel></UserSettingsFailure><BatteryTemperatureExceeded><uax:NodeClass>Variable_2</uax:NodeCla" +
			"ss><uax:NodeId><uax:Identifier>ns=3;i=15316</uax:Identifier></uax:NodeId><uax:BrowseName><uax:Namesp" +
			"aceIndex>3</uax:NamespaceIndex><uax:Name>BatteryTemperatureExceeded</uax:Name></uax:BrowseName><uax:" +
			"ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><ua" +
			"x:Identifier>i=63</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15316</uax:NumericId><uax:Da" +
			"taType><uax:Identifier>i=1</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:Acce" +
			"ssLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel></BatteryTemperatureExceeded>" +
			"</BrUpsStatusTypeInstance>";
		#endregion
		
		#region Private Fields
		private BaseDataVariableState<bool> m_powerOk;
		private BaseDataVariableState<bool> m_batterySettingsFailure;
		private BaseDataVariableState<bool> m_onBattery;
		private BaseDataVariableState<bool> m_lowBatteryLevel;
		private BaseDataVariableState<bool> m_batteryPolarityReversed;
		private BaseDataVariableState<bool> m_batteryFailure;
		private BaseDataVariableState<bool> m_shutdownActive;
		private BaseDataVariableState<bool> m_overCurrent;
		private BaseDataVariableState<bool> m_factorySettingsFailure;
		private BaseDataVariableState<bool> m_userSettingsFailure;
		private BaseDataVariableState<bool> m_batteryTemperatureExceeded;
		#endregion

		#region Initialization, Destruction, & Update Methods
		/// <remarks />
		protected override void Initialize(Opc.Ua.ISystemContext context)
		{
			base.Initialize(context);
			Initialize(context, InitializationString);
			InitializeOptionalChildren(context);
		}

		/// <remarks />
		protected override void Initialize(Opc.Ua.ISystemContext context, Opc.Ua.NodeState source)
		{
			InitializeOptionalChildren(context);
			base.Initialize(context, source);
		}

		/// <remarks />
		protected override void InitializeOptionalChildren(Opc.Ua.ISystemContext context)
		{
			base.InitializeOptionalChildren(context);
		}
		#endregion
		
		#region Public Properties
		/// <remarks />
		public BaseDataVariableState<bool> PowerOk
		{
			get
			{
				return m_powerOk;
			}

			set
			{
				if (!Object.ReferenceEquals(m_powerOk, value))
				{
					ChangeMasks |= NodeStateChangeMasks.Children;
				}

				m_powerOk = value;
			}
		}

		/// <remarks />
		public BaseDataVariableState<bool> BatterySettingsFailure
		{
			get
			{
				return m_batterySettingsFailure;
			}

			set
			{
				if (!Object.ReferenceEquals(m_batterySettingsFailure, value))
				{
					ChangeMasks |= NodeStateChangeMasks.Children;
				}

				m_batterySettingsFailure = value;
			}
		}

		/// <remarks />
		public BaseDataVariableState<bool> OnBattery
		{
			get
			{
				return m_onBattery;
			}

			set
			{
				if (!Object.ReferenceEquals(m_onBattery, value))
				{
					ChangeMasks |= NodeStateChangeMasks.Children;
				}

				m_onBattery = value;
			}
		}

		/// <remarks />
		public BaseDataVariableState<bool> LowBatteryLevel
		{
			get
			{
				return m_lowBatteryLevel;
			}

			set
			{
				if (!Object.ReferenceEquals(m_lowBatteryLevel, value))
				{
					ChangeMasks |= NodeStateChangeMasks.Children;
				}

				m_lowBatteryLevel = value;
			}
		}

		/// <remarks />
		public BaseDataVariableState<bool> BatteryPolarityReversed
		{
			get
			{
				return m_batteryPolarityReversed;
			}

			set
			{
				if (!Object.ReferenceEquals(m_batteryPolarityReversed, value))
				{
					ChangeMasks |= NodeStateChangeMasks.Children;
				}

				m_batteryPolarityReversed = value;
			}
		}

		/// <remarks />
		public BaseDataVariableState<bool> BatteryFailure
		{
			get
			{
				return m_batteryFailure;
			}

			set
			{
				if (!Object.ReferenceEquals(m_batteryFailure, value))
				{
					ChangeMasks |= NodeStateChangeMasks.Children;
				}

				m_batteryFailure = value;
			}
		}

		/// <remarks />
		public BaseDataVariableState<bool> ShutdownActive
		{
			get
			{
				return m_shutdownActive;
			}

			set
			{
				if (!Object.ReferenceEquals(m_shutdownActive, value))
				{
					ChangeMasks |= NodeStateChangeMasks.Children;
				}

				m_shutdownActive = value;
			}
		}

		/// <remarks />
		public BaseDataVariableState<bool> OverCurrent
		{
			get
			{
				return m_overCurrent;
			}

			set
			{
				if (!Object.ReferenceEquals(m_overCurrent, value))
				{
					ChangeMasks |= NodeStateChangeMasks.Children;
				}

				m_overCurrent = value;
			}
		}

		/// <remarks />
		public BaseDataVariableState<bool> FactorySettingsFailure
		{
			get
			{
				return m_factorySettingsFailure;
			}

			set
			{
				if (!Object.ReferenceEquals(m_factorySettingsFailure, value))
				{
					ChangeMasks |= NodeStateChangeMasks.Children;
				}

				m_factorySettingsFailure = value;
			}
		}

		/// <remarks />
		public BaseDataVariableState<bool> UserSettingsFailure
		{
			get
			{
				return m_userSettingsFailure;
			}

			set
			{
				if (!Object.ReferenceEquals(m_userSettingsFailure, value))
				{
					ChangeMasks |= NodeStateChangeMasks.Children;
				}

				m_userSettingsFailure = value;
			}
		}

		/// <remarks />
		public BaseDataVariableState<bool> BatteryTemperatureExceeded
		{
			get
			{
				return m_batteryTemperatureExceeded;
			}

			set
			{
				if (!Object.ReferenceEquals(m_batteryTemperatureExceeded, value))
				{
					ChangeMasks |= NodeStateChangeMasks.Children;
				}

				m_batteryTemperatureExceeded = value;
			}
		}
		#endregion
		
		#region Overridden Methods

		/// <remarks />
		public override void GetChildren(
			ISystemContext context,
			IList<BaseInstanceState> children)
		{
			if (m_powerOk != null)
			{
				children.Add(m_powerOk);
			}

			if (m_batterySettingsFailure != null)
			{
				children.Add(m_batterySettingsFailure);
			}

			if (m_onBattery != null)
			{
				children.Add(m_onBattery);
			}

			if (m_lowBatteryLevel != null)
			{
				children.Add(m_lowBatteryLevel);
			}

			if (m_batteryPolarityReversed != null)
			{
				children.Add(m_batteryPolarityReversed);
			}

			if (m_batteryFailure != null)
			{
				children.Add(m_batteryFailure);
			}

			if (m_shutdownActive != null)
			{
				children.Add(m_shutdownActive);
			}

			if (m_overCurrent != null)
			{
				children.Add(m_overCurrent);
			}

			if (m_factorySettingsFailure != null)
			{
				children.Add(m_factorySettingsFailure);
			}

			if (m_userSettingsFailure != null)
			{
				children.Add(m_userSettingsFailure);
			}

			if (m_batteryTemperatureExceeded != null)
			{
				children.Add(m_batteryTemperatureExceeded);
			}

			base.GetChildren(context, children);
		}

		/// <remarks />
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
				case Valvinor.OpcUa.Hmi.Raldaren.Types.BrowseNames.PowerOk:
				{
					if (createOrReplace)
					{
						if (PowerOk == null)
						{
							if (replacement == null)
							{
								PowerOk = new BaseDataVariableState<bool>(this);
							}
							else
							{
								PowerOk = (BaseDataVariableState<bool>)replacement;
							}
						}
					}

					instance = PowerOk;
					break;
				}

				case Valvinor.OpcUa.Hmi.Raldaren.Types.BrowseNames.BatterySettingsFailure:
				{
					if (createOrReplace)
					{
						if (BatterySettingsFailure == null)
						{
							if (replacement == null)
							{
								BatterySettingsFailure = new BaseDataVariableState<bool>(this);
							}
							else
							{
								BatterySettingsFailure = (BaseDataVariableState<bool>)replacement;
							}
						}
					}

					instance = BatterySettingsFailure;
					break;
				}

				case Valvinor.OpcUa.Hmi.Raldaren.Types.BrowseNames.OnBattery:
				{
					if (createOrReplace)
					{
						if (OnBattery == null)
						{
							if (replacement == null)
							{
								OnBattery = new BaseDataVariableState<bool>(this);
							}
							else
							{
								OnBattery = (BaseDataVariableState<bool>)replacement;
							}
						}
					}

					instance = OnBattery;
					break;
				}

				case Valvinor.OpcUa.Hmi.Raldaren.Types.BrowseNames.LowBatteryLevel:
				{
					if (createOrReplace)
					{
						if (LowBatteryLevel == null)
						{
							if (replacement == null)
							{
								LowBatteryLevel = new BaseDataVariableState<bool>(this);
							}
							else
							{
								LowBatteryLevel = (BaseDataVariableState<bool>)replacement;
							}
						}
					}

					instance = LowBatteryLevel;
					break;
				}

				case Valvinor.OpcUa.Hmi.Raldaren.Types.BrowseNames.BatteryPolarityReversed:
				{
					if (createOrReplace)
					{
						if (BatteryPolarityReversed == null)
						{
							if (replacement == null)
							{
								BatteryPolarityReversed = new BaseDataVariableState<bool>(this);
							}
							else
							{
								BatteryPolarityReversed = (BaseDataVariableState<bool>)replacement;
							}
						}
					}

					instance = BatteryPolarityReversed;
					break;
				}

				case Valvinor.OpcUa.Hmi.Raldaren.Types.BrowseNames.BatteryFailure:
				{
					if (createOrReplace)
					{
						if (BatteryFailure == null)
						{
							if (replacement == null)
							{
								BatteryFailure = new BaseDataVariableState<bool>(this);
							}
							else
							{
								BatteryFailure = (BaseDataVariableState<bool>)replacement;
							}
						}
					}

					instance = BatteryFailure;
					break;
				}

				case Valvinor.OpcUa.Hmi.Raldaren.Types.BrowseNames.ShutdownActive:
				{
					if (createOrReplace)
					{
						if (ShutdownActive == null)
						{
							if (replacement == null)
							{
								ShutdownActive = new BaseDataVariableState<bool>(this);
							}
							else
							{
								ShutdownActive = (BaseDataVariableState<bool>)replacement;
							}
						}
					}

					instance = ShutdownActive;
					break;
				}

				case Valvinor.OpcUa.Hmi.Raldaren.Types.BrowseNames.OverCurrent:
				{
					if (createOrReplace)
					{
						if (OverCurrent == null)
						{
							if (replacement == null)
							{
								OverCurrent = new BaseDataVariableState<bool>(this);
							}
							else
							{
								OverCurrent = (BaseDataVariableState<bool>)replacement;
							}
						}
					}

					instance = OverCurrent;
					break;
				}

				case Valvinor.OpcUa.Hmi.Raldaren.Types.BrowseNames.FactorySettingsFailure:
				{
					if (createOrReplace)
					{
						if (FactorySettingsFailure == null)
						{
							if (replacement == null)
							{
								FactorySettingsFailure = new BaseDataVariableState<bool>(this);
							}
							else
							{
								FactorySettingsFailure = (BaseDataVariableState<bool>)replacement;
							}
						}
					}

					instance = FactorySettingsFailure;
					break;
				}

				case Valvinor.OpcUa.Hmi.Raldaren.Types.BrowseNames.UserSettingsFailure:
				{
					if (createOrReplace)
					{
						if (UserSettingsFailure == null)
						{
							if (replacement == null)
							{
								UserSettingsFailure = new BaseDataVariableState<bool>(this);
							}
							else
							{
								UserSettingsFailure = (BaseDataVariableState<bool>)replacement;
							}
						}
					}

					instance = UserSettingsFailure;
					break;
				}

				case Valvinor.OpcUa.Hmi.Raldaren.Types.BrowseNames.BatteryTemperatureExceeded:
				{
					if (createOrReplace)
					{
						if (BatteryTemperatureExceeded == null)
						{
							if (replacement == null)
							{
								BatteryTemperatureExceeded = new BaseDataVariableState<bool>(this);
							}
							else
							{
								BatteryTemperatureExceeded = (BaseDataVariableState<bool>)replacement;
							}
						}
					}

					instance = BatteryTemperatureExceeded;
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
	}
	#endif
	#endregion

	#region BrUpsStatusState<T> Class
	#if (!OPCUA_EXCLUDE_BrUpsStatusState)
	/// <summary>
	/// A typed version of the BrUpsStatusType variable.
	/// </summary>
	/// <typeparam name="T">The .NET type for the variable.</typeparam>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Opc.Ua.ModelCompiler", "1.0.0.0")]
	public class BrUpsStatusState<T> : BrUpsStatusState
	{
		#region Constructors
		/// <summary>
		/// Initializes the instance.
		/// </summary>
		/// <param name="parent">The parent.</param>
		public BrUpsStatusState(NodeState parent) : base(parent)
		{
			this.Value = default(T);
		}
		#endregion

		#region Initialization, Destruction, & Update Methods
		/// <summary>
		/// Initializes any instance data prior to address space initialization.
		/// </summary>
		/// <param name="context">The context.</param>
		protected override void Initialize(ISystemContext context)
		{
			base.Initialize(context);
			this.Value = default(T);
			base.DataType = TypeInfo.GetDataTypeId(typeof(T));
			base.ValueRank = TypeInfo.GetValueRank(typeof(T));
		}

		/// <remarks />
		protected override void Initialize(Opc.Ua.ISystemContext context, Opc.Ua.NodeState source)
		{
			InitializeOptionalChildren(context);
			base.Initialize(context, source);
		}
		#endregion

		#region Public Properties
		/// <summary>
		/// The value of the variable.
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
