using System;
using System.Collections.Generic;
using System.Collections.Concurrent;
using Opc.Ua;

namespace Valvinor.OpcUa.Hmi.Raldaren.Types
{  
    #region BrLedsState Class
    #if (!OPCUA_EXCLUDE_BrLedsState)
    /// <summary>
    /// Stores an instance of the BrLedsType OPC UA Variable Type.
    /// </summary>
    public partial class BrLedsState : BaseVariableState
    {
        #region Overridden Methods
        /// <summary>
        /// Populates a list with the children that belong to the node.
        /// </summary>
        public override void GetChildren(
            ISystemContext context,
            IList<BaseInstanceState> children)
        {
            if (m_led000 != null)
            {
                children.Add(m_led000);
            }
            if (m_led001 != null)
            {
                children.Add(m_led001);
            }
            if (m_led002 != null)
            {
                children.Add(m_led002);
            }
            if (m_led003 != null)
            {
                children.Add(m_led003);
            }
            if (m_led004 != null)
            {
                children.Add(m_led004);
            }
            if (m_led005 != null)
            {
                children.Add(m_led005);
            }
            if (m_led006 != null)
            {
                children.Add(m_led006);
            }
            if (m_led007 != null)
            {
                children.Add(m_led007);
            }
            if (m_led008 != null)
            {
                children.Add(m_led008);
            }
            if (m_led009 != null)
            {
                children.Add(m_led009);
            }
            if (m_led010 != null)
            {
                children.Add(m_led010);
            }
            if (m_led011 != null)
            {
                children.Add(m_led011);
            }
            if (m_led012 != null)
            {
                children.Add(m_led012);
            }
            if (m_led013 != null)
            {
                children.Add(m_led013);
            }
            if (m_led014 != null)
            {
                children.Add(m_led014);
            }
            if (m_led015 != null)
            {
                children.Add(m_led015);
            }
            if (m_led016 != null)
            {
                children.Add(m_led016);
            }
            if (m_led017 != null)
            {
                children.Add(m_led017);
            }
            if (m_led018 != null)
            {
                children.Add(m_led018);
            }
            if (m_led019 != null)
            {
                children.Add(m_led019);
            }
            if (m_led020 != null)
            {
                children.Add(m_led020);
            }
            if (m_led021 != null)
            {
                children.Add(m_led021);
            }
            if (m_led022 != null)
            {
                children.Add(m_led022);
            }
            if (m_led023 != null)
            {
                children.Add(m_led023);
            }
            if (m_led024 != null)
            {
                children.Add(m_led024);
            }
            if (m_led025 != null)
            {
                children.Add(m_led025);
            }
            if (m_led026 != null)
            {
                children.Add(m_led026);
            }
            if (m_led027 != null)
            {
                children.Add(m_led027);
            }
            if (m_led028 != null)
            {
                children.Add(m_led028);
            }
            if (m_led029 != null)
            {
                children.Add(m_led029);
            }
            if (m_led030 != null)
            {
                children.Add(m_led030);
            }
            if (m_led031 != null)
            {
                children.Add(m_led031);
            }
            if (m_led032 != null)
            {
                children.Add(m_led032);
            }
            if (m_led033 != null)
            {
                children.Add(m_led033);
            }
            if (m_led034 != null)
            {
                children.Add(m_led034);
            }
            if (m_led035 != null)
            {
                children.Add(m_led035);
            }
            if (m_led036 != null)
            {
                children.Add(m_led036);
            }
            if (m_led037 != null)
            {
                children.Add(m_led037);
            }
            if (m_led038 != null)
            {
                children.Add(m_led038);
            }
            if (m_led039 != null)
            {
                children.Add(m_led039);
            }
            if (m_led040 != null)
            {
                children.Add(m_led040);
            }
            if (m_led041 != null)
            {
                children.Add(m_led041);
            }
            if (m_led042 != null)
            {
                children.Add(m_led042);
            }
            if (m_led043 != null)
            {
                children.Add(m_led043);
            }
            if (m_led044 != null)
            {
                children.Add(m_led044);
            }
            if (m_led045 != null)
            {
                children.Add(m_led045);
            }
            if (m_led046 != null)
            {
                children.Add(m_led046);
            }
            if (m_led047 != null)
            {
                children.Add(m_led047);
            }
            if (m_led048 != null)
            {
                children.Add(m_led048);
            }
            if (m_led049 != null)
            {
                children.Add(m_led049);
            }
            if (m_led050 != null)
            {
                children.Add(m_led050);
            }
            if (m_led051 != null)
            {
                children.Add(m_led051);
            }
            if (m_led052 != null)
            {
                children.Add(m_led052);
            }
            if (m_led053 != null)
            {
                children.Add(m_led053);
            }
            if (m_led054 != null)
            {
                children.Add(m_led054);
            }
            if (m_led055 != null)
            {
                children.Add(m_led055);
            }
            if (m_led056 != null)
            {
                children.Add(m_led056);
            }
            if (m_led057 != null)
            {
                children.Add(m_led057);
            }
            if (m_led058 != null)
            {
                children.Add(m_led058);
            }
            if (m_led059 != null)
            {
                children.Add(m_led059);
            }
            if (m_led060 != null)
            {
                children.Add(m_led060);
            }
            if (m_led061 != null)
            {
                children.Add(m_led061);
            }
            if (m_led062 != null)
            {
                children.Add(m_led062);
            }
            if (m_led063 != null)
            {
                children.Add(m_led063);
            }
            if (m_led064 != null)
            {
                children.Add(m_led064);
            }
            if (m_led065 != null)
            {
                children.Add(m_led065);
            }
            if (m_led066 != null)
            {
                children.Add(m_led066);
            }
            if (m_led067 != null)
            {
                children.Add(m_led067);
            }
            if (m_led068 != null)
            {
                children.Add(m_led068);
            }
            if (m_led069 != null)
            {
                children.Add(m_led069);
            }
            if (m_led070 != null)
            {
                children.Add(m_led070);
            }
            if (m_led071 != null)
            {
                children.Add(m_led071);
            }
            if (m_led072 != null)
            {
                children.Add(m_led072);
            }
            if (m_led073 != null)
            {
                children.Add(m_led073);
            }
            if (m_led074 != null)
            {
                children.Add(m_led074);
            }
            if (m_led075 != null)
            {
                children.Add(m_led075);
            }
            if (m_led076 != null)
            {
                children.Add(m_led076);
            }
            if (m_led077 != null)
            {
                children.Add(m_led077);
            }
            if (m_led078 != null)
            {
                children.Add(m_led078);
            }
            if (m_led079 != null)
            {
                children.Add(m_led079);
            }
            if (m_led080 != null)
            {
                children.Add(m_led080);
            }
            if (m_led081 != null)
            {
                children.Add(m_led081);
            }
            if (m_led082 != null)
            {
                children.Add(m_led082);
            }
            if (m_led083 != null)
            {
                children.Add(m_led083);
            }
            if (m_led084 != null)
            {
                children.Add(m_led084);
            }
            if (m_led085 != null)
            {
                children.Add(m_led085);
            }
            if (m_led086 != null)
            {
                children.Add(m_led086);
            }
            if (m_led087 != null)
            {
                children.Add(m_led087);
            }
            if (m_led088 != null)
            {
                children.Add(m_led088);
            }
            if (m_led089 != null)
            {
                children.Add(m_led089);
            }
            if (m_led090 != null)
            {
                children.Add(m_led090);
            }
            if (m_led091 != null)
            {
                children.Add(m_led091);
            }
            if (m_led092 != null)
            {
                children.Add(m_led092);
            }
            if (m_led093 != null)
            {
                children.Add(m_led093);
            }
            if (m_led094 != null)
            {
                children.Add(m_led094);
            }
            if (m_led095 != null)
            {
                children.Add(m_led095);
            }
            if (m_led096 != null)
            {
                children.Add(m_led096);
            }
            if (m_led097 != null)
            {
                children.Add(m_led097);
            }
            if (m_led098 != null)
            {
                children.Add(m_led098);
            }
            if (m_led099 != null)
            {
                children.Add(m_led099);
            }
            if (m_led100 != null)
            {
                children.Add(m_led100);
            }
            if (m_led101 != null)
            {
                children.Add(m_led101);
            }
            if (m_led102 != null)
            {
                children.Add(m_led102);
            }
            if (m_led103 != null)
            {
                children.Add(m_led103);
            }
            if (m_led104 != null)
            {
                children.Add(m_led104);
            }
            if (m_led105 != null)
            {
                children.Add(m_led105);
            }
            if (m_led106 != null)
            {
                children.Add(m_led106);
            }
            if (m_led107 != null)
            {
                children.Add(m_led107);
            }
            if (m_led108 != null)
            {
                children.Add(m_led108);
            }
            if (m_led109 != null)
            {
                children.Add(m_led109);
            }
            if (m_led110 != null)
            {
                children.Add(m_led110);
            }
            if (m_led111 != null)
            {
                children.Add(m_led111);
            }
            if (m_led112 != null)
            {
                children.Add(m_led112);
            }
            if (m_led113 != null)
            {
                children.Add(m_led113);
            }
            if (m_led114 != null)
            {
                children.Add(m_led114);
            }
            if (m_led115 != null)
            {
                children.Add(m_led115);
            }
            if (m_led116 != null)
            {
                children.Add(m_led116);
            }
            if (m_led117 != null)
            {
                children.Add(m_led117);
            }
            if (m_led118 != null)
            {
                children.Add(m_led118);
            }
            if (m_led119 != null)
            {
                children.Add(m_led119);
            }
            if (m_led120 != null)
            {
                children.Add(m_led120);
            }
            if (m_led121 != null)
            {
                children.Add(m_led121);
            }
            if (m_led122 != null)
            {
                children.Add(m_led122);
            }
            if (m_led123 != null)
            {
                children.Add(m_led123);
            }
            if (m_led124 != null)
            {
                children.Add(m_led124);
            }
            if (m_led125 != null)
            {
                children.Add(m_led125);
            }
            if (m_led126 != null)
            {
                children.Add(m_led126);
            }
            if (m_led127 != null)
            {
                children.Add(m_led127);
            }
            base.GetChildren(context, children);
        }
        #endregion
        
        #region Private Fields
        private BaseDataVariableState<BrLedState> m_led000;
        private BaseDataVariableState<BrLedState> m_led001;
        private BaseDataVariableState<BrLedState> m_led002;
        private BaseDataVariableState<BrLedState> m_led003;
        private BaseDataVariableState<BrLedState> m_led004;
        private BaseDataVariableState<BrLedState> m_led005;
        private BaseDataVariableState<BrLedState> m_led006;
        private BaseDataVariableState<BrLedState> m_led007;
        private BaseDataVariableState<BrLedState> m_led008;
        private BaseDataVariableState<BrLedState> m_led009;
        private BaseDataVariableState<BrLedState> m_led010;
        private BaseDataVariableState<BrLedState> m_led011;
        private BaseDataVariableState<BrLedState> m_led012;
        private BaseDataVariableState<BrLedState> m_led013;
        private BaseDataVariableState<BrLedState> m_led014;
        private BaseDataVariableState<BrLedState> m_led015;
        private BaseDataVariableState<BrLedState> m_led016;
        private BaseDataVariableState<BrLedState> m_led017;
        private BaseDataVariableState<BrLedState> m_led018;
        private BaseDataVariableState<BrLedState> m_led019;
        private BaseDataVariableState<BrLedState> m_led020;
        private BaseDataVariableState<BrLedState> m_led021;
        private BaseDataVariableState<BrLedState> m_led022;
        private BaseDataVariableState<BrLedState> m_led023;
        private BaseDataVariableState<BrLedState> m_led024;
        private BaseDataVariableState<BrLedState> m_led025;
        private BaseDataVariableState<BrLedState> m_led026;
        private BaseDataVariableState<BrLedState> m_led027;
        private BaseDataVariableState<BrLedState> m_led028;
        private BaseDataVariableState<BrLedState> m_led029;
        private BaseDataVariableState<BrLedState> m_led030;
        private BaseDataVariableState<BrLedState> m_led031;
        private BaseDataVariableState<BrLedState> m_led032;
        private BaseDataVariableState<BrLedState> m_led033;
        private BaseDataVariableState<BrLedState> m_led034;
        private BaseDataVariableState<BrLedState> m_led035;
        private BaseDataVariableState<BrLedState> m_led036;
        private BaseDataVariableState<BrLedState> m_led037;
        private BaseDataVariableState<BrLedState> m_led038;
        private BaseDataVariableState<BrLedState> m_led039;
        private BaseDataVariableState<BrLedState> m_led040;
        private BaseDataVariableState<BrLedState> m_led041;
        private BaseDataVariableState<BrLedState> m_led042;
        private BaseDataVariableState<BrLedState> m_led043;
        private BaseDataVariableState<BrLedState> m_led044;
        private BaseDataVariableState<BrLedState> m_led045;
        private BaseDataVariableState<BrLedState> m_led046;
        private BaseDataVariableState<BrLedState> m_led047;
        private BaseDataVariableState<BrLedState> m_led048;
        private BaseDataVariableState<BrLedState> m_led049;
        private BaseDataVariableState<BrLedState> m_led050;
        private BaseDataVariableState<BrLedState> m_led051;
        private BaseDataVariableState<BrLedState> m_led052;
        private BaseDataVariableState<BrLedState> m_led053;
        private BaseDataVariableState<BrLedState> m_led054;
        private BaseDataVariableState<BrLedState> m_led055;
        private BaseDataVariableState<BrLedState> m_led056;
        private BaseDataVariableState<BrLedState> m_led057;
        private BaseDataVariableState<BrLedState> m_led058;
        private BaseDataVariableState<BrLedState> m_led059;
        private BaseDataVariableState<BrLedState> m_led060;
        private BaseDataVariableState<BrLedState> m_led061;
        private BaseDataVariableState<BrLedState> m_led062;
        private BaseDataVariableState<BrLedState> m_led063;
        private BaseDataVariableState<BrLedState> m_led064;
        private BaseDataVariableState<BrLedState> m_led065;
        private BaseDataVariableState<BrLedState> m_led066;
        private BaseDataVariableState<BrLedState> m_led067;
        private BaseDataVariableState<BrLedState> m_led068;
        private BaseDataVariableState<BrLedState> m_led069;
        private BaseDataVariableState<BrLedState> m_led070;
        private BaseDataVariableState<BrLedState> m_led071;
        private BaseDataVariableState<BrLedState> m_led072;
        private BaseDataVariableState<BrLedState> m_led073;
        private BaseDataVariableState<BrLedState> m_led074;
        private BaseDataVariableState<BrLedState> m_led075;
        private BaseDataVariableState<BrLedState> m_led076;
        private BaseDataVariableState<BrLedState> m_led077;
        private BaseDataVariableState<BrLedState> m_led078;
        private BaseDataVariableState<BrLedState> m_led079;
        private BaseDataVariableState<BrLedState> m_led080;
        private BaseDataVariableState<BrLedState> m_led081;
        private BaseDataVariableState<BrLedState> m_led082;
        private BaseDataVariableState<BrLedState> m_led083;
        private BaseDataVariableState<BrLedState> m_led084;
        private BaseDataVariableState<BrLedState> m_led085;
        private BaseDataVariableState<BrLedState> m_led086;
        private BaseDataVariableState<BrLedState> m_led087;
        private BaseDataVariableState<BrLedState> m_led088;
        private BaseDataVariableState<BrLedState> m_led089;
        private BaseDataVariableState<BrLedState> m_led090;
        private BaseDataVariableState<BrLedState> m_led091;
        private BaseDataVariableState<BrLedState> m_led092;
        private BaseDataVariableState<BrLedState> m_led093;
        private BaseDataVariableState<BrLedState> m_led094;
        private BaseDataVariableState<BrLedState> m_led095;
        private BaseDataVariableState<BrLedState> m_led096;
        private BaseDataVariableState<BrLedState> m_led097;
        private BaseDataVariableState<BrLedState> m_led098;
        private BaseDataVariableState<BrLedState> m_led099;
        private BaseDataVariableState<BrLedState> m_led100;
        private BaseDataVariableState<BrLedState> m_led101;
        private BaseDataVariableState<BrLedState> m_led102;
        private BaseDataVariableState<BrLedState> m_led103;
        private BaseDataVariableState<BrLedState> m_led104;
        private BaseDataVariableState<BrLedState> m_led105;
        private BaseDataVariableState<BrLedState> m_led106;
        private BaseDataVariableState<BrLedState> m_led107;
        private BaseDataVariableState<BrLedState> m_led108;
        private BaseDataVariableState<BrLedState> m_led109;
        private BaseDataVariableState<BrLedState> m_led110;
        private BaseDataVariableState<BrLedState> m_led111;
        private BaseDataVariableState<BrLedState> m_led112;
        private BaseDataVariableState<BrLedState> m_led113;
        private BaseDataVariableState<BrLedState> m_led114;
        private BaseDataVariableState<BrLedState> m_led115;
        private BaseDataVariableState<BrLedState> m_led116;
        private BaseDataVariableState<BrLedState> m_led117;
        private BaseDataVariableState<BrLedState> m_led118;
        private BaseDataVariableState<BrLedState> m_led119;
        private BaseDataVariableState<BrLedState> m_led120;
        private BaseDataVariableState<BrLedState> m_led121;
        private BaseDataVariableState<BrLedState> m_led122;
        private BaseDataVariableState<BrLedState> m_led123;
        private BaseDataVariableState<BrLedState> m_led124;
        private BaseDataVariableState<BrLedState> m_led125;
        private BaseDataVariableState<BrLedState> m_led126;
        private BaseDataVariableState<BrLedState> m_led127;
        #endregion
    }
    #endif
    #endregion
}
