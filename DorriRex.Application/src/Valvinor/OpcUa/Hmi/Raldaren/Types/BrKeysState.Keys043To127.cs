using System;
using Opc.Ua;

namespace Valvinor.OpcUa.Hmi.Raldaren.Types
{
    #region BrKeysState Class
    #if (!OPCUA_EXCLUDE_BrKeysState)
    public partial class BrKeysState : BaseVariableState
    {
        #region Public Properties
        /// <remarks />
        public BaseDataVariableState<BrKeyState> Key043
        {
            get
            {
                return m_key043;
            }
            
            set
            {
                if (!Object.ReferenceEquals(m_key043, value))
                {
                    ChangeMasks |= NodeStateChangeMasks.Children;
                }
                
                m_key043 = value;
            }
        }

        /// <remarks />
        public BaseDataVariableState<BrKeyState> Key044
        {
            get
            {
                return m_key044;
            }
            
            set
            {
                if (!Object.ReferenceEquals(m_key044, value))
                {
                    ChangeMasks |= NodeStateChangeMasks.Children;
                }
                
                m_key044 = value;
            }
        }

        /// <remarks />
        public BaseDataVariableState<BrKeyState> Key045
        {
            get
            {
                return m_key045;
            }
            
            set
            {
                if (!Object.ReferenceEquals(m_key045, value))
                {
                    ChangeMasks |= NodeStateChangeMasks.Children;
                }
                
                m_key045 = value;
            }
        }

        /// <remarks />
        public BaseDataVariableState<BrKeyState> Key046
        {
            get
            {
                return m_key046;
            }
            
            set
            {
                if (!Object.ReferenceEquals(m_key046, value))
                {
                    ChangeMasks |= NodeStateChangeMasks.Children;
                }
                
                m_key046 = value;
            }
        }

        /// <remarks />
        public BaseDataVariableState<BrKeyState> Key047
        {
            get
            {
                return m_key047;
            }
            
            set
            {
                if (!Object.ReferenceEquals(m_key047, value))
                {
                    ChangeMasks |= NodeStateChangeMasks.Children;
                }
                
                m_key047 = value;
            }
        }

        /// <remarks />
        public BaseDataVariableState<BrKeyState> Key048
        {
            get
            {
                return m_key048;
            }
            
            set
            {
                if (!Object.ReferenceEquals(m_key048, value))
                {
                    ChangeMasks |= NodeStateChangeMasks.Children;
                }
                
                m_key048 = value;
            }
        }

        /// <remarks />
        public BaseDataVariableState<BrKeyState> Key049
        {
            get
            {
                return m_key049;
            }
            
            set
            {
                if (!Object.ReferenceEquals(m_key049, value))
                {
                    ChangeMasks |= NodeStateChangeMasks.Children;
                }
                
                m_key049 = value;
            }
        }

        /// <remarks />
        public BaseDataVariableState<BrKeyState> Key050
        {
            get
            {
                return m_key050;
            }
            
            set
            {
                if (!Object.ReferenceEquals(m_key050, value))
                {
                    ChangeMasks |= NodeStateChangeMasks.Children;
                }
                
                m_key050 = value;
            }
        }

        /// <remarks />
        public BaseDataVariableState<BrKeyState> Key051
        {
            get
            {
                return m_key051;
            }
            
            set
            {
                if (!Object.ReferenceEquals(m_key051, value))
                {
                    ChangeMasks |= NodeStateChangeMasks.Children;
                }
                
                m_key051 = value;
            }
        }

        /// <remarks />
        public BaseDataVariableState<BrKeyState> Key052
        {
            get
            {
                return m_key052;
            }
            
            set
            {
                if (!Object.ReferenceEquals(m_key052, value))
                {
                    ChangeMasks |= NodeStateChangeMasks.Children;
                }
                
                m_key052 = value;
            }
        }

        /// <remarks />
        public BaseDataVariableState<BrKeyState> Key053
        {
            get
            {
                return m_key053;
            }
            
            set
            {
                if (!Object.ReferenceEquals(m_key053, value))
                {
                    ChangeMasks |= NodeStateChangeMasks.Children;
                }
                
                m_key053 = value;
            }
        }

        /// <remarks />
        public BaseDataVariableState<BrKeyState> Key054
        {
            get
            {
                return m_key054;
            }
            
            set
            {
                if (!Object.ReferenceEquals(m_key054, value))
                {
                    ChangeMasks |= NodeStateChangeMasks.Children;
                }
                
                m_key054 = value;
            }
        }

        /// <remarks />
        public BaseDataVariableState<BrKeyState> Key055
        {
            get
            {
                return m_key055;
            }
            
            set
            {
                if (!Object.ReferenceEquals(m_key055, value))
                {
                    ChangeMasks |= NodeStateChangeMasks.Children;
                }
                
                m_key055 = value;
            }
        }

        /// <remarks />
        public BaseDataVariableState<BrKeyState> Key056
        {
            get
            {
                return m_key056;
            }
            
            set
            {
                if (!Object.ReferenceEquals(m_key056, value))
                {
                    ChangeMasks |= NodeStateChangeMasks.Children;
                }
                
                m_key056 = value;
            }
        }

        /// <remarks />
        public BaseDataVariableState<BrKeyState> Key057
        {
            get
            {
                return m_key057;
            }
            
            set
            {
                if (!Object.ReferenceEquals(m_key057, value))
                {
                    ChangeMasks |= NodeStateChangeMasks.Children;
                }
                
                m_key057 = value;
            }
        }

        /// <remarks />
        public BaseDataVariableState<BrKeyState> Key058
        {
            get
            {
                return m_key058;
            }
            
            set
            {
                if (!Object.ReferenceEquals(m_key058, value))
                {
                    ChangeMasks |= NodeStateChangeMasks.Children;
                }
                
                m_key058 = value;
            }
        }

        /// <remarks />
        public BaseDataVariableState<BrKeyState> Key059
        {
            get
            {
                return m_key059;
            }
            
            set
            {
                if (!Object.ReferenceEquals(m_key059, value))
                {
                    ChangeMasks |= NodeStateChangeMasks.Children;
                }
                
                m_key059 = value;
            }
        }

        /// <remarks />
        public BaseDataVariableState<BrKeyState> Key060
        {
            get
            {
                return m_key060;
            }
            
            set
            {
                if (!Object.ReferenceEquals(m_key060, value))
                {
                    ChangeMasks |= NodeStateChangeMasks.Children;
                }
                
                m_key060 = value;
            }
        }

        /// <remarks />
        public BaseDataVariableState<BrKeyState> Key061
        {
            get
            {
                return m_key061;
            }
            
            set
            {
                if (!Object.ReferenceEquals(m_key061, value))
                {
                    ChangeMasks |= NodeStateChangeMasks.Children;
                }
                
                m_key061 = value;
            }
        }

        /// <remarks />
        public BaseDataVariableState<BrKeyState> Key062
        {
            get
            {
                return m_key062;
            }
            
            set
            {
                if (!Object.ReferenceEquals(m_key062, value))
                {
                    ChangeMasks |= NodeStateChangeMasks.Children;
                }
                
                m_key062 = value;
            }
        }

        /// <remarks />
        public BaseDataVariableState<BrKeyState> Key063
        {
            get
            {
                return m_key063;
            }
            
            set
            {
                if (!Object.ReferenceEquals(m_key063, value))
                {
                    ChangeMasks |= NodeStateChangeMasks.Children;
                }
                
                m_key063 = value;
            }
        }

        /// <remarks />
        public BaseDataVariableState<BrKeyState> Key064
        {
            get
            {
                return m_key064;
            }
            
            set
            {
                if (!Object.ReferenceEquals(m_key064, value))
                {
                    ChangeMasks |= NodeStateChangeMasks.Children;
                }
                
                m_key064 = value;
            }
        }

        /// <remarks />
        public BaseDataVariableState<BrKeyState> Key065
        {
            get
            {
                return m_key065;
            }
            
            set
            {
                if (!Object.ReferenceEquals(m_key065, value))
                {
                    ChangeMasks |= NodeStateChangeMasks.Children;
                }
                
                m_key065 = value;
            }
        }

        /// <remarks />
        public BaseDataVariableState<BrKeyState> Key066
        {
            get
            {
                return m_key066;
            }
            
            set
            {
                if (!Object.ReferenceEquals(m_key066, value))
                {
                    ChangeMasks |= NodeStateChangeMasks.Children;
                }
                
                m_key066 = value;
            }
        }

        /// <remarks />
        public BaseDataVariableState<BrKeyState> Key067
        {
            get
            {
                return m_key067;
            }
            
            set
            {
                if (!Object.ReferenceEquals(m_key067, value))
                {
                    ChangeMasks |= NodeStateChangeMasks.Children;
                }
                
                m_key067 = value;
            }
        }

        /// <remarks />
        public BaseDataVariableState<BrKeyState> Key068
        {
            get
            {
                return m_key068;
            }
            
            set
            {
                if (!Object.ReferenceEquals(m_key068, value))
                {
                    ChangeMasks |= NodeStateChangeMasks.Children;
                }
                
                m_key068 = value;
            }
        }

        /// <remarks />
        public BaseDataVariableState<BrKeyState> Key069
        {
            get
            {
                return m_key069;
            }
            
            set
            {
                if (!Object.ReferenceEquals(m_key069, value))
                {
                    ChangeMasks |= NodeStateChangeMasks.Children;
                }
                
                m_key069 = value;
            }
        }

        /// <remarks />
        public BaseDataVariableState<BrKeyState> Key070
        {
            get
            {
                return m_key070;
            }
            
            set
            {
                if (!Object.ReferenceEquals(m_key070, value))
                {
                    ChangeMasks |= NodeStateChangeMasks.Children;
                }
                
                m_key070 = value;
            }
        }

        /// <remarks />
        public BaseDataVariableState<BrKeyState> Key071
        {
            get
            {
                return m_key071;
            }
            
            set
            {
                if (!Object.ReferenceEquals(m_key071, value))
                {
                    ChangeMasks |= NodeStateChangeMasks.Children;
                }
                
                m_key071 = value;
            }
        }

        /// <remarks />
        public BaseDataVariableState<BrKeyState> Key072
        {
            get
            {
                return m_key072;
            }
            
            set
            {
                if (!Object.ReferenceEquals(m_key072, value))
                {
                    ChangeMasks |= NodeStateChangeMasks.Children;
                }
                
                m_key072 = value;
            }
        }

        /// <remarks />
        public BaseDataVariableState<BrKeyState> Key073
        {
            get
            {
                return m_key073;
            }
            
            set
            {
                if (!Object.ReferenceEquals(m_key073, value))
                {
                    ChangeMasks |= NodeStateChangeMasks.Children;
                }
                
                m_key073 = value;
            }
        }

        /// <remarks />
        public BaseDataVariableState<BrKeyState> Key074
        {
            get
            {
                return m_key074;
            }
            
            set
            {
                if (!Object.ReferenceEquals(m_key074, value))
                {
                    ChangeMasks |= NodeStateChangeMasks.Children;
                }
                
                m_key074 = value;
            }
        }

        /// <remarks />
        public BaseDataVariableState<BrKeyState> Key075
        {
            get
            {
                return m_key075;
            }
            
            set
            {
                if (!Object.ReferenceEquals(m_key075, value))
                {
                    ChangeMasks |= NodeStateChangeMasks.Children;
                }
                
                m_key075 = value;
            }
        }

        /// <remarks />
        public BaseDataVariableState<BrKeyState> Key076
        {
            get
            {
                return m_key076;
            }
            
            set
            {
                if (!Object.ReferenceEquals(m_key076, value))
                {
                    ChangeMasks |= NodeStateChangeMasks.Children;
                }
                
                m_key076 = value;
            }
        }

        /// <remarks />
        public BaseDataVariableState<BrKeyState> Key077
        {
            get
            {
                return m_key077;
            }
            
            set
            {
                if (!Object.ReferenceEquals(m_key077, value))
                {
                    ChangeMasks |= NodeStateChangeMasks.Children;
                }
                
                m_key077 = value;
            }
        }

        /// <remarks />
        public BaseDataVariableState<BrKeyState> Key078
        {
            get
            {
                return m_key078;
            }
            
            set
            {
                if (!Object.ReferenceEquals(m_key078, value))
                {
                    ChangeMasks |= NodeStateChangeMasks.Children;
                }
                
                m_key078 = value;
            }
        }

        /// <remarks />
        public BaseDataVariableState<BrKeyState> Key079
        {
            get
            {
                return m_key079;
            }
            
            set
            {
                if (!Object.ReferenceEquals(m_key079, value))
                {
                    ChangeMasks |= NodeStateChangeMasks.Children;
                }
                
                m_key079 = value;
            }
        }

        /// <remarks />
        public BaseDataVariableState<BrKeyState> Key080
        {
            get
            {
                return m_key080;
            }
            
            set
            {
                if (!Object.ReferenceEquals(m_key080, value))
                {
                    ChangeMasks |= NodeStateChangeMasks.Children;
                }
                
                m_key080 = value;
            }
        }

        /// <remarks />
        public BaseDataVariableState<BrKeyState> Key081
        {
            get
            {
                return m_key081;
            }
            
            set
            {
                if (!Object.ReferenceEquals(m_key081, value))
                {
                    ChangeMasks |= NodeStateChangeMasks.Children;
                }
                
                m_key081 = value;
            }
        }

        /// <remarks />
        public BaseDataVariableState<BrKeyState> Key082
        {
            get
            {
                return m_key082;
            }
            
            set
            {
                if (!Object.ReferenceEquals(m_key082, value))
                {
                    ChangeMasks |= NodeStateChangeMasks.Children;
                }
                
                m_key082 = value;
            }
        }

        /// <remarks />
        public BaseDataVariableState<BrKeyState> Key083
        {
            get
            {
                return m_key083;
            }
            
            set
            {
                if (!Object.ReferenceEquals(m_key083, value))
                {
                    ChangeMasks |= NodeStateChangeMasks.Children;
                }
                
                m_key083 = value;
            }
        }

        /// <remarks />
        public BaseDataVariableState<BrKeyState> Key084
        {
            get
            {
                return m_key084;
            }
            
            set
            {
                if (!Object.ReferenceEquals(m_key084, value))
                {
                    ChangeMasks |= NodeStateChangeMasks.Children;
                }
                
                m_key084 = value;
            }
        }

        /// <remarks />
        public BaseDataVariableState<BrKeyState> Key085
        {
            get
            {
                return m_key085;
            }
            
            set
            {
                if (!Object.ReferenceEquals(m_key085, value))
                {
                    ChangeMasks |= NodeStateChangeMasks.Children;
                }
                
                m_key085 = value;
            }
        }

        /// <remarks />
        public BaseDataVariableState<BrKeyState> Key086
        {
            get
            {
                return m_key086;
            }
            
            set
            {
                if (!Object.ReferenceEquals(m_key086, value))
                {
                    ChangeMasks |= NodeStateChangeMasks.Children;
                }
                
                m_key086 = value;
            }
        }

        /// <remarks />
        public BaseDataVariableState<BrKeyState> Key087
        {
            get
            {
                return m_key087;
            }
            
            set
            {
                if (!Object.ReferenceEquals(m_key087, value))
                {
                    ChangeMasks |= NodeStateChangeMasks.Children;
                }
                
                m_key087 = value;
            }
        }

        /// <remarks />
        public BaseDataVariableState<BrKeyState> Key088
        {
            get
            {
                return m_key088;
            }
            
            set
            {
                if (!Object.ReferenceEquals(m_key088, value))
                {
                    ChangeMasks |= NodeStateChangeMasks.Children;
                }
                
                m_key088 = value;
            }
        }

        /// <remarks />
        public BaseDataVariableState<BrKeyState> Key089
        {
            get
            {
                return m_key089;
            }
            
            set
            {
                if (!Object.ReferenceEquals(m_key089, value))
                {
                    ChangeMasks |= NodeStateChangeMasks.Children;
                }
                
                m_key089 = value;
            }
        }

        /// <remarks />
        public BaseDataVariableState<BrKeyState> Key090
        {
            get
            {
                return m_key090;
            }
            
            set
            {
                if (!Object.ReferenceEquals(m_key090, value))
                {
                    ChangeMasks |= NodeStateChangeMasks.Children;
                }
                
                m_key090 = value;
            }
        }

        /// <remarks />
        public BaseDataVariableState<BrKeyState> Key091
        {
            get
            {
                return m_key091;
            }
            
            set
            {
                if (!Object.ReferenceEquals(m_key091, value))
                {
                    ChangeMasks |= NodeStateChangeMasks.Children;
                }
                
                m_key091 = value;
            }
        }

        /// <remarks />
        public BaseDataVariableState<BrKeyState> Key092
        {
            get
            {
                return m_key092;
            }
            
            set
            {
                if (!Object.ReferenceEquals(m_key092, value))
                {
                    ChangeMasks |= NodeStateChangeMasks.Children;
                }
                
                m_key092 = value;
            }
        }

        /// <remarks />
        public BaseDataVariableState<BrKeyState> Key093
        {
            get
            {
                return m_key093;
            }
            
            set
            {
                if (!Object.ReferenceEquals(m_key093, value))
                {
                    ChangeMasks |= NodeStateChangeMasks.Children;
                }
                
                m_key093 = value;
            }
        }

        /// <remarks />
        public BaseDataVariableState<BrKeyState> Key094
        {
            get
            {
                return m_key094;
            }
            
            set
            {
                if (!Object.ReferenceEquals(m_key094, value))
                {
                    ChangeMasks |= NodeStateChangeMasks.Children;
                }
                
                m_key094 = value;
            }
        }

        /// <remarks />
        public BaseDataVariableState<BrKeyState> Key095
        {
            get
            {
                return m_key095;
            }
            
            set
            {
                if (!Object.ReferenceEquals(m_key095, value))
                {
                    ChangeMasks |= NodeStateChangeMasks.Children;
                }
                
                m_key095 = value;
            }
        }

        /// <remarks />
        public BaseDataVariableState<BrKeyState> Key096
        {
            get
            {
                return m_key096;
            }
            
            set
            {
                if (!Object.ReferenceEquals(m_key096, value))
                {
                    ChangeMasks |= NodeStateChangeMasks.Children;
                }
                
                m_key096 = value;
            }
        }

        /// <remarks />
        public BaseDataVariableState<BrKeyState> Key097
        {
            get
            {
                return m_key097;
            }
            
            set
            {
                if (!Object.ReferenceEquals(m_key097, value))
                {
                    ChangeMasks |= NodeStateChangeMasks.Children;
                }
                
                m_key097 = value;
            }
        }

        /// <remarks />
        public BaseDataVariableState<BrKeyState> Key098
        {
            get
            {
                return m_key098;
            }
            
            set
            {
                if (!Object.ReferenceEquals(m_key098, value))
                {
                    ChangeMasks |= NodeStateChangeMasks.Children;
                }
                
                m_key098 = value;
            }
        }

        /// <remarks />
        public BaseDataVariableState<BrKeyState> Key099
        {
            get
            {
                return m_key099;
            }
            
            set
            {
                if (!Object.ReferenceEquals(m_key099, value))
                {
                    ChangeMasks |= NodeStateChangeMasks.Children;
                }
                
                m_key099 = value;
            }
        }

        /// <remarks />
        public BaseDataVariableState<BrKeyState> Key100
        {
            get
            {
                return m_key100;
            }
            
            set
            {
                if (!Object.ReferenceEquals(m_key100, value))
                {
                    ChangeMasks |= NodeStateChangeMasks.Children;
                }
                
                m_key100 = value;
            }
        }

        /// <remarks />
        public BaseDataVariableState<BrKeyState> Key101
        {
            get
            {
                return m_key101;
            }
            
            set
            {
                if (!Object.ReferenceEquals(m_key101, value))
                {
                    ChangeMasks |= NodeStateChangeMasks.Children;
                }
                
                m_key101 = value;
            }
        }

        /// <remarks />
        public BaseDataVariableState<BrKeyState> Key102
        {
            get
            {
                return m_key102;
            }
            
            set
            {
                if (!Object.ReferenceEquals(m_key102, value))
                {
                    ChangeMasks |= NodeStateChangeMasks.Children;
                }
                
                m_key102 = value;
            }
        }

        /// <remarks />
        public BaseDataVariableState<BrKeyState> Key103
        {
            get
            {
                return m_key103;
            }
            
            set
            {
                if (!Object.ReferenceEquals(m_key103, value))
                {
                    ChangeMasks |= NodeStateChangeMasks.Children;
                }
                
                m_key103 = value;
            }
        }

        /// <remarks />
        public BaseDataVariableState<BrKeyState> Key104
        {
            get
            {
                return m_key104;
            }
            
            set
            {
                if (!Object.ReferenceEquals(m_key104, value))
                {
                    ChangeMasks |= NodeStateChangeMasks.Children;
                }
                
                m_key104 = value;
            }
        }

        /// <remarks />
        public BaseDataVariableState<BrKeyState> Key105
        {
            get
            {
                return m_key105;
            }
            
            set
            {
                if (!Object.ReferenceEquals(m_key105, value))
                {
                    ChangeMasks |= NodeStateChangeMasks.Children;
                }
                
                m_key105 = value;
            }
        }

        /// <remarks />
        public BaseDataVariableState<BrKeyState> Key106
        {
            get
            {
                return m_key106;
            }
            
            set
            {
                if (!Object.ReferenceEquals(m_key106, value))
                {
                    ChangeMasks |= NodeStateChangeMasks.Children;
                }
                
                m_key106 = value;
            }
        }

        /// <remarks />
        public BaseDataVariableState<BrKeyState> Key107
        {
            get
            {
                return m_key107;
            }
            
            set
            {
                if (!Object.ReferenceEquals(m_key107, value))
                {
                    ChangeMasks |= NodeStateChangeMasks.Children;
                }
                
                m_key107 = value;
            }
        }

        /// <remarks />
        public BaseDataVariableState<BrKeyState> Key108
        {
            get
            {
                return m_key108;
            }
            
            set
            {
                if (!Object.ReferenceEquals(m_key108, value))
                {
                    ChangeMasks |= NodeStateChangeMasks.Children;
                }
                
                m_key108 = value;
            }
        }

        /// <remarks />
        public BaseDataVariableState<BrKeyState> Key109
        {
            get
            {
                return m_key109;
            }
            
            set
            {
                if (!Object.ReferenceEquals(m_key109, value))
                {
                    ChangeMasks |= NodeStateChangeMasks.Children;
                }
                
                m_key109 = value;
            }
        }

        /// <remarks />
        public BaseDataVariableState<BrKeyState> Key110
        {
            get
            {
                return m_key110;
            }
            
            set
            {
                if (!Object.ReferenceEquals(m_key110, value))
                {
                    ChangeMasks |= NodeStateChangeMasks.Children;
                }
                
                m_key110 = value;
            }
        }

        /// <remarks />
        public BaseDataVariableState<BrKeyState> Key111
        {
            get
            {
                return m_key111;
            }
            
            set
            {
                if (!Object.ReferenceEquals(m_key111, value))
                {
                    ChangeMasks |= NodeStateChangeMasks.Children;
                }
                
                m_key111 = value;
            }
        }

        /// <remarks />
        public BaseDataVariableState<BrKeyState> Key112
        {
            get
            {
                return m_key112;
            }
            
            set
            {
                if (!Object.ReferenceEquals(m_key112, value))
                {
                    ChangeMasks |= NodeStateChangeMasks.Children;
                }
                
                m_key112 = value;
            }
        }

        /// <remarks />
        public BaseDataVariableState<BrKeyState> Key113
        {
            get
            {
                return m_key113;
            }
            
            set
            {
                if (!Object.ReferenceEquals(m_key113, value))
                {
                    ChangeMasks |= NodeStateChangeMasks.Children;
                }
                
                m_key113 = value;
            }
        }

        /// <remarks />
        public BaseDataVariableState<BrKeyState> Key114
        {
            get
            {
                return m_key114;
            }
            
            set
            {
                if (!Object.ReferenceEquals(m_key114, value))
                {
                    ChangeMasks |= NodeStateChangeMasks.Children;
                }
                
                m_key114 = value;
            }
        }

        /// <remarks />
        public BaseDataVariableState<BrKeyState> Key115
        {
            get
            {
                return m_key115;
            }
            
            set
            {
                if (!Object.ReferenceEquals(m_key115, value))
                {
                    ChangeMasks |= NodeStateChangeMasks.Children;
                }
                
                m_key115 = value;
            }
        }

        /// <remarks />
        public BaseDataVariableState<BrKeyState> Key116
        {
            get
            {
                return m_key116;
            }
            
            set
            {
                if (!Object.ReferenceEquals(m_key116, value))
                {
                    ChangeMasks |= NodeStateChangeMasks.Children;
                }
                
                m_key116 = value;
            }
        }

        /// <remarks />
        public BaseDataVariableState<BrKeyState> Key117
        {
            get
            {
                return m_key117;
            }
            
            set
            {
                if (!Object.ReferenceEquals(m_key117, value))
                {
                    ChangeMasks |= NodeStateChangeMasks.Children;
                }
                
                m_key117 = value;
            }
        }

        /// <remarks />
        public BaseDataVariableState<BrKeyState> Key118
        {
            get
            {
                return m_key118;
            }
            
            set
            {
                if (!Object.ReferenceEquals(m_key118, value))
                {
                    ChangeMasks |= NodeStateChangeMasks.Children;
                }
                
                m_key118 = value;
            }
        }

        /// <remarks />
        public BaseDataVariableState<BrKeyState> Key119
        {
            get
            {
                return m_key119;
            }
            
            set
            {
                if (!Object.ReferenceEquals(m_key119, value))
                {
                    ChangeMasks |= NodeStateChangeMasks.Children;
                }
                
                m_key119 = value;
            }
        }

        /// <remarks />
        public BaseDataVariableState<BrKeyState> Key120
        {
            get
            {
                return m_key120;
            }
            
            set
            {
                if (!Object.ReferenceEquals(m_key120, value))
                {
                    ChangeMasks |= NodeStateChangeMasks.Children;
                }
                
                m_key120 = value;
            }
        }

        /// <remarks />
        public BaseDataVariableState<BrKeyState> Key121
        {
            get
            {
                return m_key121;
            }
            
            set
            {
                if (!Object.ReferenceEquals(m_key121, value))
                {
                    ChangeMasks |= NodeStateChangeMasks.Children;
                }
                
                m_key121 = value;
            }
        }

        /// <remarks />
        public BaseDataVariableState<BrKeyState> Key122
        {
            get
            {
                return m_key122;
            }
            
            set
            {
                if (!Object.ReferenceEquals(m_key122, value))
                {
                    ChangeMasks |= NodeStateChangeMasks.Children;
                }
                
                m_key122 = value;
            }
        }

        /// <remarks />
        public BaseDataVariableState<BrKeyState> Key123
        {
            get
            {
                return m_key123;
            }
            
            set
            {
                if (!Object.ReferenceEquals(m_key123, value))
                {
                    ChangeMasks |= NodeStateChangeMasks.Children;
                }
                
                m_key123 = value;
            }
        }

        /// <remarks />
        public BaseDataVariableState<BrKeyState> Key124
        {
            get
            {
                return m_key124;
            }
            
            set
            {
                if (!Object.ReferenceEquals(m_key124, value))
                {
                    ChangeMasks |= NodeStateChangeMasks.Children;
                }
                
                m_key124 = value;
            }
        }

        /// <remarks />
        public BaseDataVariableState<BrKeyState> Key125
        {
            get
            {
                return m_key125;
            }
            
            set
            {
                if (!Object.ReferenceEquals(m_key125, value))
                {
                    ChangeMasks |= NodeStateChangeMasks.Children;
                }
                
                m_key125 = value;
            }
        }

        /// <remarks />
        public BaseDataVariableState<BrKeyState> Key126
        {
            get
            {
                return m_key126;
            }
            
            set
            {
                if (!Object.ReferenceEquals(m_key126, value))
                {
                    ChangeMasks |= NodeStateChangeMasks.Children;
                }
                
                m_key126 = value;
            }
        }

        /// <remarks />
        public BaseDataVariableState<BrKeyState> Key127
        {
            get
            {
                return m_key127;
            }
            
            set
            {
                if (!Object.ReferenceEquals(m_key127, value))
                {
                    ChangeMasks |= NodeStateChangeMasks.Children;
                }
                
                m_key127 = value;
            }
        }
        #endregion
    }
    #endif
    #endregion
}
