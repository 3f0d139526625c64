/*
 * Reports up to 128 key variables, held in fixed fields, as child nodes of a BrKeysState variable
 * node in an OPC UA address space. Each field holds one key node of type
 * BaseDataVariableState<BrKeyState>, and a field left null contributes nothing. GetChildren is the
 * NodeState hook for collecting a node's children. It checks the fields from m_key000 to m_key127,
 * appends every non-null one to the caller's list, and then lets the base class append its own
 * children. The result is the key fields in index order, followed by the base children, added to
 * whatever the list already held.
 */
namespace Valvinor.OpcUa.Hmi.Raldaren.Types {
    using System.Collections.Generic;
    using Opc.Ua;

    public partial class BrKeysState : BaseVariableState {
        /// <summary>
        /// Each of the 128 fields m_key000 through m_key127 is one slot for a key child node. The
        /// name carries a three-digit zero-padded index, so slot 42 is m_key042. Each holds a data
        /// variable whose value is typed as BrKeyState. Fields default to null, and GetChildren
        /// treats a null slot as absent rather than as an error, so any subset of keys can be
        /// present and the slots need not be filled contiguously.
        /// </summary>
        private BaseDataVariableState<BrKeyState> m_key000;
        private BaseDataVariableState<BrKeyState> m_key001;
        private BaseDataVariableState<BrKeyState> m_key002;
        private BaseDataVariableState<BrKeyState> m_key003;
        private BaseDataVariableState<BrKeyState> m_key004;
        private BaseDataVariableState<BrKeyState> m_key005;
        private BaseDataVariableState<BrKeyState> m_key006;
        private BaseDataVariableState<BrKeyState> m_key007;
        private BaseDataVariableState<BrKeyState> m_key008;
        private BaseDataVariableState<BrKeyState> m_key009;
        private BaseDataVariableState<BrKeyState> m_key010;
        private BaseDataVariableState<BrKeyState> m_key011;
        private BaseDataVariableState<BrKeyState> m_key012;
        private BaseDataVariableState<BrKeyState> m_key013;
        private BaseDataVariableState<BrKeyState> m_key014;
        private BaseDataVariableState<BrKeyState> m_key015;
        private BaseDataVariableState<BrKeyState> m_key016;
        private BaseDataVariableState<BrKeyState> m_key017;
        private BaseDataVariableState<BrKeyState> m_key018;
        private BaseDataVariableState<BrKeyState> m_key019;
        private BaseDataVariableState<BrKeyState> m_key020;
        private BaseDataVariableState<BrKeyState> m_key021;
        private BaseDataVariableState<BrKeyState> m_key022;
        private BaseDataVariableState<BrKeyState> m_key023;
        private BaseDataVariableState<BrKeyState> m_key024;
        private BaseDataVariableState<BrKeyState> m_key025;
        private BaseDataVariableState<BrKeyState> m_key026;
        private BaseDataVariableState<BrKeyState> m_key027;
        private BaseDataVariableState<BrKeyState> m_key028;
        private BaseDataVariableState<BrKeyState> m_key029;
        private BaseDataVariableState<BrKeyState> m_key030;
        private BaseDataVariableState<BrKeyState> m_key031;
        private BaseDataVariableState<BrKeyState> m_key032;
        private BaseDataVariableState<BrKeyState> m_key033;
        private BaseDataVariableState<BrKeyState> m_key034;
        private BaseDataVariableState<BrKeyState> m_key035;
        private BaseDataVariableState<BrKeyState> m_key036;
        private BaseDataVariableState<BrKeyState> m_key037;
        private BaseDataVariableState<BrKeyState> m_key038;
        private BaseDataVariableState<BrKeyState> m_key039;
        private BaseDataVariableState<BrKeyState> m_key040;
        private BaseDataVariableState<BrKeyState> m_key041;
        private BaseDataVariableState<BrKeyState> m_key042;
        private BaseDataVariableState<BrKeyState> m_key043;
        private BaseDataVariableState<BrKeyState> m_key044;
        private BaseDataVariableState<BrKeyState> m_key045;
        private BaseDataVariableState<BrKeyState> m_key046;
        private BaseDataVariableState<BrKeyState> m_key047;
        private BaseDataVariableState<BrKeyState> m_key048;
        private BaseDataVariableState<BrKeyState> m_key049;
        private BaseDataVariableState<BrKeyState> m_key050;
        private BaseDataVariableState<BrKeyState> m_key051;
        private BaseDataVariableState<BrKeyState> m_key052;
        private BaseDataVariableState<BrKeyState> m_key053;
        private BaseDataVariableState<BrKeyState> m_key054;
        private BaseDataVariableState<BrKeyState> m_key055;
        private BaseDataVariableState<BrKeyState> m_key056;
        private BaseDataVariableState<BrKeyState> m_key057;
        private BaseDataVariableState<BrKeyState> m_key058;
        private BaseDataVariableState<BrKeyState> m_key059;
        private BaseDataVariableState<BrKeyState> m_key060;
        private BaseDataVariableState<BrKeyState> m_key061;
        private BaseDataVariableState<BrKeyState> m_key062;
        private BaseDataVariableState<BrKeyState> m_key063;
        private BaseDataVariableState<BrKeyState> m_key064;
        private BaseDataVariableState<BrKeyState> m_key065;
        private BaseDataVariableState<BrKeyState> m_key066;
        private BaseDataVariableState<BrKeyState> m_key067;
        private BaseDataVariableState<BrKeyState> m_key068;
        private BaseDataVariableState<BrKeyState> m_key069;
        private BaseDataVariableState<BrKeyState> m_key070;
        private BaseDataVariableState<BrKeyState> m_key071;
        private BaseDataVariableState<BrKeyState> m_key072;
        private BaseDataVariableState<BrKeyState> m_key073;
        private BaseDataVariableState<BrKeyState> m_key074;
        private BaseDataVariableState<BrKeyState> m_key075;
        private BaseDataVariableState<BrKeyState> m_key076;
        private BaseDataVariableState<BrKeyState> m_key077;
        private BaseDataVariableState<BrKeyState> m_key078;
        private BaseDataVariableState<BrKeyState> m_key079;
        private BaseDataVariableState<BrKeyState> m_key080;
        private BaseDataVariableState<BrKeyState> m_key081;
        private BaseDataVariableState<BrKeyState> m_key082;
        private BaseDataVariableState<BrKeyState> m_key083;
        private BaseDataVariableState<BrKeyState> m_key084;
        private BaseDataVariableState<BrKeyState> m_key085;
        private BaseDataVariableState<BrKeyState> m_key086;
        private BaseDataVariableState<BrKeyState> m_key087;
        private BaseDataVariableState<BrKeyState> m_key088;
        private BaseDataVariableState<BrKeyState> m_key089;
        private BaseDataVariableState<BrKeyState> m_key090;
        private BaseDataVariableState<BrKeyState> m_key091;
        private BaseDataVariableState<BrKeyState> m_key092;
        private BaseDataVariableState<BrKeyState> m_key093;
        private BaseDataVariableState<BrKeyState> m_key094;
        private BaseDataVariableState<BrKeyState> m_key095;
        private BaseDataVariableState<BrKeyState> m_key096;
        private BaseDataVariableState<BrKeyState> m_key097;
        private BaseDataVariableState<BrKeyState> m_key098;
        private BaseDataVariableState<BrKeyState> m_key099;
        private BaseDataVariableState<BrKeyState> m_key100;
        private BaseDataVariableState<BrKeyState> m_key101;
        private BaseDataVariableState<BrKeyState> m_key102;
        private BaseDataVariableState<BrKeyState> m_key103;
        private BaseDataVariableState<BrKeyState> m_key104;
        private BaseDataVariableState<BrKeyState> m_key105;
        private BaseDataVariableState<BrKeyState> m_key106;
        private BaseDataVariableState<BrKeyState> m_key107;
        private BaseDataVariableState<BrKeyState> m_key108;
        private BaseDataVariableState<BrKeyState> m_key109;
        private BaseDataVariableState<BrKeyState> m_key110;
        private BaseDataVariableState<BrKeyState> m_key111;
        private BaseDataVariableState<BrKeyState> m_key112;
        private BaseDataVariableState<BrKeyState> m_key113;
        private BaseDataVariableState<BrKeyState> m_key114;
        private BaseDataVariableState<BrKeyState> m_key115;
        private BaseDataVariableState<BrKeyState> m_key116;
        private BaseDataVariableState<BrKeyState> m_key117;
        private BaseDataVariableState<BrKeyState> m_key118;
        private BaseDataVariableState<BrKeyState> m_key119;
        private BaseDataVariableState<BrKeyState> m_key120;
        private BaseDataVariableState<BrKeyState> m_key121;
        private BaseDataVariableState<BrKeyState> m_key122;
        private BaseDataVariableState<BrKeyState> m_key123;
        private BaseDataVariableState<BrKeyState> m_key124;
        private BaseDataVariableState<BrKeyState> m_key125;
        private BaseDataVariableState<BrKeyState> m_key126;
        /// <summary>
        /// m_key127 is the last slot, giving indices 0 to 127. A slot beyond it would need both a
        /// new field and a matching check in GetChildren. The method names every field explicitly
        /// and has no loop or collection that would pick up a new field, so an added field without
        /// a check would never be reported as a child.
        /// </summary>
        private BaseDataVariableState<BrKeyState> m_key127;

        /// <summary>
        /// Appends this node's children to the caller's list in a fixed order: the non-null key
        /// fields by ascending index, then whatever base.GetChildren adds. For example, if only
        /// m_key000, m_key005 and m_key127 are set and an empty list is passed in, the list ends as
        /// key000, key005, key127, followed by the base children. Entries already in the list stay
        /// in front, because the method neither clears nor deduplicates. The same instance stored
        /// in two slots therefore appears twice.
        /// </summary>
        public override void GetChildren(ISystemContext context, IList<BaseInstanceState> children) {
            // Each block tests one slot for null before adding it, so an unset key leaves neither
            // a gap nor a null entry. If all 128 slots are null, no Add runs and the list reaches
            // the base call unchanged.
            if ((this.m_key000 != null)) {
                // Add is called on children directly, so passing a null list throws
                // NullReferenceException at the first non-null slot. With every slot null, that
                // first Add is never reached.
                children.Add(this.m_key000);
            }

            // The blocks run in field-index order, and each one appends, so this sequence is
            // exactly the order callers receive. Swapping two blocks would swap those two keys in
            // the result.
            if ((this.m_key001 != null)) {
                children.Add(this.m_key001);
            }

            if ((this.m_key002 != null)) {
                children.Add(this.m_key002);
            }

            if ((this.m_key003 != null)) {
                children.Add(this.m_key003);
            }

            if ((this.m_key004 != null)) {
                children.Add(this.m_key004);
            }

            if ((this.m_key005 != null)) {
                children.Add(this.m_key005);
            }

            if ((this.m_key006 != null)) {
                children.Add(this.m_key006);
            }

            if ((this.m_key007 != null)) {
                children.Add(this.m_key007);
            }

            if ((this.m_key008 != null)) {
                children.Add(this.m_key008);
            }

            if ((this.m_key009 != null)) {
                children.Add(this.m_key009);
            }

            if ((this.m_key010 != null)) {
                children.Add(this.m_key010);
            }

            if ((this.m_key011 != null)) {
                children.Add(this.m_key011);
            }

            if ((this.m_key012 != null)) {
                children.Add(this.m_key012);
            }

            if ((this.m_key013 != null)) {
                children.Add(this.m_key013);
            }

            if ((this.m_key014 != null)) {
                children.Add(this.m_key014);
            }

            if ((this.m_key015 != null)) {
                children.Add(this.m_key015);
            }

            if ((this.m_key016 != null)) {
                children.Add(this.m_key016);
            }

            if ((this.m_key017 != null)) {
                children.Add(this.m_key017);
            }

            if ((this.m_key018 != null)) {
                children.Add(this.m_key018);
            }

            if ((this.m_key019 != null)) {
                children.Add(this.m_key019);
            }

            if ((this.m_key020 != null)) {
                children.Add(this.m_key020);
            }

            if ((this.m_key021 != null)) {
                children.Add(this.m_key021);
            }

            if ((this.m_key022 != null)) {
                children.Add(this.m_key022);
            }

            if ((this.m_key023 != null)) {
                children.Add(this.m_key023);
            }

            if ((this.m_key024 != null)) {
                children.Add(this.m_key024);
            }

            if ((this.m_key025 != null)) {
                children.Add(this.m_key025);
            }

            if ((this.m_key026 != null)) {
                children.Add(this.m_key026);
            }

            if ((this.m_key027 != null)) {
                children.Add(this.m_key027);
            }

            if ((this.m_key028 != null)) {
                children.Add(this.m_key028);
            }

            if ((this.m_key029 != null)) {
                children.Add(this.m_key029);
            }

            if ((this.m_key030 != null)) {
                children.Add(this.m_key030);
            }

            if ((this.m_key031 != null)) {
                children.Add(this.m_key031);
            }

            if ((this.m_key032 != null)) {
                children.Add(this.m_key032);
            }

            // A key's place in the result comes from its slot position in this sequence, not from
            // its value. With slots 002 and 033 set, key002 always comes before key033, however
            // their BrKeyState values compare.
            if ((this.m_key033 != null)) {
                children.Add(this.m_key033);
            }

            if ((this.m_key034 != null)) {
                children.Add(this.m_key034);
            }

            if ((this.m_key035 != null)) {
                children.Add(this.m_key035);
            }

            if ((this.m_key036 != null)) {
                children.Add(this.m_key036);
            }

            if ((this.m_key037 != null)) {
                children.Add(this.m_key037);
            }

            if ((this.m_key038 != null)) {
                children.Add(this.m_key038);
            }

            if ((this.m_key039 != null)) {
                children.Add(this.m_key039);
            }

            if ((this.m_key040 != null)) {
                children.Add(this.m_key040);
            }

            if ((this.m_key041 != null)) {
                children.Add(this.m_key041);
            }

            if ((this.m_key042 != null)) {
                children.Add(this.m_key042);
            }

            if ((this.m_key043 != null)) {
                children.Add(this.m_key043);
            }

            if ((this.m_key044 != null)) {
                children.Add(this.m_key044);
            }

            if ((this.m_key045 != null)) {
                children.Add(this.m_key045);
            }

            if ((this.m_key046 != null)) {
                children.Add(this.m_key046);
            }

            if ((this.m_key047 != null)) {
                children.Add(this.m_key047);
            }

            if ((this.m_key048 != null)) {
                children.Add(this.m_key048);
            }

            if ((this.m_key049 != null)) {
                children.Add(this.m_key049);
            }

            if ((this.m_key050 != null)) {
                children.Add(this.m_key050);
            }

            if ((this.m_key051 != null)) {
                children.Add(this.m_key051);
            }

            if ((this.m_key052 != null)) {
                children.Add(this.m_key052);
            }

            if ((this.m_key053 != null)) {
                children.Add(this.m_key053);
            }

            if ((this.m_key054 != null)) {
                children.Add(this.m_key054);
            }

            if ((this.m_key055 != null)) {
                children.Add(this.m_key055);
            }

            if ((this.m_key056 != null)) {
                children.Add(this.m_key056);
            }

            if ((this.m_key057 != null)) {
                children.Add(this.m_key057);
            }

            if ((this.m_key058 != null)) {
                children.Add(this.m_key058);
            }

            if ((this.m_key059 != null)) {
                children.Add(this.m_key059);
            }

            if ((this.m_key060 != null)) {
                children.Add(this.m_key060);
            }

            if ((this.m_key061 != null)) {
                children.Add(this.m_key061);
            }

            if ((this.m_key062 != null)) {
                children.Add(this.m_key062);
            }

            if ((this.m_key063 != null)) {
                children.Add(this.m_key063);
            }

            // The checks continue the same pattern for slots 064 through 127. Each block reads
            // only its own field, so the number of entries added by these blocks equals the number
            // of non-null fields, anywhere from 0 up to 128.
            if ((this.m_key064 != null)) {
                children.Add(this.m_key064);
            }

            if ((this.m_key065 != null)) {
                children.Add(this.m_key065);
            }

            if ((this.m_key066 != null)) {
                children.Add(this.m_key066);
            }

            if ((this.m_key067 != null)) {
                children.Add(this.m_key067);
            }

            if ((this.m_key068 != null)) {
                children.Add(this.m_key068);
            }

            if ((this.m_key069 != null)) {
                children.Add(this.m_key069);
            }

            if ((this.m_key070 != null)) {
                children.Add(this.m_key070);
            }

            if ((this.m_key071 != null)) {
                children.Add(this.m_key071);
            }

            if ((this.m_key072 != null)) {
                children.Add(this.m_key072);
            }

            if ((this.m_key073 != null)) {
                children.Add(this.m_key073);
            }

            if ((this.m_key074 != null)) {
                children.Add(this.m_key074);
            }

            if ((this.m_key075 != null)) {
                children.Add(this.m_key075);
            }

            if ((this.m_key076 != null)) {
                children.Add(this.m_key076);
            }

            if ((this.m_key077 != null)) {
                children.Add(this.m_key077);
            }

            if ((this.m_key078 != null)) {
                children.Add(this.m_key078);
            }

            if ((this.m_key079 != null)) {
                children.Add(this.m_key079);
            }

            if ((this.m_key080 != null)) {
                children.Add(this.m_key080);
            }

            if ((this.m_key081 != null)) {
                children.Add(this.m_key081);
            }

            if ((this.m_key082 != null)) {
                children.Add(this.m_key082);
            }

            if ((this.m_key083 != null)) {
                children.Add(this.m_key083);
            }

            if ((this.m_key084 != null)) {
                children.Add(this.m_key084);
            }

            if ((this.m_key085 != null)) {
                children.Add(this.m_key085);
            }

            if ((this.m_key086 != null)) {
                children.Add(this.m_key086);
            }

            if ((this.m_key087 != null)) {
                children.Add(this.m_key087);
            }

            if ((this.m_key088 != null)) {
                children.Add(this.m_key088);
            }

            if ((this.m_key089 != null)) {
                children.Add(this.m_key089);
            }

            if ((this.m_key090 != null)) {
                children.Add(this.m_key090);
            }

            if ((this.m_key091 != null)) {
                children.Add(this.m_key091);
            }

            if ((this.m_key092 != null)) {
                children.Add(this.m_key092);
            }

            if ((this.m_key093 != null)) {
                children.Add(this.m_key093);
            }

            if ((this.m_key094 != null)) {
                children.Add(this.m_key094);
            }

            if ((this.m_key095 != null)) {
                children.Add(this.m_key095);
            }

            if ((this.m_key096 != null)) {
                children.Add(this.m_key096);
            }

            if ((this.m_key097 != null)) {
                children.Add(this.m_key097);
            }

            if ((this.m_key098 != null)) {
                children.Add(this.m_key098);
            }

            if ((this.m_key099 != null)) {
                children.Add(this.m_key099);
            }

            if ((this.m_key100 != null)) {
                children.Add(this.m_key100);
            }

            if ((this.m_key101 != null)) {
                children.Add(this.m_key101);
            }

            if ((this.m_key102 != null)) {
                children.Add(this.m_key102);
            }

            if ((this.m_key103 != null)) {
                children.Add(this.m_key103);
            }

            if ((this.m_key104 != null)) {
                children.Add(this.m_key104);
            }

            if ((this.m_key105 != null)) {
                children.Add(this.m_key105);
            }

            if ((this.m_key106 != null)) {
                children.Add(this.m_key106);
            }

            if ((this.m_key107 != null)) {
                children.Add(this.m_key107);
            }

            if ((this.m_key108 != null)) {
                children.Add(this.m_key108);
            }

            if ((this.m_key109 != null)) {
                children.Add(this.m_key109);
            }

            if ((this.m_key110 != null)) {
                children.Add(this.m_key110);
            }

            if ((this.m_key111 != null)) {
                children.Add(this.m_key111);
            }

            if ((this.m_key112 != null)) {
                children.Add(this.m_key112);
            }

            if ((this.m_key113 != null)) {
                children.Add(this.m_key113);
            }

            if ((this.m_key114 != null)) {
                children.Add(this.m_key114);
            }

            if ((this.m_key115 != null)) {
                children.Add(this.m_key115);
            }

            if ((this.m_key116 != null)) {
                children.Add(this.m_key116);
            }

            if ((this.m_key117 != null)) {
                children.Add(this.m_key117);
            }

            if ((this.m_key118 != null)) {
                children.Add(this.m_key118);
            }

            if ((this.m_key119 != null)) {
                children.Add(this.m_key119);
            }

            if ((this.m_key120 != null)) {
                children.Add(this.m_key120);
            }

            if ((this.m_key121 != null)) {
                children.Add(this.m_key121);
            }

            if ((this.m_key122 != null)) {
                children.Add(this.m_key122);
            }

            if ((this.m_key123 != null)) {
                children.Add(this.m_key123);
            }

            if ((this.m_key124 != null)) {
                children.Add(this.m_key124);
            }

            if ((this.m_key125 != null)) {
                children.Add(this.m_key125);
            }

            if ((this.m_key126 != null)) {
                children.Add(this.m_key126);
            }

            // m_key127 is the last key slot. Once this block has run, every key child has been
            // placed, and any later entries in the list come from the base class.
            if ((this.m_key127 != null)) {
                children.Add(this.m_key127);
            }

            // The base call comes after all the key checks, so base children follow the keys in
            // the list; moving it to the top would put base children first. The same context is
            // passed through unchanged, and this override adds nothing of its own after the base
            // returns.
            base.GetChildren(context, children);
        }
    }
}
