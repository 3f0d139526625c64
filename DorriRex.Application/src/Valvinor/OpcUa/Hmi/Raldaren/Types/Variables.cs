namespace Valvinor.OpcUa.Hmi.Raldaren.Types
{
    using Opc.Ua;

    #pragma warning disable 1591

    #region Variable Identifiers
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Opc.Ua.ModelCompiler", "1.0.0.0")]
    public static class Variables
    {
        public const uint BrLedState_EnumStrings = 15002;

        public const uint BrKeyState_EnumStrings = 15004;

        public const uint BrDeviceType_EnumValues = 15006;

        public const uint BrCmosBatteryState_EnumStrings = 15008;

        public const uint BrKeyCfgState_EnumStrings = 15010;

        public const uint BrSensorValuesType_Alarm = 15020;

        public const uint BrKeysType_Key000 = 15022;

        public const uint BrKeysType_Key001 = 15023;

        public const uint BrKeysType_Key002 = 15024;

        public const uint BrKeysType_Key003 = 15025;

        public const uint BrKeysType_Key004 = 15026;

        public const uint BrKeysType_Key005 = 15027;

        public const uint BrKeysType_Key006 = 15028;

        public const uint BrKeysType_Key007 = 15029;

        public const uint BrKeysType_Key008 = 15030;

        public const uint BrKeysType_Key009 = 15031;

        public const uint BrKeysType_Key010 = 15032;

        public const uint BrKeysType_Key011 = 15033;

        public const uint BrKeysType_Key012 = 15034;

        public const uint BrKeysType_Key013 = 15035;

        public const uint BrKeysType_Key014 = 15036;

        public const uint BrKeysType_Key015 = 15037;

        public const uint BrKeysType_Key016 = 15038;

        public const uint BrKeysType_Key017 = 15039;

        public const uint BrKeysType_Key018 = 15040;

        public const uint BrKeysType_Key019 = 15041;

        public const uint BrKeysType_Key020 = 15042;

        public const uint BrKeysType_Key021 = 15043;

        public const uint BrKeysType_Key022 = 15044;

        public const uint BrKeysType_Key023 = 15045;

        public const uint BrKeysType_Key024 = 15046;

        public const uint BrKeysType_Key025 = 15047;

        public const uint BrKeysType_Key026 = 15048;

        public const uint BrKeysType_Key027 = 15049;

        public const uint BrKeysType_Key028 = 15050;

        public const uint BrKeysType_Key029 = 15051;

        public const uint BrKeysType_Key030 = 15052;

        public const uint BrKeysType_Key031 = 15053;

        public const uint BrKeysType_Key032 = 15054;

        public const uint BrKeysType_Key033 = 15055;

        public const uint BrKeysType_Key034 = 15056;

        public const uint BrKeysType_Key035 = 15057;

        public const uint BrKeysType_Key036 = 15058;

        public const uint BrKeysType_Key037 = 15059;

        public const uint BrKeysType_Key038 = 15060;

        public const uint BrKeysType_Key039 = 15061;

        public const uint BrKeysType_Key040 = 15062;

        public const uint BrKeysType_Key041 = 15063;

        public const uint BrKeysType_Key042 = 15064;

        public const uint BrKeysType_Key043 = 15065;

        public const uint BrKeysType_Key044 = 15066;

        public const uint BrKeysType_Key045 = 15067;

        public const uint BrKeysType_Key046 = 15068;

        public const uint BrKeysType_Key047 = 15069;

        public const uint BrKeysType_Key048 = 15070;

        public const uint BrKeysType_Key049 = 15071;

        public const uint BrKeysType_Key050 = 15072;

        public const uint BrKeysType_Key051 = 15073;

        public const uint BrKeysType_Key052 = 15074;

        public const uint BrKeysType_Key053 = 15075;

        public const uint BrKeysType_Key054 = 15076;

        public const uint BrKeysType_Key055 = 15077;

        public const uint BrKeysType_Key056 = 15078;

        public const uint BrKeysType_Key057 = 15079;

        public const uint BrKeysType_Key058 = 15080;

        public const uint BrKeysType_Key059 = 15081;

        public const uint BrKeysType_Key060 = 15082;

        public const uint BrKeysType_Key061 = 15083;

        public const uint BrKeysType_Key062 = 15084;

        public const uint BrKeysType_Key063 = 15085;

        public const uint BrKeysType_Key064 = 15086;

        public const uint BrKeysType_Key065 = 15087;

        public const uint BrKeysType_Key066 = 15088;

        public const uint BrKeysType_Key067 = 15089;

        public const uint BrKeysType_Key068 = 15090;

        public const uint BrKeysType_Key069 = 15091;

        public const uint BrKeysType_Key070 = 15092;

        public const uint BrKeysType_Key071 = 15093;

        public const uint BrKeysType_Key072 = 15094;

        public const uint BrKeysType_Key073 = 15095;

        public const uint BrKeysType_Key074 = 15096;

        public const uint BrKeysType_Key075 = 15097;

        public const uint BrKeysType_Key076 = 15098;

        public const uint BrKeysType_Key077 = 15099;

        public const uint BrKeysType_Key078 = 15100;

        public const uint BrKeysType_Key079 = 15101;

        public const uint BrKeysType_Key080 = 15102;

        public const uint BrKeysType_Key081 = 15103;

        public const uint BrKeysType_Key082 = 15104;

        public const uint BrKeysType_Key083 = 15105;

        public const uint BrKeysType_Key084 = 15106;

        public const uint BrKeysType_Key085 = 15107;

        public const uint BrKeysType_Key086 = 15108;

        public const uint BrKeysType_Key087 = 15109;

        public const uint BrKeysType_Key088 = 15110;

        public const uint BrKeysType_Key089 = 15111;

        public const uint BrKeysType_Key090 = 15112;

        public const uint BrKeysType_Key091 = 15113;

        public const uint BrKeysType_Key092 = 15114;

        public const uint BrKeysType_Key093 = 15115;

        public const uint BrKeysType_Key094 = 15116;

        public const uint BrKeysType_Key095 = 15117;

        public const uint BrKeysType_Key096 = 15118;

        public const uint BrKeysType_Key097 = 15119;

        public const uint BrKeysType_Key098 = 15120;

        public const uint BrKeysType_Key099 = 15121;

        public const uint BrKeysType_Key100 = 15122;

        public const uint BrKeysType_Key101 = 15123;

        public const uint BrKeysType_Key102 = 15124;

        public const uint BrKeysType_Key103 = 15125;

        public const uint BrKeysType_Key104 = 15126;

        public const uint BrKeysType_Key105 = 15127;

        public const uint BrKeysType_Key106 = 15128;

        public const uint BrKeysType_Key107 = 15129;

        public const uint BrKeysType_Key108 = 15130;

        public const uint BrKeysType_Key109 = 15131;

        public const uint BrKeysType_Key110 = 15132;

        public const uint BrKeysType_Key111 = 15133;

        public const uint BrKeysType_Key112 = 15134;

        public const uint BrKeysType_Key113 = 15135;

        public const uint BrKeysType_Key114 = 15136;

        public const uint BrKeysType_Key115 = 15137;

        public const uint BrKeysType_Key116 = 15138;

        public const uint BrKeysType_Key117 = 15139;

        public const uint BrKeysType_Key118 = 15140;

        public const uint BrKeysType_Key119 = 15141;

        public const uint BrKeysType_Key120 = 15142;

        public const uint BrKeysType_Key121 = 15143;

        public const uint BrKeysType_Key122 = 15144;

        public const uint BrKeysType_Key123 = 15145;

        public const uint BrKeysType_Key124 = 15146;

        public const uint BrKeysType_Key125 = 15147;

        public const uint BrKeysType_Key126 = 15148;

        public const uint BrKeysType_Key127 = 15149;

        public const uint BrLedsType_Led000 = 15151;

        public const uint BrLedsType_Led001 = 15152;

        public const uint BrLedsType_Led002 = 15153;

        public const uint BrLedsType_Led003 = 15154;

        public const uint BrLedsType_Led004 = 15155;

        public const uint BrLedsType_Led005 = 15156;

        public const uint BrLedsType_Led006 = 15157;

        public const uint BrLedsType_Led007 = 15158;

        public const uint BrLedsType_Led008 = 15159;

        public const uint BrLedsType_Led009 = 15160;

        public const uint BrLedsType_Led010 = 15161;

        public const uint BrLedsType_Led011 = 15162;

        public const uint BrLedsType_Led012 = 15163;

        public const uint BrLedsType_Led013 = 15164;

        public const uint BrLedsType_Led014 = 15165;

        public const uint BrLedsType_Led015 = 15166;

        public const uint BrLedsType_Led016 = 15167;

        public const uint BrLedsType_Led017 = 15168;

        public const uint BrLedsType_Led018 = 15169;

        public const uint BrLedsType_Led019 = 15170;

        public const uint BrLedsType_Led020 = 15171;

        public const uint BrLedsType_Led021 = 15172;

        public const uint BrLedsType_Led022 = 15173;

        public const uint BrLedsType_Led023 = 15174;

        public const uint BrLedsType_Led024 = 15175;

        public const uint BrLedsType_Led025 = 15176;

        public const uint BrLedsType_Led026 = 15177;

        public const uint BrLedsType_Led027 = 15178;

        public const uint BrLedsType_Led028 = 15179;

        public const uint BrLedsType_Led029 = 15180;

        public const uint BrLedsType_Led030 = 15181;

        public const uint BrLedsType_Led031 = 15182;

        public const uint BrLedsType_Led032 = 15183;

        public const uint BrLedsType_Led033 = 15184;

        public const uint BrLedsType_Led034 = 15185;

        public const uint BrLedsType_Led035 = 15186;

        public const uint BrLedsType_Led036 = 15187;

        public const uint BrLedsType_Led037 = 15188;

        public const uint BrLedsType_Led038 = 15189;

        public const uint BrLedsType_Led039 = 15190;

        public const uint BrLedsType_Led040 = 15191;

        public const uint BrLedsType_Led041 = 15192;

        public const uint BrLedsType_Led042 = 15193;

        public const uint BrLedsType_Led043 = 15194;

        public const uint BrLedsType_Led044 = 15195;

        public const uint BrLedsType_Led045 = 15196;

        public const uint BrLedsType_Led046 = 15197;

        public const uint BrLedsType_Led047 = 15198;

        public const uint BrLedsType_Led048 = 15199;

        public const uint BrLedsType_Led049 = 15200;

        public const uint BrLedsType_Led050 = 15201;

        public const uint BrLedsType_Led051 = 15202;

        public const uint BrLedsType_Led052 = 15203;

        public const uint BrLedsType_Led053 = 15204;

        public const uint BrLedsType_Led054 = 15205;

        public const uint BrLedsType_Led055 = 15206;

        public const uint BrLedsType_Led056 = 15207;

        public const uint BrLedsType_Led057 = 15208;

        public const uint BrLedsType_Led058 = 15209;

        public const uint BrLedsType_Led059 = 15210;

        public const uint BrLedsType_Led060 = 15211;

        public const uint BrLedsType_Led061 = 15212;

        public const uint BrLedsType_Led062 = 15213;

        public const uint BrLedsType_Led063 = 15214;

        public const uint BrLedsType_Led064 = 15215;

        public const uint BrLedsType_Led065 = 15216;

        public const uint BrLedsType_Led066 = 15217;

        public const uint BrLedsType_Led067 = 15218;

        public const uint BrLedsType_Led068 = 15219;

        public const uint BrLedsType_Led069 = 15220;

        public const uint BrLedsType_Led070 = 15221;

        public const uint BrLedsType_Led071 = 15222;

        public const uint BrLedsType_Led072 = 15223;

        public const uint BrLedsType_Led073 = 15224;

        public const uint BrLedsType_Led074 = 15225;

        public const uint BrLedsType_Led075 = 15226;

        public const uint BrLedsType_Led076 = 15227;

        public const uint BrLedsType_Led077 = 15228;

        public const uint BrLedsType_Led078 = 15229;

        public const uint BrLedsType_Led079 = 15230;

        public const uint BrLedsType_Led080 = 15231;

        public const uint BrLedsType_Led081 = 15232;

        public const uint BrLedsType_Led082 = 15233;

        public const uint BrLedsType_Led083 = 15234;

        public const uint BrLedsType_Led084 = 15235;

        public const uint BrLedsType_Led085 = 15236;

        public const uint BrLedsType_Led086 = 15237;

        public const uint BrLedsType_Led087 = 15238;

        public const uint BrLedsType_Led088 = 15239;

        public const uint BrLedsType_Led089 = 15240;

        public const uint BrLedsType_Led090 = 15241;

        public const uint BrLedsType_Led091 = 15242;

        public const uint BrLedsType_Led092 = 15243;

        public const uint BrLedsType_Led093 = 15244;

        public const uint BrLedsType_Led094 = 15245;

        public const uint BrLedsType_Led095 = 15246;

        public const uint BrLedsType_Led096 = 15247;

        public const uint BrLedsType_Led097 = 15248;

        public const uint BrLedsType_Led098 = 15249;

        public const uint BrLedsType_Led099 = 15250;

        public const uint BrLedsType_Led100 = 15251;

        public const uint BrLedsType_Led101 = 15252;

        public const uint BrLedsType_Led102 = 15253;

        public const uint BrLedsType_Led103 = 15254;

        public const uint BrLedsType_Led104 = 15255;

        public const uint BrLedsType_Led105 = 15256;

        public const uint BrLedsType_Led106 = 15257;

        public const uint BrLedsType_Led107 = 15258;

        public const uint BrLedsType_Led108 = 15259;

        public const uint BrLedsType_Led109 = 15260;

        public const uint BrLedsType_Led110 = 15261;

        public const uint BrLedsType_Led111 = 15262;

        public const uint BrLedsType_Led112 = 15263;

        public const uint BrLedsType_Led113 = 15264;

        public const uint BrLedsType_Led114 = 15265;

        public const uint BrLedsType_Led115 = 15266;

        public const uint BrLedsType_Led116 = 15267;

        public const uint BrLedsType_Led117 = 15268;

        public const uint BrLedsType_Led118 = 15269;

        public const uint BrLedsType_Led119 = 15270;

        public const uint BrLedsType_Led120 = 15271;

        public const uint BrLedsType_Led121 = 15272;

        public const uint BrLedsType_Led122 = 15273;

        public const uint BrLedsType_Led123 = 15274;

        public const uint BrLedsType_Led124 = 15275;

        public const uint BrLedsType_Led125 = 15276;

        public const uint BrLedsType_Led126 = 15277;

        public const uint BrLedsType_Led127 = 15278;

        public const uint BrStatisticsValuesType_OnCycles = 15280;

        public const uint BrStatisticsValuesType_OnHours = 15281;

        public const uint BrStatisticsValuesType_OnHours_EURange = 15285;

        public const uint BrDisplayResolutionType_Horizontal = 15288;

        public const uint BrDisplayResolutionType_Horizontal_EURange = 15292;

        public const uint BrDisplayResolutionType_Vertical = 15294;

        public const uint BrDisplayResolutionType_Vertical_EURange = 15298;

        public const uint BrKeyCfgValuesType_BuildDate = 15301;

        public const uint BrKeyCfgValuesType_State = 15302;

        public const uint BrKeyCfgValuesType_UserInfo = 15303;

        public const uint BrKeyCfgValuesType_Version = 15304;

        public const uint BrUpsStatusType_PowerOk = 15306;

        public const uint BrUpsStatusType_BatterySettingsFailure = 15307;

        public const uint BrUpsStatusType_OnBattery = 15308;

        public const uint BrUpsStatusType_LowBatteryLevel = 15309;

        public const uint BrUpsStatusType_BatteryPolarityReversed = 15310;

        public const uint BrUpsStatusType_BatteryFailure = 15311;

        public const uint BrUpsStatusType_ShutdownActive = 15312;

        public const uint BrUpsStatusType_OverCurrent = 15313;

        public const uint BrUpsStatusType_FactorySettingsFailure = 15314;

        public const uint BrUpsStatusType_UserSettingsFailure = 15315;

        public const uint BrUpsStatusType_BatteryTemperatureExceeded = 15316;

        public const uint BrPcModuleType_Lock_Locked = 15327;

        public const uint BrPcModuleType_Lock_LockingClient = 15328;

        public const uint BrPcModuleType_Lock_LockingUser = 15329;

        public const uint BrPcModuleType_Lock_RemainingLockTime = 15330;

        public const uint BrPcModuleType_Lock_InitLock_InputArguments = 15332;

        public const uint BrPcModuleType_Lock_InitLock_OutputArguments = 15333;

        public const uint BrPcModuleType_Lock_RenewLock_OutputArguments = 15335;

        public const uint BrPcModuleType_Lock_ExitLock_OutputArguments = 15337;

        public const uint BrPcModuleType_Lock_BreakLock_OutputArguments = 15339;

        public const uint BrPcModuleType_CPIdentifier_Lock_Locked = 15366;

        public const uint BrPcModuleType_CPIdentifier_Lock_LockingClient = 15367;

        public const uint BrPcModuleType_CPIdentifier_Lock_LockingUser = 15368;

        public const uint BrPcModuleType_CPIdentifier_Lock_RemainingLockTime = 15369;

        public const uint BrPcModuleType_CPIdentifier_Lock_InitLock_InputArguments = 15371;

        public const uint BrPcModuleType_CPIdentifier_Lock_InitLock_OutputArguments = 15372;

        public const uint BrPcModuleType_CPIdentifier_Lock_RenewLock_OutputArguments = 15374;

        public const uint BrPcModuleType_CPIdentifier_Lock_ExitLock_OutputArguments = 15376;

        public const uint BrPcModuleType_CPIdentifier_Lock_BreakLock_OutputArguments = 15378;

        public const uint BrPcModuleType_ParameterSet_Fan1Speed = 15392;

        public const uint BrPcModuleType_ParameterSet_Fan1Speed_EURange = 15396;

        public const uint BrPcModuleType_ParameterSet_Fan1Statistics = 15398;

        public const uint BrPcModuleType_ParameterSet_Fan1Statistics_OnCycles = 15399;

        public const uint BrPcModuleType_ParameterSet_Fan1Statistics_OnHours = 15400;

        public const uint BrPcModuleType_ParameterSet_Fan1Statistics_OnHours_EURange = 15404;

        public const uint BrPcModuleType_ParameterSet_Fan2Speed = 15406;

        public const uint BrPcModuleType_ParameterSet_Fan2Speed_EURange = 15410;

        public const uint BrPcModuleType_ParameterSet_Fan2Statistics = 15412;

        public const uint BrPcModuleType_ParameterSet_Fan2Statistics_OnCycles = 15413;

        public const uint BrPcModuleType_ParameterSet_Fan2Statistics_OnHours = 15414;

        public const uint BrPcModuleType_ParameterSet_Fan2Statistics_OnHours_EURange = 15418;

        public const uint BrPcModuleType_ParameterSet_Fan3Speed = 15420;

        public const uint BrPcModuleType_ParameterSet_Fan3Speed_EURange = 15424;

        public const uint BrPcModuleType_ParameterSet_Fan3Statistics = 15426;

        public const uint BrPcModuleType_ParameterSet_Fan3Statistics_OnCycles = 15427;

        public const uint BrPcModuleType_ParameterSet_Fan3Statistics_OnHours = 15428;

        public const uint BrPcModuleType_ParameterSet_Fan3Statistics_OnHours_EURange = 15432;

        public const uint BrPcModuleType_ParameterSet_Fan4Speed = 15434;

        public const uint BrPcModuleType_ParameterSet_Fan4Speed_EURange = 15438;

        public const uint BrPcModuleType_ParameterSet_Fan4Statistics = 15440;

        public const uint BrPcModuleType_ParameterSet_Fan4Statistics_OnCycles = 15441;

        public const uint BrPcModuleType_ParameterSet_Fan4Statistics_OnHours = 15442;

        public const uint BrPcModuleType_ParameterSet_Fan4Statistics_OnHours_EURange = 15446;

        public const uint BrPcModuleType_ParameterSet_ModuleStatistics = 15448;

        public const uint BrPcModuleType_ParameterSet_ModuleStatistics_OnCycles = 15449;

        public const uint BrPcModuleType_ParameterSet_ModuleStatistics_OnHours = 15450;

        public const uint BrPcModuleType_ParameterSet_ModuleStatistics_OnHours_EURange = 15454;

        public const uint BrPcModuleType_ParameterSet_Temperature1 = 15456;

        public const uint BrPcModuleType_ParameterSet_Temperature1_EURange = 15460;

        public const uint BrPcModuleType_ParameterSet_Temperature2 = 15462;

        public const uint BrPcModuleType_ParameterSet_Temperature2_EURange = 15466;

        public const uint BrPcModuleType_ParameterSet_Temperature3 = 15468;

        public const uint BrPcModuleType_ParameterSet_Temperature3_EURange = 15472;

        public const uint BrPcModuleType_ParameterSet_Temperature4 = 15474;

        public const uint BrPcModuleType_ParameterSet_Temperature4_EURange = 15478;

        public const uint BrPcModuleType_ParameterSet_UpsStatistics = 15480;

        public const uint BrPcModuleType_ParameterSet_UpsStatistics_OnCycles = 15481;

        public const uint BrPcModuleType_ParameterSet_UpsStatistics_OnHours = 15482;

        public const uint BrPcModuleType_ParameterSet_UpsStatistics_OnHours_EURange = 15486;

        public const uint BrSystemUnitType_Lock_Locked = 15498;

        public const uint BrSystemUnitType_Lock_LockingClient = 15499;

        public const uint BrSystemUnitType_Lock_LockingUser = 15500;

        public const uint BrSystemUnitType_Lock_RemainingLockTime = 15501;

        public const uint BrSystemUnitType_Lock_InitLock_InputArguments = 15503;

        public const uint BrSystemUnitType_Lock_InitLock_OutputArguments = 15504;

        public const uint BrSystemUnitType_Lock_RenewLock_OutputArguments = 15506;

        public const uint BrSystemUnitType_Lock_ExitLock_OutputArguments = 15508;

        public const uint BrSystemUnitType_Lock_BreakLock_OutputArguments = 15510;

        public const uint BrSystemUnitType_CPIdentifier_Lock_Locked = 15537;

        public const uint BrSystemUnitType_CPIdentifier_Lock_LockingClient = 15538;

        public const uint BrSystemUnitType_CPIdentifier_Lock_LockingUser = 15539;

        public const uint BrSystemUnitType_CPIdentifier_Lock_RemainingLockTime = 15540;

        public const uint BrSystemUnitType_CPIdentifier_Lock_InitLock_InputArguments = 15542;

        public const uint BrSystemUnitType_CPIdentifier_Lock_InitLock_OutputArguments = 15543;

        public const uint BrSystemUnitType_CPIdentifier_Lock_RenewLock_OutputArguments = 15545;

        public const uint BrSystemUnitType_CPIdentifier_Lock_ExitLock_OutputArguments = 15547;

        public const uint BrSystemUnitType_CPIdentifier_Lock_BreakLock_OutputArguments = 15549;

        public const uint BrSystemUnitType_ParameterSet_Fan1Speed = 15563;

        public const uint BrSystemUnitType_ParameterSet_Fan1Speed_EURange = 15567;

        public const uint BrSystemUnitType_ParameterSet_Fan1Statistics = 15569;

        public const uint BrSystemUnitType_ParameterSet_Fan1Statistics_OnCycles = 15570;

        public const uint BrSystemUnitType_ParameterSet_Fan1Statistics_OnHours = 15571;

        public const uint BrSystemUnitType_ParameterSet_Fan1Statistics_OnHours_EURange = 15575;

        public const uint BrSystemUnitType_ParameterSet_Fan2Speed = 15577;

        public const uint BrSystemUnitType_ParameterSet_Fan2Speed_EURange = 15581;

        public const uint BrSystemUnitType_ParameterSet_Fan2Statistics = 15583;

        public const uint BrSystemUnitType_ParameterSet_Fan2Statistics_OnCycles = 15584;

        public const uint BrSystemUnitType_ParameterSet_Fan2Statistics_OnHours = 15585;

        public const uint BrSystemUnitType_ParameterSet_Fan2Statistics_OnHours_EURange = 15589;

        public const uint BrSystemUnitType_ParameterSet_Fan3Speed = 15591;

        public const uint BrSystemUnitType_ParameterSet_Fan3Speed_EURange = 15595;

        public const uint BrSystemUnitType_ParameterSet_Fan3Statistics = 15597;

        public const uint BrSystemUnitType_ParameterSet_Fan3Statistics_OnCycles = 15598;

        public const uint BrSystemUnitType_ParameterSet_Fan3Statistics_OnHours = 15599;

        public const uint BrSystemUnitType_ParameterSet_Fan3Statistics_OnHours_EURange = 15603;

        public const uint BrSystemUnitType_ParameterSet_Fan4Speed = 15605;

        public const uint BrSystemUnitType_ParameterSet_Fan4Speed_EURange = 15609;

        public const uint BrSystemUnitType_ParameterSet_Fan4Statistics = 15611;

        public const uint BrSystemUnitType_ParameterSet_Fan4Statistics_OnCycles = 15612;

        public const uint BrSystemUnitType_ParameterSet_Fan4Statistics_OnHours = 15613;

        public const uint BrSystemUnitType_ParameterSet_Fan4Statistics_OnHours_EURange = 15617;

        public const uint BrSystemUnitType_ParameterSet_ModuleStatistics = 15619;

        public const uint BrSystemUnitType_ParameterSet_ModuleStatistics_OnCycles = 15620;

        public const uint BrSystemUnitType_ParameterSet_ModuleStatistics_OnHours = 15621;

        public const uint BrSystemUnitType_ParameterSet_ModuleStatistics_OnHours_EURange = 15625;

        public const uint BrSystemUnitType_ParameterSet_Temperature1 = 15627;

        public const uint BrSystemUnitType_ParameterSet_Temperature1_EURange = 15631;

        public const uint BrSystemUnitType_ParameterSet_Temperature2 = 15633;

        public const uint BrSystemUnitType_ParameterSet_Temperature2_EURange = 15637;

        public const uint BrSystemUnitType_ParameterSet_Temperature3 = 15639;

        public const uint BrSystemUnitType_ParameterSet_Temperature3_EURange = 15643;

        public const uint BrSystemUnitType_ParameterSet_Temperature4 = 15645;

        public const uint BrSystemUnitType_ParameterSet_Temperature4_EURange = 15649;

        public const uint BrSystemUnitType_ParameterSet_UpsStatistics = 15651;

        public const uint BrSystemUnitType_ParameterSet_UpsStatistics_OnCycles = 15652;

        public const uint BrSystemUnitType_ParameterSet_UpsStatistics_OnHours = 15653;

        public const uint BrSystemUnitType_ParameterSet_UpsStatistics_OnHours_EURange = 15657;

        public const uint BrSystemUnitType_ParameterSet_BiosDate = 15660;

        public const uint BrSystemUnitType_ParameterSet_BiosVersion = 15661;

        public const uint BrSystemUnitType_ParameterSet_CmosBatteryState = 15662;

        public const uint BrSystemUnitType_ParameterSet_CmosBatteryVoltage = 15663;

        public const uint BrSystemUnitType_ParameterSet_CmosBatteryVoltage_EURange = 15667;

        public const uint BrSystemUnitType_ParameterSet_CpuTemperature = 15669;

        public const uint BrSystemUnitType_ParameterSet_CpuTemperature_EURange = 15673;

        public const uint BrSystemUnitType_ParameterSet_DeviceType = 15675;

        public const uint BrSystemUnitType_ParameterSet_Dvi1Resolution = 15676;

        public const uint BrSystemUnitType_ParameterSet_Dvi1Resolution_Horizontal = 15677;

        public const uint BrSystemUnitType_ParameterSet_Dvi1Resolution_Horizontal_EURange = 15681;

        public const uint BrSystemUnitType_ParameterSet_Dvi1Resolution_Vertical = 15683;

        public const uint BrSystemUnitType_ParameterSet_Dvi1Resolution_Vertical_EURange = 15687;

        public const uint BrSystemUnitType_ParameterSet_Dvi2Resolution = 15689;

        public const uint BrSystemUnitType_ParameterSet_Dvi2Resolution_Horizontal = 15690;

        public const uint BrSystemUnitType_ParameterSet_Dvi2Resolution_Horizontal_EURange = 15694;

        public const uint BrSystemUnitType_ParameterSet_Dvi2Resolution_Vertical = 15696;

        public const uint BrSystemUnitType_ParameterSet_Dvi2Resolution_Vertical_EURange = 15700;

        public const uint BrSystemUnitType_ParameterSet_HandwheelValue = 15702;

        public const uint BrSystemUnitType_ParameterSet_HandwheelValue_EURange = 15706;

        public const uint BrSystemUnitType_ParameterSet_KeyConfiguration = 15708;

        public const uint BrSystemUnitType_ParameterSet_KeyConfiguration_BuildDate = 15709;

        public const uint BrSystemUnitType_ParameterSet_KeyConfiguration_State = 15710;

        public const uint BrSystemUnitType_ParameterSet_KeyConfiguration_UserInfo = 15711;

        public const uint BrSystemUnitType_ParameterSet_KeyConfiguration_Version = 15712;

        public const uint BrSystemUnitType_ParameterSet_PanelLockTime = 15713;

        public const uint BrSystemUnitType_ParameterSet_UpsBatteryCurrent = 15714;

        public const uint BrSystemUnitType_ParameterSet_UpsBatteryCurrent_EURange = 15718;

        public const uint BrSystemUnitType_ParameterSet_UpsBatteryTemperature = 15720;

        public const uint BrSystemUnitType_ParameterSet_UpsBatteryTemperature_EURange = 15724;

        public const uint BrSystemUnitType_ParameterSet_UpsBatteryVoltage = 15726;

        public const uint BrSystemUnitType_ParameterSet_UpsBatteryVoltage_EURange = 15730;

        public const uint BrSystemUnitType_ParameterSet_UpsStatus = 15732;

        public const uint BrSystemUnitType_ParameterSet_UpsStatus_PowerOk = 15733;

        public const uint BrSystemUnitType_ParameterSet_UpsStatus_BatterySettingsFailure = 15734;

        public const uint BrSystemUnitType_ParameterSet_UpsStatus_OnBattery = 15735;

        public const uint BrSystemUnitType_ParameterSet_UpsStatus_LowBatteryLevel = 15736;

        public const uint BrSystemUnitType_ParameterSet_UpsStatus_BatteryPolarityReversed = 15737;

        public const uint BrSystemUnitType_ParameterSet_UpsStatus_BatteryFailure = 15738;

        public const uint BrSystemUnitType_ParameterSet_UpsStatus_ShutdownActive = 15739;

        public const uint BrSystemUnitType_ParameterSet_UpsStatus_OverCurrent = 15740;

        public const uint BrSystemUnitType_ParameterSet_UpsStatus_FactorySettingsFailure = 15741;

        public const uint BrSystemUnitType_ParameterSet_UpsStatus_UserSettingsFailure = 15742;

        public const uint BrSystemUnitType_ParameterSet_UpsStatus_BatteryTemperatureExceeded = 15743;

        public const uint BrSystemUnitType_ParameterSet_UserSerialId = 15744;

        public const uint BrPanelType_Lock_Locked = 15757;

        public const uint BrPanelType_Lock_LockingClient = 15758;

        public const uint BrPanelType_Lock_LockingUser = 15759;

        public const uint BrPanelType_Lock_RemainingLockTime = 15760;

        public const uint BrPanelType_Lock_InitLock_InputArguments = 15762;

        public const uint BrPanelType_Lock_InitLock_OutputArguments = 15763;

        public const uint BrPanelType_Lock_RenewLock_OutputArguments = 15765;

        public const uint BrPanelType_Lock_ExitLock_OutputArguments = 15767;

        public const uint BrPanelType_Lock_BreakLock_OutputArguments = 15769;

        public const uint BrPanelType_CPIdentifier_Lock_Locked = 15796;

        public const uint BrPanelType_CPIdentifier_Lock_LockingClient = 15797;

        public const uint BrPanelType_CPIdentifier_Lock_LockingUser = 15798;

        public const uint BrPanelType_CPIdentifier_Lock_RemainingLockTime = 15799;

        public const uint BrPanelType_CPIdentifier_Lock_InitLock_InputArguments = 15801;

        public const uint BrPanelType_CPIdentifier_Lock_InitLock_OutputArguments = 15802;

        public const uint BrPanelType_CPIdentifier_Lock_RenewLock_OutputArguments = 15804;

        public const uint BrPanelType_CPIdentifier_Lock_ExitLock_OutputArguments = 15806;

        public const uint BrPanelType_CPIdentifier_Lock_BreakLock_OutputArguments = 15808;

        public const uint BrPanelType_ParameterSet_Address = 15822;

        public const uint BrPanelType_ParameterSet_BacklightStatistics = 15823;

        public const uint BrPanelType_ParameterSet_BacklightStatistics_OnCycles = 15824;

        public const uint BrPanelType_ParameterSet_BacklightStatistics_OnHours = 15825;

        public const uint BrPanelType_ParameterSet_BacklightStatistics_OnHours_EURange = 15829;

        public const uint BrPanelType_ParameterSet_DisplayBrightness = 15831;

        public const uint BrPanelType_ParameterSet_DisplayBrightness_EURange = 15835;

        public const uint BrPanelType_ParameterSet_DisplayResolution = 15837;

        public const uint BrPanelType_ParameterSet_DisplayResolution_Horizontal = 15838;

        public const uint BrPanelType_ParameterSet_DisplayResolution_Horizontal_EURange = 15842;

        public const uint BrPanelType_ParameterSet_DisplayResolution_Vertical = 15844;

        public const uint BrPanelType_ParameterSet_DisplayResolution_Vertical_EURange = 15848;

        public const uint BrPanelType_ParameterSet_KeyEnable = 15850;

        public const uint BrPanelType_ParameterSet_Keys = 15851;

        public const uint BrPanelType_ParameterSet_Keys_Key000 = 15852;

        public const uint BrPanelType_ParameterSet_Keys_Key001 = 15853;

        public const uint BrPanelType_ParameterSet_Keys_Key002 = 15854;

        public const uint BrPanelType_ParameterSet_Keys_Key003 = 15855;

        public const uint BrPanelType_ParameterSet_Keys_Key004 = 15856;

        public const uint BrPanelType_ParameterSet_Keys_Key005 = 15857;

        public const uint BrPanelType_ParameterSet_Keys_Key006 = 15858;

        public const uint BrPanelType_ParameterSet_Keys_Key007 = 15859;

        public const uint BrPanelType_ParameterSet_Keys_Key008 = 15860;

        public const uint BrPanelType_ParameterSet_Keys_Key009 = 15861;

        public const uint BrPanelType_ParameterSet_Keys_Key010 = 15862;

        public const uint BrPanelType_ParameterSet_Keys_Key011 = 15863;

        public const uint BrPanelType_ParameterSet_Keys_Key012 = 15864;

        public const uint BrPanelType_ParameterSet_Keys_Key013 = 15865;

        public const uint BrPanelType_ParameterSet_Keys_Key014 = 15866;

        public const uint BrPanelType_ParameterSet_Keys_Key015 = 15867;

        public const uint BrPanelType_ParameterSet_Keys_Key016 = 15868;

        public const uint BrPanelType_ParameterSet_Keys_Key017 = 15869;

        public const uint BrPanelType_ParameterSet_Keys_Key018 = 15870;

        public const uint BrPanelType_ParameterSet_Keys_Key019 = 15871;

        public const uint BrPanelType_ParameterSet_Keys_Key020 = 15872;

        public const uint BrPanelType_ParameterSet_Keys_Key021 = 15873;

        public const uint BrPanelType_ParameterSet_Keys_Key022 = 15874;

        public const uint BrPanelType_ParameterSet_Keys_Key023 = 15875;

        public const uint BrPanelType_ParameterSet_Keys_Key024 = 15876;

        public const uint BrPanelType_ParameterSet_Keys_Key025 = 15877;

        public const uint BrPanelType_ParameterSet_Keys_Key026 = 15878;

        public const uint BrPanelType_ParameterSet_Keys_Key027 = 15879;

        public const uint BrPanelType_ParameterSet_Keys_Key028 = 15880;

        public const uint BrPanelType_ParameterSet_Keys_Key029 = 15881;

        public const uint BrPanelType_ParameterSet_Keys_Key030 = 15882;

        public const uint BrPanelType_ParameterSet_Keys_Key031 = 15883;

        public const uint BrPanelType_ParameterSet_Keys_Key032 = 15884;

        public const uint BrPanelType_ParameterSet_Keys_Key033 = 15885;

        public const uint BrPanelType_ParameterSet_Keys_Key034 = 15886;

        public const uint BrPanelType_ParameterSet_Keys_Key035 = 15887;

        public const uint BrPanelType_ParameterSet_Keys_Key036 = 15888;

        public const uint BrPanelType_ParameterSet_Keys_Key037 = 15889;

        public const uint BrPanelType_ParameterSet_Keys_Key038 = 15890;

        public const uint BrPanelType_ParameterSet_Keys_Key039 = 15891;

        public const uint BrPanelType_ParameterSet_Keys_Key040 = 15892;

        public const uint BrPanelType_ParameterSet_Keys_Key041 = 15893;

        public const uint BrPanelType_ParameterSet_Keys_Key042 = 15894;

        public const uint BrPanelType_ParameterSet_Keys_Key043 = 15895;

        public const uint BrPanelType_ParameterSet_Keys_Key044 = 15896;

        public const uint BrPanelType_ParameterSet_Keys_Key045 = 15897;

        public const uint BrPanelType_ParameterSet_Keys_Key046 = 15898;

        public const uint BrPanelType_ParameterSet_Keys_Key047 = 15899;

        public const uint BrPanelType_ParameterSet_Keys_Key048 = 15900;

        public const uint BrPanelType_ParameterSet_Keys_Key049 = 15901;

        public const uint BrPanelType_ParameterSet_Keys_Key050 = 15902;

        public const uint BrPanelType_ParameterSet_Keys_Key051 = 15903;

        public const uint BrPanelType_ParameterSet_Keys_Key052 = 15904;

        public const uint BrPanelType_ParameterSet_Keys_Key053 = 15905;

        public const uint BrPanelType_ParameterSet_Keys_Key054 = 15906;

        public const uint BrPanelType_ParameterSet_Keys_Key055 = 15907;

        public const uint BrPanelType_ParameterSet_Keys_Key056 = 15908;

        public const uint BrPanelType_ParameterSet_Keys_Key057 = 15909;

        public const uint BrPanelType_ParameterSet_Keys_Key058 = 15910;

        public const uint BrPanelType_ParameterSet_Keys_Key059 = 15911;

        public const uint BrPanelType_ParameterSet_Keys_Key060 = 15912;

        public const uint BrPanelType_ParameterSet_Keys_Key061 = 15913;

        public const uint BrPanelType_ParameterSet_Keys_Key062 = 15914;

        public const uint BrPanelType_ParameterSet_Keys_Key063 = 15915;

        public const uint BrPanelType_ParameterSet_Keys_Key064 = 15916;

        public const uint BrPanelType_ParameterSet_Keys_Key065 = 15917;

        public const uint BrPanelType_ParameterSet_Keys_Key066 = 15918;

        public const uint BrPanelType_ParameterSet_Keys_Key067 = 15919;

        public const uint BrPanelType_ParameterSet_Keys_Key068 = 15920;

        public const uint BrPanelType_ParameterSet_Keys_Key069 = 15921;

        public const uint BrPanelType_ParameterSet_Keys_Key070 = 15922;

        public const uint BrPanelType_ParameterSet_Keys_Key071 = 15923;

        public const uint BrPanelType_ParameterSet_Keys_Key072 = 15924;

        public const uint BrPanelType_ParameterSet_Keys_Key073 = 15925;

        public const uint BrPanelType_ParameterSet_Keys_Key074 = 15926;

        public const uint BrPanelType_ParameterSet_Keys_Key075 = 15927;

        public const uint BrPanelType_ParameterSet_Keys_Key076 = 15928;

        public const uint BrPanelType_ParameterSet_Keys_Key077 = 15929;

        public const uint BrPanelType_ParameterSet_Keys_Key078 = 15930;

        public const uint BrPanelType_ParameterSet_Keys_Key079 = 15931;

        public const uint BrPanelType_ParameterSet_Keys_Key080 = 15932;

        public const uint BrPanelType_ParameterSet_Keys_Key081 = 15933;

        public const uint BrPanelType_ParameterSet_Keys_Key082 = 15934;

        public const uint BrPanelType_ParameterSet_Keys_Key083 = 15935;

        public const uint BrPanelType_ParameterSet_Keys_Key084 = 15936;

        public const uint BrPanelType_ParameterSet_Keys_Key085 = 15937;

        public const uint BrPanelType_ParameterSet_Keys_Key086 = 15938;

        public const uint BrPanelType_ParameterSet_Keys_Key087 = 15939;

        public const uint BrPanelType_ParameterSet_Keys_Key088 = 15940;

        public const uint BrPanelType_ParameterSet_Keys_Key089 = 15941;

        public const uint BrPanelType_ParameterSet_Keys_Key090 = 15942;

        public const uint BrPanelType_ParameterSet_Keys_Key091 = 15943;

        public const uint BrPanelType_ParameterSet_Keys_Key092 = 15944;

        public const uint BrPanelType_ParameterSet_Keys_Key093 = 15945;

        public const uint BrPanelType_ParameterSet_Keys_Key094 = 15946;

        public const uint BrPanelType_ParameterSet_Keys_Key095 = 15947;

        public const uint BrPanelType_ParameterSet_Keys_Key096 = 15948;

        public const uint BrPanelType_ParameterSet_Keys_Key097 = 15949;

        public const uint BrPanelType_ParameterSet_Keys_Key098 = 15950;

        public const uint BrPanelType_ParameterSet_Keys_Key099 = 15951;

        public const uint BrPanelType_ParameterSet_Keys_Key100 = 15952;

        public const uint BrPanelType_ParameterSet_Keys_Key101 = 15953;

        public const uint BrPanelType_ParameterSet_Keys_Key102 = 15954;

        public const uint BrPanelType_ParameterSet_Keys_Key103 = 15955;

        public const uint BrPanelType_ParameterSet_Keys_Key104 = 15956;

        public const uint BrPanelType_ParameterSet_Keys_Key105 = 15957;

        public const uint BrPanelType_ParameterSet_Keys_Key106 = 15958;

        public const uint BrPanelType_ParameterSet_Keys_Key107 = 15959;

        public const uint BrPanelType_ParameterSet_Keys_Key108 = 15960;

        public const uint BrPanelType_ParameterSet_Keys_Key109 = 15961;

        public const uint BrPanelType_ParameterSet_Keys_Key110 = 15962;

        public const uint BrPanelType_ParameterSet_Keys_Key111 = 15963;

        public const uint BrPanelType_ParameterSet_Keys_Key112 = 15964;

        public const uint BrPanelType_ParameterSet_Keys_Key113 = 15965;

        public const uint BrPanelType_ParameterSet_Keys_Key114 = 15966;

        public const uint BrPanelType_ParameterSet_Keys_Key115 = 15967;

        public const uint BrPanelType_ParameterSet_Keys_Key116 = 15968;

        public const uint BrPanelType_ParameterSet_Keys_Key117 = 15969;

        public const uint BrPanelType_ParameterSet_Keys_Key118 = 15970;

        public const uint BrPanelType_ParameterSet_Keys_Key119 = 15971;

        public const uint BrPanelType_ParameterSet_Keys_Key120 = 15972;

        public const uint BrPanelType_ParameterSet_Keys_Key121 = 15973;

        public const uint BrPanelType_ParameterSet_Keys_Key122 = 15974;

        public const uint BrPanelType_ParameterSet_Keys_Key123 = 15975;

        public const uint BrPanelType_ParameterSet_Keys_Key124 = 15976;

        public const uint BrPanelType_ParameterSet_Keys_Key125 = 15977;

        public const uint BrPanelType_ParameterSet_Keys_Key126 = 15978;

        public const uint BrPanelType_ParameterSet_Keys_Key127 = 15979;

        public const uint BrPanelType_ParameterSet_KeySwitches = 15980;

        public const uint BrPanelType_ParameterSet_Leds = 15981;

        public const uint BrPanelType_ParameterSet_Leds_Led000 = 15982;

        public const uint BrPanelType_ParameterSet_Leds_Led001 = 15983;

        public const uint BrPanelType_ParameterSet_Leds_Led002 = 15984;

        public const uint BrPanelType_ParameterSet_Leds_Led003 = 15985;

        public const uint BrPanelType_ParameterSet_Leds_Led004 = 15986;

        public const uint BrPanelType_ParameterSet_Leds_Led005 = 15987;

        public const uint BrPanelType_ParameterSet_Leds_Led006 = 15988;

        public const uint BrPanelType_ParameterSet_Leds_Led007 = 15989;

        public const uint BrPanelType_ParameterSet_Leds_Led008 = 15990;

        public const uint BrPanelType_ParameterSet_Leds_Led009 = 15991;

        public const uint BrPanelType_ParameterSet_Leds_Led010 = 15992;

        public const uint BrPanelType_ParameterSet_Leds_Led011 = 15993;

        public const uint BrPanelType_ParameterSet_Leds_Led012 = 15994;

        public const uint BrPanelType_ParameterSet_Leds_Led013 = 15995;

        public const uint BrPanelType_ParameterSet_Leds_Led014 = 15996;

        public const uint BrPanelType_ParameterSet_Leds_Led015 = 15997;

        public const uint BrPanelType_ParameterSet_Leds_Led016 = 15998;

        public const uint BrPanelType_ParameterSet_Leds_Led017 = 15999;

        public const uint BrPanelType_ParameterSet_Leds_Led018 = 16000;

        public const uint BrPanelType_ParameterSet_Leds_Led019 = 16001;

        public const uint BrPanelType_ParameterSet_Leds_Led020 = 16002;

        public const uint BrPanelType_ParameterSet_Leds_Led021 = 16003;

        public const uint BrPanelType_ParameterSet_Leds_Led022 = 16004;

        public const uint BrPanelType_ParameterSet_Leds_Led023 = 16005;

        public const uint BrPanelType_ParameterSet_Leds_Led024 = 16006;

        public const uint BrPanelType_ParameterSet_Leds_Led025 = 16007;

        public const uint BrPanelType_ParameterSet_Leds_Led026 = 16008;

        public const uint BrPanelType_ParameterSet_Leds_Led027 = 16009;

        public const uint BrPanelType_ParameterSet_Leds_Led028 = 16010;

        public const uint BrPanelType_ParameterSet_Leds_Led029 = 16011;

        public const uint BrPanelType_ParameterSet_Leds_Led030 = 16012;

        public const uint BrPanelType_ParameterSet_Leds_Led031 = 16013;

        public const uint BrPanelType_ParameterSet_Leds_Led032 = 16014;

        public const uint BrPanelType_ParameterSet_Leds_Led033 = 16015;

        public const uint BrPanelType_ParameterSet_Leds_Led034 = 16016;

        public const uint BrPanelType_ParameterSet_Leds_Led035 = 16017;

        public const uint BrPanelType_ParameterSet_Leds_Led036 = 16018;

        public const uint BrPanelType_ParameterSet_Leds_Led037 = 16019;

        public const uint BrPanelType_ParameterSet_Leds_Led038 = 16020;

        public const uint BrPanelType_ParameterSet_Leds_Led039 = 16021;

        public const uint BrPanelType_ParameterSet_Leds_Led040 = 16022;

        public const uint BrPanelType_ParameterSet_Leds_Led041 = 16023;

        public const uint BrPanelType_ParameterSet_Leds_Led042 = 16024;

        public const uint BrPanelType_ParameterSet_Leds_Led043 = 16025;

        public const uint BrPanelType_ParameterSet_Leds_Led044 = 16026;

        public const uint BrPanelType_ParameterSet_Leds_Led045 = 16027;

        public const uint BrPanelType_ParameterSet_Leds_Led046 = 16028;

        public const uint BrPanelType_ParameterSet_Leds_Led047 = 16029;

        public const uint BrPanelType_ParameterSet_Leds_Led048 = 16030;

        public const uint BrPanelType_ParameterSet_Leds_Led049 = 16031;

        public const uint BrPanelType_ParameterSet_Leds_Led050 = 16032;

        public const uint BrPanelType_ParameterSet_Leds_Led051 = 16033;

        public const uint BrPanelType_ParameterSet_Leds_Led052 = 16034;

        public const uint BrPanelType_ParameterSet_Leds_Led053 = 16035;

        public const uint BrPanelType_ParameterSet_Leds_Led054 = 16036;

        public const uint BrPanelType_ParameterSet_Leds_Led055 = 16037;

        public const uint BrPanelType_ParameterSet_Leds_Led056 = 16038;

        public const uint BrPanelType_ParameterSet_Leds_Led057 = 16039;

        public const uint BrPanelType_ParameterSet_Leds_Led058 = 16040;

        public const uint BrPanelType_ParameterSet_Leds_Led059 = 16041;

        public const uint BrPanelType_ParameterSet_Leds_Led060 = 16042;

        public const uint BrPanelType_ParameterSet_Leds_Led061 = 16043;

        public const uint BrPanelType_ParameterSet_Leds_Led062 = 16044;

        public const uint BrPanelType_ParameterSet_Leds_Led063 = 16045;

        public const uint BrPanelType_ParameterSet_Leds_Led064 = 16046;

        public const uint BrPanelType_ParameterSet_Leds_Led065 = 16047;

        public const uint BrPanelType_ParameterSet_Leds_Led066 = 16048;

        public const uint BrPanelType_ParameterSet_Leds_Led067 = 16049;

        public const uint BrPanelType_ParameterSet_Leds_Led068 = 16050;

        public const uint BrPanelType_ParameterSet_Leds_Led069 = 16051;

        public const uint BrPanelType_ParameterSet_Leds_Led070 = 16052;

        public const uint BrPanelType_ParameterSet_Leds_Led071 = 16053;

        public const uint BrPanelType_ParameterSet_Leds_Led072 = 16054;

        public const uint BrPanelType_ParameterSet_Leds_Led073 = 16055;

        public const uint BrPanelType_ParameterSet_Leds_Led074 = 16056;

        public const uint BrPanelType_ParameterSet_Leds_Led075 = 16057;

        public const uint BrPanelType_ParameterSet_Leds_Led076 = 16058;

        public const uint BrPanelType_ParameterSet_Leds_Led077 = 16059;

        public const uint BrPanelType_ParameterSet_Leds_Led078 = 16060;

        public const uint BrPanelType_ParameterSet_Leds_Led079 = 16061;

        public const uint BrPanelType_ParameterSet_Leds_Led080 = 16062;

        public const uint BrPanelType_ParameterSet_Leds_Led081 = 16063;

        public const uint BrPanelType_ParameterSet_Leds_Led082 = 16064;

        public const uint BrPanelType_ParameterSet_Leds_Led083 = 16065;

        public const uint BrPanelType_ParameterSet_Leds_Led084 = 16066;

        public const uint BrPanelType_ParameterSet_Leds_Led085 = 16067;

        public const uint BrPanelType_ParameterSet_Leds_Led086 = 16068;

        public const uint BrPanelType_ParameterSet_Leds_Led087 = 16069;

        public const uint BrPanelType_ParameterSet_Leds_Led088 = 16070;

        public const uint BrPanelType_ParameterSet_Leds_Led089 = 16071;

        public const uint BrPanelType_ParameterSet_Leds_Led090 = 16072;

        public const uint BrPanelType_ParameterSet_Leds_Led091 = 16073;

        public const uint BrPanelType_ParameterSet_Leds_Led092 = 16074;

        public const uint BrPanelType_ParameterSet_Leds_Led093 = 16075;

        public const uint BrPanelType_ParameterSet_Leds_Led094 = 16076;

        public const uint BrPanelType_ParameterSet_Leds_Led095 = 16077;

        public const uint BrPanelType_ParameterSet_Leds_Led096 = 16078;

        public const uint BrPanelType_ParameterSet_Leds_Led097 = 16079;

        public const uint BrPanelType_ParameterSet_Leds_Led098 = 16080;

        public const uint BrPanelType_ParameterSet_Leds_Led099 = 16081;

        public const uint BrPanelType_ParameterSet_Leds_Led100 = 16082;

        public const uint BrPanelType_ParameterSet_Leds_Led101 = 16083;

        public const uint BrPanelType_ParameterSet_Leds_Led102 = 16084;

        public const uint BrPanelType_ParameterSet_Leds_Led103 = 16085;

        public const uint BrPanelType_ParameterSet_Leds_Led104 = 16086;

        public const uint BrPanelType_ParameterSet_Leds_Led105 = 16087;

        public const uint BrPanelType_ParameterSet_Leds_Led106 = 16088;

        public const uint BrPanelType_ParameterSet_Leds_Led107 = 16089;

        public const uint BrPanelType_ParameterSet_Leds_Led108 = 16090;

        public const uint BrPanelType_ParameterSet_Leds_Led109 = 16091;

        public const uint BrPanelType_ParameterSet_Leds_Led110 = 16092;

        public const uint BrPanelType_ParameterSet_Leds_Led111 = 16093;

        public const uint BrPanelType_ParameterSet_Leds_Led112 = 16094;

        public const uint BrPanelType_ParameterSet_Leds_Led113 = 16095;

        public const uint BrPanelType_ParameterSet_Leds_Led114 = 16096;

        public const uint BrPanelType_ParameterSet_Leds_Led115 = 16097;

        public const uint BrPanelType_ParameterSet_Leds_Led116 = 16098;

        public const uint BrPanelType_ParameterSet_Leds_Led117 = 16099;

        public const uint BrPanelType_ParameterSet_Leds_Led118 = 16100;

        public const uint BrPanelType_ParameterSet_Leds_Led119 = 16101;

        public const uint BrPanelType_ParameterSet_Leds_Led120 = 16102;

        public const uint BrPanelType_ParameterSet_Leds_Led121 = 16103;

        public const uint BrPanelType_ParameterSet_Leds_Led122 = 16104;

        public const uint BrPanelType_ParameterSet_Leds_Led123 = 16105;

        public const uint BrPanelType_ParameterSet_Leds_Led124 = 16106;

        public const uint BrPanelType_ParameterSet_Leds_Led125 = 16107;

        public const uint BrPanelType_ParameterSet_Leds_Led126 = 16108;

        public const uint BrPanelType_ParameterSet_Leds_Led127 = 16109;

        public const uint BrPanelType_ParameterSet_Linked = 16110;

        public const uint BrPanelType_ParameterSet_Locked = 16111;

        public const uint BrPanelType_ParameterSet_ModuleStatistics = 16112;

        public const uint BrPanelType_ParameterSet_ModuleStatistics_OnCycles = 16113;

        public const uint BrPanelType_ParameterSet_ModuleStatistics_OnHours = 16114;

        public const uint BrPanelType_ParameterSet_ModuleStatistics_OnHours_EURange = 16118;

        public const uint BrPanelType_ParameterSet_Temperature1 = 16120;

        public const uint BrPanelType_ParameterSet_Temperature1_EURange = 16124;

        public const uint BrPanelType_ParameterSet_Temperature2 = 16126;

        public const uint BrPanelType_ParameterSet_Temperature2_EURange = 16130;

        public const uint BrPanelType_ParameterSet_Temperature3 = 16132;

        public const uint BrPanelType_ParameterSet_Temperature3_EURange = 16136;

        public const uint BrPanelType_ParameterSet_Temperature4 = 16138;

        public const uint BrPanelType_ParameterSet_Temperature4_EURange = 16142;

        public const uint BrPanelModuleType_Lock_Locked = 16156;

        public const uint BrPanelModuleType_Lock_LockingClient = 16157;

        public const uint BrPanelModuleType_Lock_LockingUser = 16158;

        public const uint BrPanelModuleType_Lock_RemainingLockTime = 16159;

        public const uint BrPanelModuleType_Lock_InitLock_InputArguments = 16161;

        public const uint BrPanelModuleType_Lock_InitLock_OutputArguments = 16162;

        public const uint BrPanelModuleType_Lock_RenewLock_OutputArguments = 16164;

        public const uint BrPanelModuleType_Lock_ExitLock_OutputArguments = 16166;

        public const uint BrPanelModuleType_Lock_BreakLock_OutputArguments = 16168;

        public const uint BrPanelModuleType_CPIdentifier_Lock_Locked = 16195;

        public const uint BrPanelModuleType_CPIdentifier_Lock_LockingClient = 16196;

        public const uint BrPanelModuleType_CPIdentifier_Lock_LockingUser = 16197;

        public const uint BrPanelModuleType_CPIdentifier_Lock_RemainingLockTime = 16198;

        public const uint BrPanelModuleType_CPIdentifier_Lock_InitLock_InputArguments = 16200;

        public const uint BrPanelModuleType_CPIdentifier_Lock_InitLock_OutputArguments = 16201;

        public const uint BrPanelModuleType_CPIdentifier_Lock_RenewLock_OutputArguments = 16203;

        public const uint BrPanelModuleType_CPIdentifier_Lock_ExitLock_OutputArguments = 16205;

        public const uint BrPanelModuleType_CPIdentifier_Lock_BreakLock_OutputArguments = 16207;

        public const uint BrPanelModuleType_ParameterSet_ModuleStatistics = 16221;

        public const uint BrPanelModuleType_ParameterSet_ModuleStatistics_OnCycles = 16222;

        public const uint BrPanelModuleType_ParameterSet_ModuleStatistics_OnHours = 16223;

        public const uint BrPanelModuleType_ParameterSet_ModuleStatistics_OnHours_EURange = 16227;

        public const uint BrPanelModuleType_ParameterSet_Temperature1 = 16229;

        public const uint BrPanelModuleType_ParameterSet_Temperature1_EURange = 16233;

        public const uint BrPanelModuleType_ParameterSet_Temperature2 = 16235;

        public const uint BrPanelModuleType_ParameterSet_Temperature2_EURange = 16239;

        public const uint BrPanelModuleType_ParameterSet_Temperature3 = 16241;

        public const uint BrPanelModuleType_ParameterSet_Temperature3_EURange = 16245;

        public const uint BrPanelModuleType_ParameterSet_Temperature4 = 16247;

        public const uint BrPanelModuleType_ParameterSet_Temperature4_EURange = 16251;

        public const uint BrRaldarenTypes_BinarySchema = 16257;

        public const uint BrRaldarenTypes_BinarySchema_NamespaceUri = 16259;

        public const uint BrRaldarenTypes_BinarySchema_Deprecated = 16260;

        public const uint BrRaldarenTypes_BinarySchema_BrStatisticsValuesDataType = 16261;

        public const uint BrRaldarenTypes_BinarySchema_BrDisplayResolutionDataType = 16264;

        public const uint BrRaldarenTypes_BinarySchema_BrKeyCfgValuesDataType = 16267;

        public const uint BrRaldarenTypes_BinarySchema_BrUpsStatusDataType = 16270;

        public const uint BrRaldarenTypes_XmlSchema = 16277;

        public const uint BrRaldarenTypes_XmlSchema_NamespaceUri = 16279;

        public const uint BrRaldarenTypes_XmlSchema_Deprecated = 16280;

        public const uint BrRaldarenTypes_XmlSchema_BrStatisticsValuesDataType = 16281;

        public const uint BrRaldarenTypes_XmlSchema_BrDisplayResolutionDataType = 16284;

        public const uint BrRaldarenTypes_XmlSchema_BrKeyCfgValuesDataType = 16287;

        public const uint BrRaldarenTypes_XmlSchema_BrUpsStatusDataType = 16290;
    }
    #endregion

    #pragma warning restore 1591
}
