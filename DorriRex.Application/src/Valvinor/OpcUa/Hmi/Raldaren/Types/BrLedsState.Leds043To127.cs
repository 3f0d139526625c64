#pragma warning disable 1591

using System;

namespace Valvinor.OpcUa.Hmi.Raldaren.Types
{
    #region BrLedsState Class
    #if (!OPCUA_EXCLUDE_BrLedsState)
    public partial class BrLedsState : Opc.Ua.BaseVariableState
    {
        #region Public Properties
        
        public Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState> Led043
        {
            get
            {
                return this.m_led043;
            }

            set
            {
                if (!Object.ReferenceEquals(this.m_led043, value))
                {
                    this.ChangeMasks |= Opc.Ua.NodeStateChangeMasks.Children;
                }

                this.m_led043 = value;
            }
        }
        
        public Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState> Led044
        {
            get
            {
                return this.m_led044;
            }

            set
            {
                if (!Object.ReferenceEquals(this.m_led044, value))
                {
                    this.ChangeMasks |= Opc.Ua.NodeStateChangeMasks.Children;
                }

                this.m_led044 = value;
            }
        }
        
        public Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState> Led045
        {
            get
            {
                return this.m_led045;
            }

            set
            {
                if (!Object.ReferenceEquals(this.m_led045, value))
                {
                    this.ChangeMasks |= Opc.Ua.NodeStateChangeMasks.Children;
                }

                this.m_led045 = value;
            }
        }
        
        public Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState> Led046
        {
            get
            {
                return this.m_led046;
            }

            set
            {
                if (!Object.ReferenceEquals(this.m_led046, value))
                {
                    this.ChangeMasks |= Opc.Ua.NodeStateChangeMasks.Children;
                }

                this.m_led046 = value;
            }
        }
        
        public Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState> Led047
        {
            get
            {
                return this.m_led047;
            }

            set
            {
                if (!Object.ReferenceEquals(this.m_led047, value))
                {
                    this.ChangeMasks |= Opc.Ua.NodeStateChangeMasks.Children;
                }

                this.m_led047 = value;
            }
        }
        
        public Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState> Led048
        {
            get
            {
                return this.m_led048;
            }

            set
            {
                if (!Object.ReferenceEquals(this.m_led048, value))
                {
                    this.ChangeMasks |= Opc.Ua.NodeStateChangeMasks.Children;
                }

                this.m_led048 = value;
            }
        }
        
        public Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState> Led049
        {
            get
            {
                return this.m_led049;
            }

            set
            {
                if (!Object.ReferenceEquals(this.m_led049, value))
                {
                    this.ChangeMasks |= Opc.Ua.NodeStateChangeMasks.Children;
                }

                this.m_led049 = value;
            }
        }
        
        public Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState> Led050
        {
            get
            {
                return this.m_led050;
            }

            set
            {
                if (!Object.ReferenceEquals(this.m_led050, value))
                {
                    this.ChangeMasks |= Opc.Ua.NodeStateChangeMasks.Children;
                }

                this.m_led050 = value;
            }
        }
        
        public Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState> Led051
        {
            get
            {
                return this.m_led051;
            }

            set
            {
                if (!Object.ReferenceEquals(this.m_led051, value))
                {
                    this.ChangeMasks |= Opc.Ua.NodeStateChangeMasks.Children;
                }

                this.m_led051 = value;
            }
        }
        
        public Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState> Led052
        {
            get
            {
                return this.m_led052;
            }

            set
            {
                if (!Object.ReferenceEquals(this.m_led052, value))
                {
                    this.ChangeMasks |= Opc.Ua.NodeStateChangeMasks.Children;
                }

                this.m_led052 = value;
            }
        }
        
        public Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState> Led053
        {
            get
            {
                return this.m_led053;
            }

            set
            {
                if (!Object.ReferenceEquals(this.m_led053, value))
                {
                    this.ChangeMasks |= Opc.Ua.NodeStateChangeMasks.Children;
                }

                this.m_led053 = value;
            }
        }
        
        public Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState> Led054
        {
            get
            {
                return this.m_led054;
            }

            set
            {
                if (!Object.ReferenceEquals(this.m_led054, value))
                {
                    this.ChangeMasks |= Opc.Ua.NodeStateChangeMasks.Children;
                }

                this.m_led054 = value;
            }
        }
        
        public Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState> Led055
        {
            get
            {
                return this.m_led055;
            }

            set
            {
                if (!Object.ReferenceEquals(this.m_led055, value))
                {
                    this.ChangeMasks |= Opc.Ua.NodeStateChangeMasks.Children;
                }

                this.m_led055 = value;
            }
        }
        
        public Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState> Led056
        {
            get
            {
                return this.m_led056;
            }

            set
            {
                if (!Object.ReferenceEquals(this.m_led056, value))
                {
                    this.ChangeMasks |= Opc.Ua.NodeStateChangeMasks.Children;
                }

                this.m_led056 = value;
            }
        }
        
        public Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState> Led057
        {
            get
            {
                return this.m_led057;
            }

            set
            {
                if (!Object.ReferenceEquals(this.m_led057, value))
                {
                    this.ChangeMasks |= Opc.Ua.NodeStateChangeMasks.Children;
                }

                this.m_led057 = value;
            }
        }
        
        public Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState> Led058
        {
            get
            {
                return this.m_led058;
            }

            set
            {
                if (!Object.ReferenceEquals(this.m_led058, value))
                {
                    this.ChangeMasks |= Opc.Ua.NodeStateChangeMasks.Children;
                }

                this.m_led058 = value;
            }
        }
        
        public Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState> Led059
        {
            get
            {
                return this.m_led059;
            }

            set
            {
                if (!Object.ReferenceEquals(this.m_led059, value))
                {
                    this.ChangeMasks |= Opc.Ua.NodeStateChangeMasks.Children;
                }

                this.m_led059 = value;
            }
        }
        
        public Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState> Led060
        {
            get
            {
                return this.m_led060;
            }

            set
            {
                if (!Object.ReferenceEquals(this.m_led060, value))
                {
                    this.ChangeMasks |= Opc.Ua.NodeStateChangeMasks.Children;
                }

                this.m_led060 = value;
            }
        }
        
        public Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState> Led061
        {
            get
            {
                return this.m_led061;
            }

            set
            {
                if (!Object.ReferenceEquals(this.m_led061, value))
                {
                    this.ChangeMasks |= Opc.Ua.NodeStateChangeMasks.Children;
                }

                this.m_led061 = value;
            }
        }
        
        public Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState> Led062
        {
            get
            {
                return this.m_led062;
            }

            set
            {
                if (!Object.ReferenceEquals(this.m_led062, value))
                {
                    this.ChangeMasks |= Opc.Ua.NodeStateChangeMasks.Children;
                }

                this.m_led062 = value;
            }
        }
        
        public Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState> Led063
        {
            get
            {
                return this.m_led063;
            }

            set
            {
                if (!Object.ReferenceEquals(this.m_led063, value))
                {
                    this.ChangeMasks |= Opc.Ua.NodeStateChangeMasks.Children;
                }

                this.m_led063 = value;
            }
        }
        
        public Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState> Led064
        {
            get
            {
                return this.m_led064;
            }

            set
            {
                if (!Object.ReferenceEquals(this.m_led064, value))
                {
                    this.ChangeMasks |= Opc.Ua.NodeStateChangeMasks.Children;
                }

                this.m_led064 = value;
            }
        }
        
        public Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState> Led065
        {
            get
            {
                return this.m_led065;
            }

            set
            {
                if (!Object.ReferenceEquals(this.m_led065, value))
                {
                    this.ChangeMasks |= Opc.Ua.NodeStateChangeMasks.Children;
                }

                this.m_led065 = value;
            }
        }
        
        public Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState> Led066
        {
            get
            {
                return this.m_led066;
            }

            set
            {
                if (!Object.ReferenceEquals(this.m_led066, value))
                {
                    this.ChangeMasks |= Opc.Ua.NodeStateChangeMasks.Children;
                }

                this.m_led066 = value;
            }
        }
        
        public Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState> Led067
        {
            get
            {
                return this.m_led067;
            }

            set
            {
                if (!Object.ReferenceEquals(this.m_led067, value))
                {
                    this.ChangeMasks |= Opc.Ua.NodeStateChangeMasks.Children;
                }

                this.m_led067 = value;
            }
        }
        
        public Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState> Led068
        {
            get
            {
                return this.m_led068;
            }

            set
            {
                if (!Object.ReferenceEquals(this.m_led068, value))
                {
                    this.ChangeMasks |= Opc.Ua.NodeStateChangeMasks.Children;
                }

                this.m_led068 = value;
            }
        }
        
        public Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState> Led069
        {
            get
            {
                return this.m_led069;
            }

            set
            {
                if (!Object.ReferenceEquals(this.m_led069, value))
                {
                    this.ChangeMasks |= Opc.Ua.NodeStateChangeMasks.Children;
                }

                this.m_led069 = value;
            }
        }
        
        public Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState> Led070
        {
            get
            {
                return this.m_led070;
            }

            set
            {
                if (!Object.ReferenceEquals(this.m_led070, value))
                {
                    this.ChangeMasks |= Opc.Ua.NodeStateChangeMasks.Children;
                }

                this.m_led070 = value;
            }
        }
        
        public Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState> Led071
        {
            get
            {
                return this.m_led071;
            }

            set
            {
                if (!Object.ReferenceEquals(this.m_led071, value))
                {
                    this.ChangeMasks |= Opc.Ua.NodeStateChangeMasks.Children;
                }

                this.m_led071 = value;
            }
        }
        
        public Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState> Led072
        {
            get
            {
                return this.m_led072;
            }

            set
            {
                if (!Object.ReferenceEquals(this.m_led072, value))
                {
                    this.ChangeMasks |= Opc.Ua.NodeStateChangeMasks.Children;
                }

                this.m_led072 = value;
            }
        }
        
        public Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState> Led073
        {
            get
            {
                return this.m_led073;
            }

            set
            {
                if (!Object.ReferenceEquals(this.m_led073, value))
                {
                    this.ChangeMasks |= Opc.Ua.NodeStateChangeMasks.Children;
                }

                this.m_led073 = value;
            }
        }
        
        public Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState> Led074
        {
            get
            {
                return this.m_led074;
            }

            set
            {
                if (!Object.ReferenceEquals(this.m_led074, value))
                {
                    this.ChangeMasks |= Opc.Ua.NodeStateChangeMasks.Children;
                }

                this.m_led074 = value;
            }
        }
        
        public Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState> Led075
        {
            get
            {
                return this.m_led075;
            }

            set
            {
                if (!Object.ReferenceEquals(this.m_led075, value))
                {
                    this.ChangeMasks |= Opc.Ua.NodeStateChangeMasks.Children;
                }

                this.m_led075 = value;
            }
        }
        
        public Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState> Led076
        {
            get
            {
                return this.m_led076;
            }

            set
            {
                if (!Object.ReferenceEquals(this.m_led076, value))
                {
                    this.ChangeMasks |= Opc.Ua.NodeStateChangeMasks.Children;
                }

                this.m_led076 = value;
            }
        }
        
        public Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState> Led077
        {
            get
            {
                return this.m_led077;
            }

            set
            {
                if (!Object.ReferenceEquals(this.m_led077, value))
                {
                    this.ChangeMasks |= Opc.Ua.NodeStateChangeMasks.Children;
                }

                this.m_led077 = value;
            }
        }
        
        public Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState> Led078
        {
            get
            {
                return this.m_led078;
            }

            set
            {
                if (!Object.ReferenceEquals(this.m_led078, value))
                {
                    this.ChangeMasks |= Opc.Ua.NodeStateChangeMasks.Children;
                }

                this.m_led078 = value;
            }
        }
        
        public Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState> Led079
        {
            get
            {
                return this.m_led079;
            }

            set
            {
                if (!Object.ReferenceEquals(this.m_led079, value))
                {
                    this.ChangeMasks |= Opc.Ua.NodeStateChangeMasks.Children;
                }

                this.m_led079 = value;
            }
        }
        
        public Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState> Led080
        {
            get
            {
                return this.m_led080;
            }

            set
            {
                if (!Object.ReferenceEquals(this.m_led080, value))
                {
                    this.ChangeMasks |= Opc.Ua.NodeStateChangeMasks.Children;
                }

                this.m_led080 = value;
            }
        }
        
        public Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState> Led081
        {
            get
            {
                return this.m_led081;
            }

            set
            {
                if (!Object.ReferenceEquals(this.m_led081, value))
                {
                    this.ChangeMasks |= Opc.Ua.NodeStateChangeMasks.Children;
                }

                this.m_led081 = value;
            }
        }
        
        public Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState> Led082
        {
            get
            {
                return this.m_led082;
            }

            set
            {
                if (!Object.ReferenceEquals(this.m_led082, value))
                {
                    this.ChangeMasks |= Opc.Ua.NodeStateChangeMasks.Children;
                }

                this.m_led082 = value;
            }
        }
        
        public Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState> Led083
        {
            get
            {
                return this.m_led083;
            }

            set
            {
                if (!Object.ReferenceEquals(this.m_led083, value))
                {
                    this.ChangeMasks |= Opc.Ua.NodeStateChangeMasks.Children;
                }

                this.m_led083 = value;
            }
        }
        
        public Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState> Led084
        {
            get
            {
                return this.m_led084;
            }

            set
            {
                if (!Object.ReferenceEquals(this.m_led084, value))
                {
                    this.ChangeMasks |= Opc.Ua.NodeStateChangeMasks.Children;
                }

                this.m_led084 = value;
            }
        }
        
        public Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState> Led085
        {
            get
            {
                return this.m_led085;
            }

            set
            {
                if (!Object.ReferenceEquals(this.m_led085, value))
                {
                    this.ChangeMasks |= Opc.Ua.NodeStateChangeMasks.Children;
                }

                this.m_led085 = value;
            }
        }
        
        public Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState> Led086
        {
            get
            {
                return this.m_led086;
            }

            set
            {
                if (!Object.ReferenceEquals(this.m_led086, value))
                {
                    this.ChangeMasks |= Opc.Ua.NodeStateChangeMasks.Children;
                }

                this.m_led086 = value;
            }
        }
        
        public Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState> Led087
        {
            get
            {
                return this.m_led087;
            }

            set
            {
                if (!Object.ReferenceEquals(this.m_led087, value))
                {
                    this.ChangeMasks |= Opc.Ua.NodeStateChangeMasks.Children;
                }

                this.m_led087 = value;
            }
        }
        
        public Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState> Led088
        {
            get
            {
                return this.m_led088;
            }

            set
            {
                if (!Object.ReferenceEquals(this.m_led088, value))
                {
                    this.ChangeMasks |= Opc.Ua.NodeStateChangeMasks.Children;
                }

                this.m_led088 = value;
            }
        }
        
        public Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState> Led089
        {
            get
            {
                return this.m_led089;
            }

            set
            {
                if (!Object.ReferenceEquals(this.m_led089, value))
                {
                    this.ChangeMasks |= Opc.Ua.NodeStateChangeMasks.Children;
                }

                this.m_led089 = value;
            }
        }
        
        public Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState> Led090
        {
            get
            {
                return this.m_led090;
            }

            set
            {
                if (!Object.ReferenceEquals(this.m_led090, value))
                {
                    this.ChangeMasks |= Opc.Ua.NodeStateChangeMasks.Children;
                }

                this.m_led090 = value;
            }
        }
        
        public Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState> Led091
        {
            get
            {
                return this.m_led091;
            }

            set
            {
                if (!Object.ReferenceEquals(this.m_led091, value))
                {
                    this.ChangeMasks |= Opc.Ua.NodeStateChangeMasks.Children;
                }

                this.m_led091 = value;
            }
        }
        
        public Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState> Led092
        {
            get
            {
                return this.m_led092;
            }

            set
            {
                if (!Object.ReferenceEquals(this.m_led092, value))
                {
                    this.ChangeMasks |= Opc.Ua.NodeStateChangeMasks.Children;
                }

                this.m_led092 = value;
            }
        }
        
        public Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState> Led093
        {
            get
            {
                return this.m_led093;
            }

            set
            {
                if (!Object.ReferenceEquals(this.m_led093, value))
                {
                    this.ChangeMasks |= Opc.Ua.NodeStateChangeMasks.Children;
                }

                this.m_led093 = value;
            }
        }
        
        public Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState> Led094
        {
            get
            {
                return this.m_led094;
            }

            set
            {
                if (!Object.ReferenceEquals(this.m_led094, value))
                {
                    this.ChangeMasks |= Opc.Ua.NodeStateChangeMasks.Children;
                }

                this.m_led094 = value;
            }
        }
        
        public Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState> Led095
        {
            get
            {
                return this.m_led095;
            }

            set
            {
                if (!Object.ReferenceEquals(this.m_led095, value))
                {
                    this.ChangeMasks |= Opc.Ua.NodeStateChangeMasks.Children;
                }

                this.m_led095 = value;
            }
        }
        
        public Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState> Led096
        {
            get
            {
                return this.m_led096;
            }

            set
            {
                if (!Object.ReferenceEquals(this.m_led096, value))
                {
                    this.ChangeMasks |= Opc.Ua.NodeStateChangeMasks.Children;
                }

                this.m_led096 = value;
            }
        }
        
        public Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState> Led097
        {
            get
            {
                return this.m_led097;
            }

            set
            {
                if (!Object.ReferenceEquals(this.m_led097, value))
                {
                    this.ChangeMasks |= Opc.Ua.NodeStateChangeMasks.Children;
                }

                this.m_led097 = value;
            }
        }
        
        public Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState> Led098
        {
            get
            {
                return this.m_led098;
            }

            set
            {
                if (!Object.ReferenceEquals(this.m_led098, value))
                {
                    this.ChangeMasks |= Opc.Ua.NodeStateChangeMasks.Children;
                }

                this.m_led098 = value;
            }
        }
        
        public Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState> Led099
        {
            get
            {
                return this.m_led099;
            }

            set
            {
                if (!Object.ReferenceEquals(this.m_led099, value))
                {
                    this.ChangeMasks |= Opc.Ua.NodeStateChangeMasks.Children;
                }

                this.m_led099 = value;
            }
        }
        
        public Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState> Led100
        {
            get
            {
                return this.m_led100;
            }

            set
            {
                if (!Object.ReferenceEquals(this.m_led100, value))
                {
                    this.ChangeMasks |= Opc.Ua.NodeStateChangeMasks.Children;
                }

                this.m_led100 = value;
            }
        }
        
        public Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState> Led101
        {
            get
            {
                return this.m_led101;
            }

            set
            {
                if (!Object.ReferenceEquals(this.m_led101, value))
                {
                    this.ChangeMasks |= Opc.Ua.NodeStateChangeMasks.Children;
                }

                this.m_led101 = value;
            }
        }
        
        public Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState> Led102
        {
            get
            {
                return this.m_led102;
            }

            set
            {
                if (!Object.ReferenceEquals(this.m_led102, value))
                {
                    this.ChangeMasks |= Opc.Ua.NodeStateChangeMasks.Children;
                }

                this.m_led102 = value;
            }
        }
        
        public Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState> Led103
        {
            get
            {
                return this.m_led103;
            }

            set
            {
                if (!Object.ReferenceEquals(this.m_led103, value))
                {
                    this.ChangeMasks |= Opc.Ua.NodeStateChangeMasks.Children;
                }

                this.m_led103 = value;
            }
        }
        
        public Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState> Led104
        {
            get
            {
                return this.m_led104;
            }

            set
            {
                if (!Object.ReferenceEquals(this.m_led104, value))
                {
                    this.ChangeMasks |= Opc.Ua.NodeStateChangeMasks.Children;
                }

                this.m_led104 = value;
            }
        }
        
        public Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState> Led105
        {
            get
            {
                return this.m_led105;
            }

            set
            {
                if (!Object.ReferenceEquals(this.m_led105, value))
                {
                    this.ChangeMasks |= Opc.Ua.NodeStateChangeMasks.Children;
                }

                this.m_led105 = value;
            }
        }
        
        public Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState> Led106
        {
            get
            {
                return this.m_led106;
            }

            set
            {
                if (!Object.ReferenceEquals(this.m_led106, value))
                {
                    this.ChangeMasks |= Opc.Ua.NodeStateChangeMasks.Children;
                }

                this.m_led106 = value;
            }
        }
        
        public Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState> Led107
        {
            get
            {
                return this.m_led107;
            }

            set
            {
                if (!Object.ReferenceEquals(this.m_led107, value))
                {
                    this.ChangeMasks |= Opc.Ua.NodeStateChangeMasks.Children;
                }

                this.m_led107 = value;
            }
        }
        
        public Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState> Led108
        {
            get
            {
                return this.m_led108;
            }

            set
            {
                if (!Object.ReferenceEquals(this.m_led108, value))
                {
                    this.ChangeMasks |= Opc.Ua.NodeStateChangeMasks.Children;
                }

                this.m_led108 = value;
            }
        }
        
        public Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState> Led109
        {
            get
            {
                return this.m_led109;
            }

            set
            {
                if (!Object.ReferenceEquals(this.m_led109, value))
                {
                    this.ChangeMasks |= Opc.Ua.NodeStateChangeMasks.Children;
                }

                this.m_led109 = value;
            }
        }
        
        public Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState> Led110
        {
            get
            {
                return this.m_led110;
            }

            set
            {
                if (!Object.ReferenceEquals(this.m_led110, value))
                {
                    this.ChangeMasks |= Opc.Ua.NodeStateChangeMasks.Children;
                }

                this.m_led110 = value;
            }
        }
        
        public Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState> Led111
        {
            get
            {
                return this.m_led111;
            }

            set
            {
                if (!Object.ReferenceEquals(this.m_led111, value))
                {
                    this.ChangeMasks |= Opc.Ua.NodeStateChangeMasks.Children;
                }

                this.m_led111 = value;
            }
        }
        
        public Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState> Led112
        {
            get
            {
                return this.m_led112;
            }

            set
            {
                if (!Object.ReferenceEquals(this.m_led112, value))
                {
                    this.ChangeMasks |= Opc.Ua.NodeStateChangeMasks.Children;
                }

                this.m_led112 = value;
            }
        }
        
        public Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState> Led113
        {
            get
            {
                return this.m_led113;
            }

            set
            {
                if (!Object.ReferenceEquals(this.m_led113, value))
                {
                    this.ChangeMasks |= Opc.Ua.NodeStateChangeMasks.Children;
                }

                this.m_led113 = value;
            }
        }
        
        public Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState> Led114
        {
            get
            {
                return this.m_led114;
            }

            set
            {
                if (!Object.ReferenceEquals(this.m_led114, value))
                {
                    this.ChangeMasks |= Opc.Ua.NodeStateChangeMasks.Children;
                }

                this.m_led114 = value;
            }
        }
        
        public Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState> Led115
        {
            get
            {
                return this.m_led115;
            }

            set
            {
                if (!Object.ReferenceEquals(this.m_led115, value))
                {
                    this.ChangeMasks |= Opc.Ua.NodeStateChangeMasks.Children;
                }

                this.m_led115 = value;
            }
        }
        
        public Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState> Led116
        {
            get
            {
                return this.m_led116;
            }

            set
            {
                if (!Object.ReferenceEquals(this.m_led116, value))
                {
                    this.ChangeMasks |= Opc.Ua.NodeStateChangeMasks.Children;
                }

                this.m_led116 = value;
            }
        }
        
        public Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState> Led117
        {
            get
            {
                return this.m_led117;
            }

            set
            {
                if (!Object.ReferenceEquals(this.m_led117, value))
                {
                    this.ChangeMasks |= Opc.Ua.NodeStateChangeMasks.Children;
                }

                this.m_led117 = value;
            }
        }
        
        public Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState> Led118
        {
            get
            {
                return this.m_led118;
            }

            set
            {
                if (!Object.ReferenceEquals(this.m_led118, value))
                {
                    this.ChangeMasks |= Opc.Ua.NodeStateChangeMasks.Children;
                }

                this.m_led118 = value;
            }
        }
        
        public Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState> Led119
        {
            get
            {
                return this.m_led119;
            }

            set
            {
                if (!Object.ReferenceEquals(this.m_led119, value))
                {
                    this.ChangeMasks |= Opc.Ua.NodeStateChangeMasks.Children;
                }

                this.m_led119 = value;
            }
        }
        
        public Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState> Led120
        {
            get
            {
                return this.m_led120;
            }

            set
            {
                if (!Object.ReferenceEquals(this.m_led120, value))
                {
                    this.ChangeMasks |= Opc.Ua.NodeStateChangeMasks.Children;
                }

                this.m_led120 = value;
            }
        }
        
        public Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState> Led121
        {
            get
            {
                return this.m_led121;
            }

            set
            {
                if (!Object.ReferenceEquals(this.m_led121, value))
                {
                    this.ChangeMasks |= Opc.Ua.NodeStateChangeMasks.Children;
                }

                this.m_led121 = value;
            }
        }
        
        public Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState> Led122
        {
            get
            {
                return this.m_led122;
            }

            set
            {
                if (!Object.ReferenceEquals(this.m_led122, value))
                {
                    this.ChangeMasks |= Opc.Ua.NodeStateChangeMasks.Children;
                }

                this.m_led122 = value;
            }
        }
        
        public Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState> Led123
        {
            get
            {
                return this.m_led123;
            }

            set
            {
                if (!Object.ReferenceEquals(this.m_led123, value))
                {
                    this.ChangeMasks |= Opc.Ua.NodeStateChangeMasks.Children;
                }

                this.m_led123 = value;
            }
        }
        
        public Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState> Led124
        {
            get
            {
                return this.m_led124;
            }

            set
            {
                if (!Object.ReferenceEquals(this.m_led124, value))
                {
                    this.ChangeMasks |= Opc.Ua.NodeStateChangeMasks.Children;
                }

                this.m_led124 = value;
            }
        }
        
        public Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState> Led125
        {
            get
            {
                return this.m_led125;
            }

            set
            {
                if (!Object.ReferenceEquals(this.m_led125, value))
                {
                    this.ChangeMasks |= Opc.Ua.NodeStateChangeMasks.Children;
                }

                this.m_led125 = value;
            }
        }
        
        public Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState> Led126
        {
            get
            {
                return this.m_led126;
            }

            set
            {
                if (!Object.ReferenceEquals(this.m_led126, value))
                {
                    this.ChangeMasks |= Opc.Ua.NodeStateChangeMasks.Children;
                }

                this.m_led126 = value;
            }
        }
        
        public Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState> Led127
        {
            get
            {
                return this.m_led127;
            }

            set
            {
                if (!Object.ReferenceEquals(this.m_led127, value))
                {
                    this.ChangeMasks |= Opc.Ua.NodeStateChangeMasks.Children;
                }

                this.m_led127 = value;
            }
        }
        #endregion
    }
    #endif
    #endregion
}
#pragma warning restore 1591
