/*
 * Holds two catalogs of power, network and I/O modules and the checks a slot configuration must
 * pass against them. conf_set picks the catalog: 0 selects the _a tables and any other value the
 * _b tables. The static constructor fills set a, then builds set b from set a plus four more I/O
 * modules, and resets the working configuration through conf_default. Lookups go by module ID
 * through parallel lists, where index i of an info list lines up with index i of the matching
 * string list or defaults list. Slots live in all_conf_data and are reached by 1-based number,
 * while a module held in io_conf_buf is counted in place of one slot's stored module by the
 * current and network checks. NewDataSet turns the selected set into the form's tables, and its
 * fill must run again after conf_set changes.
 */
using System;

/// <summary>
/// The module catalog and the configuration rules that rest on it. Two sets of tables, _a and _b:
/// the network module's F/W version selects one (conf_set).
/// </summary>
internal partial class Module1 {
    internal const uint CONF_SIGN = 0x31435354;   // "TSC1"
    internal const int SLOT_NUM = 14;
    internal const int NW_NMT1 = 1;
    internal const int NW_NCL1 = 2;
    /// <summary>
    /// The SET_* values are single bits OR-ed together into io_info_new's setting, so SET_RANGE |
    /// SET_UNUSED is 5.
    /// </summary>
    internal const byte SET_RANGE = 1;
    internal const byte SET_VALUE = 2;
    internal const byte SET_UNUSED = 4;
    internal const byte SET_BURNOUT = 8;
    internal const byte SET_HOLD = 16;
    internal const byte SET_HOLDTIME = 32;
    // NCL1 capacity at extended cyclic setting 1x; each step of the setting doubles it.
    internal const int NCL1_BIT_CAP = 112;
    internal const int NCL1_WORD_CAP = 16;

    /// <summary>
    /// Every list and default lookup below reads this on each call, so one change switches them
    /// all; conf_default sets it to 0 and conf_load copies the loaded image's nw_ver into it.
    /// </summary>
    internal static int conf_set;

    static Module1() {
        pw_info_a1 = new pw_info_tag { id = 1, cmax = 600, model = "TPS06", spec = "DC24V入力 0.6A" };
        pw_info_a2 = new pw_info_tag { id = 2, cmax = 1000, model = "TPS10", spec = "DC24V入力 1.0A" };
        pw_info_a3 = new pw_info_tag { id = 3, cmax = 1600, model = "TPS16", spec = "DC24V入力 1.6A" };
        pw_info_a4 = new pw_info_tag { id = 4, cmax = 1000, model = "TPA10", spec = "AC100-240V入力 1.0A" };
        pw_conf_a1.module = 1;
        pw_conf_a2.module = 2;
        pw_conf_a3.module = 3;
        pw_conf_a4.module = 4;
        nw_info_a1 = new nw_info_tag { id = NW_NMT1, current = 150, kpa = 0, model = "NMT1", spec = "Modbus/TCP", ver_tbl = "NMT1_Ver" };
        nw_info_a2 = new nw_info_tag { id = NW_NCL1, current = 130, kpa = 0, model = "NCL1", spec = "CC-Link Ver.2", ver_tbl = "NCL1_Ver" };
        nw_uni_a1 = nw_uni_new(new byte[] { 10, 1, 168, 192 }, new byte[] { 0, 255, 255, 255 }, new byte[] { 1, 1, 168, 192 }, 502);
        nw_uni_a2 = nw_uni_new(new byte[4], new byte[4], new byte[4], 0);
        // Arguments are id, io_type, current, ch_num, setting, range_def. The checks read io_type
        // bit 0 as input and bit 1 as word data, so 0x01 is a bit input, 0x00 a bit output and
        // 0x03 a word input. current is in mA and summed by conf_current.
        io_info_a01 = io_info_new(1, 0x01, 30, 16, SET_HOLDTIME, 0);
        io_info_a02 = io_info_new(2, 0x05, 45, 32, SET_HOLDTIME, 0);
        io_info_a03 = io_info_new(3, 0x00, 60, 16, SET_HOLD, 0);
        io_info_a04 = io_info_new(4, 0x04, 90, 32, SET_HOLD, 0);
        io_info_a05 = io_info_new(5, 0x00, 160, 8, SET_HOLD, 0);
        io_info_a06 = io_info_new(6, 0x01, 20, 8, 0, 0);
        // range_def is a row ID in the module's range table: 3 in AI_Range (TAI04's table) is
        // "4～20mA".
        io_info_a07 = io_info_new(7, 0x03, 80, 4, SET_RANGE | SET_UNUSED, 3);
        io_info_a08 = io_info_new(8, 0x07, 110, 8, SET_RANGE | SET_UNUSED, 3);
        io_info_a09 = io_info_new(9, 0x02, 120, 2, SET_RANGE | SET_HOLD, 0);
        io_info_a10 = io_info_new(10, 0x02, 180, 4, SET_RANGE | SET_HOLD, 0);
        io_info_a11 = io_info_new(11, 0x03, 90, 4, SET_RANGE | SET_UNUSED | SET_BURNOUT, 0);
        io_info_a12 = io_info_new(12, 0x03, 90, 4, SET_RANGE | SET_UNUSED | SET_BURNOUT, 0);
        io_info_a13 = io_info_new(13, 0x03, 70, 4, SET_VALUE, 1);
        io_info_a14 = io_info_new(14, 0x0B, 160, 16, SET_RANGE | SET_UNUSED, 3);
        io_info_a15 = io_info_new(15, 0x07, 120, 8, SET_RANGE | SET_UNUSED | SET_BURNOUT, 0);
        io_info_a16 = io_info_new(16, 0x00, 40, 8, 0, 0);
        // The third argument names the NewDataSet table that lists the module's ranges; it is
        // empty when the module has none.
        io_str_a01 = io_str_new("TDI16", "DC24V入力 16点", "");
        io_str_a02 = io_str_new("TDI32", "DC24V入力 32点", "");
        io_str_a03 = io_str_new("TDO16", "トランジスタ出力 16点", "");
        io_str_a04 = io_str_new("TDO32", "トランジスタ出力 32点", "");
        io_str_a05 = io_str_new("TRY08", "リレー出力 8点", "");
        io_str_a06 = io_str_new("TDI08", "DC24V入力 8点", "");
        io_str_a07 = io_str_new("TAI04", "アナログ入力 4ch", "AI_Range");
        io_str_a08 = io_str_new("TAI08", "アナログ入力 8ch", "AI_Range");
        io_str_a09 = io_str_new("TAO02", "アナログ出力 2ch", "AO_Range");
        io_str_a10 = io_str_new("TAO04", "アナログ出力 4ch", "AO_Range");
        io_str_a11 = io_str_new("TTC04", "熱電対入力 4ch", "TC_Range");
        io_str_a12 = io_str_new("TRT04", "測温抵抗体入力 4ch", "RTD_Range");
        io_str_a13 = io_str_new("TPI04", "パルス入力 4ch", "");
        io_str_a14 = io_str_new("TAI16", "アナログ入力 16ch", "AI_Range");
        io_str_a15 = io_str_new("TTC08", "熱電対入力 8ch", "TC_Range");
        io_str_a16 = io_str_new("TDO08", "トランジスタ出力 8点", "");

        // F/W 1.10 and later: NMT1 keep-alive and four more I/O modules.
        pw_info_b1 = pw_info_a1;
        pw_info_b2 = pw_info_a2;
        pw_info_b3 = pw_info_a3;
        pw_info_b4 = pw_info_a4;
        pw_conf_b1 = pw_conf_a1;
        pw_conf_b2 = pw_conf_a2;
        pw_conf_b3 = pw_conf_a3;
        pw_conf_b4 = pw_conf_a4;
        nw_info_b1 = nw_info_a1;
        // Of the shown network entries, set b differs from set a only in this kpa value.
        nw_info_b1.kpa = 1;
        nw_info_b2 = nw_info_a2;
        nw_uni_b1 = nw_uni_a1;
        nw_uni_b2 = nw_uni_a2;
        // conf_set is still 0 here, because static fields start at 0 and conf_default runs only at
        // the end. These calls therefore return the _a lists, whose first 16 entries become
        // b01–b16 in the same order.
        io_info_tag[] a = io_info_list();
        io_str_tag[] s = io_str_list();
        io_info_b01 = a[0]; io_info_b02 = a[1]; io_info_b03 = a[2]; io_info_b04 = a[3];
        io_info_b05 = a[4]; io_info_b06 = a[5]; io_info_b07 = a[6]; io_info_b08 = a[7];
        io_info_b09 = a[8]; io_info_b10 = a[9]; io_info_b11 = a[10]; io_info_b12 = a[11];
        io_info_b13 = a[12]; io_info_b14 = a[13]; io_info_b15 = a[14]; io_info_b16 = a[15];
        io_str_b01 = s[0]; io_str_b02 = s[1]; io_str_b03 = s[2]; io_str_b04 = s[3];
        io_str_b05 = s[4]; io_str_b06 = s[5]; io_str_b07 = s[6]; io_str_b08 = s[7];
        io_str_b09 = s[8]; io_str_b10 = s[9]; io_str_b11 = s[10]; io_str_b12 = s[11];
        io_str_b13 = s[12]; io_str_b14 = s[13]; io_str_b15 = s[14]; io_str_b16 = s[15];
        // Modules 17–20 exist only in set b.
        io_info_b17 = io_info_new(17, 0x07, 100, 8, SET_VALUE, 1);
        io_info_b18 = io_info_new(18, 0x06, 300, 8, SET_RANGE | SET_HOLD, 0);
        io_info_b19 = io_info_new(19, 0x09, 80, 64, SET_HOLDTIME, 0);
        io_info_b20 = io_info_new(20, 0x08, 150, 64, SET_HOLD, 0);
        io_str_b17 = io_str_new("TPI08", "パルス入力 8ch", "");
        io_str_b18 = io_str_new("TAO08", "アナログ出力 8ch", "AO_Range");
        io_str_b19 = io_str_new("TDI64", "DC24V入力 64点", "");
        io_str_b20 = io_str_new("TDO64", "トランジスタ出力 64点", "");
        // Runs last so the working configuration starts on set a with every table already filled.
        conf_default();
    }

    static io_info_tag io_info_new(ushort id, ushort io_type, ushort current, byte ch_num, int setting, ushort range_def) {
        return new io_info_tag { id = id, io_type = io_type, current = current, ch_num = ch_num, setting = (byte)setting, range_def = range_def };
    }

    static io_str_tag io_str_new(string model, string spec, string range_tbl) {
        return new io_str_tag { model = model, spec = spec, range_tbl = range_tbl };
    }

    /// <summary>
    /// Reads indexes 0–3 of each array, so each array needs at least four bytes; every entry gets
    /// the same keep-alive values.
    /// </summary>
    static unsafe nw_uni_tag nw_uni_new(byte[] ip_adr, byte[] net_msk, byte[] gateway, ushort port) {
        nw_uni_tag n = new nw_uni_tag();
        for (int i = 0; i < 4; i++) {
            n.ip_adr[i] = ip_adr[i];
            n.net_msk[i] = net_msk[i];
            n.gateway[i] = gateway[i];
        }
        n.port = port;
        n.kpa_cnt = 3;
        n.kpa_tmo = 180;
        n.kpa_int = 10;
        return n;
    }

    internal static pw_info_tag[] pw_info_list() {
        return conf_set == 0 ? new[] { pw_info_a1, pw_info_a2, pw_info_a3, pw_info_a4 } : new[] { pw_info_b1, pw_info_b2, pw_info_b3, pw_info_b4 };
    }

    internal static nw_info_tag[] nw_info_list() {
        return conf_set == 0 ? new[] { nw_info_a1, nw_info_a2, nw_info_a3 } : new[] { nw_info_b1, nw_info_b2, nw_info_b3 };
    }

    /// <summary>
    /// Positions here must match io_str_list, because io_str picks strings by the index found in
    /// this list.
    /// </summary>
    internal static io_info_tag[] io_info_list() {
        return conf_set == 0 ? new[] {
            io_info_a01, io_info_a02, io_info_a03, io_info_a04, io_info_a05, io_info_a06, io_info_a07, io_info_a08, io_info_a09, io_info_a10,
            io_info_a11, io_info_a12, io_info_a13, io_info_a14, io_info_a15, io_info_a16, io_info_a17, io_info_a18, io_info_a19, io_info_a20
        } : new[] {
            io_info_b01, io_info_b02, io_info_b03, io_info_b04, io_info_b05, io_info_b06, io_info_b07, io_info_b08, io_info_b09, io_info_b10,
            io_info_b11, io_info_b12, io_info_b13, io_info_b14, io_info_b15, io_info_b16, io_info_b17, io_info_b18, io_info_b19, io_info_b20
        };
    }

    internal static io_str_tag[] io_str_list() {
        return conf_set == 0 ? new[] {
            io_str_a01, io_str_a02, io_str_a03, io_str_a04, io_str_a05, io_str_a06, io_str_a07, io_str_a08, io_str_a09, io_str_a10,
            io_str_a11, io_str_a12, io_str_a13, io_str_a14, io_str_a15, io_str_a16, io_str_a17, io_str_a18, io_str_a19, io_str_a20
        } : new[] {
            io_str_b01, io_str_b02, io_str_b03, io_str_b04, io_str_b05, io_str_b06, io_str_b07, io_str_b08, io_str_b09, io_str_b10,
            io_str_b11, io_str_b12, io_str_b13, io_str_b14, io_str_b15, io_str_b16, io_str_b17, io_str_b18, io_str_b19, io_str_b20
        };
    }

    /// <summary>The power module with this ID in the selected set; an empty entry (id 0) if none.</summary>
    internal static pw_info_tag pw_info(int id) {
        // The id != 0 guard keeps a request for 0, an unused slot, from matching a table entry
        // whose id is 0, so the request falls through to Array.Find's default.
        return Array.Find(pw_info_list(), m => id != 0 && m.id == id);
    }

    /// <summary>
    /// The settings list follows pw_info_list order, so the index found there selects the settings.
    /// id must be listed: otherwise FindIndex gives -1 and list[-1] throws
    /// IndexOutOfRangeException.
    /// </summary>
    internal static pw_conf_tag pw_conf_default(int id) {
        pw_conf_tag[] list = conf_set == 0 ? new[] { pw_conf_a1, pw_conf_a2, pw_conf_a3, pw_conf_a4 } : new[] { pw_conf_b1, pw_conf_b2, pw_conf_b3, pw_conf_b4 };
        return list[Array.FindIndex(pw_info_list(), p => p.id == id)];
    }

    internal static nw_info_tag nw_info(int id) {
        return Array.Find(nw_info_list(), m => id != 0 && m.id == id);
    }

    /// <summary>The default settings of network module id.</summary>
    internal static nw_uni_tag nw_uni_default(int id) {
        // Indexed like pw_conf_default, by position in nw_info_list; an unlisted id gives index -1
        // and throws.
        nw_uni_tag[] list = conf_set == 0 ? new[] { nw_uni_a1, nw_uni_a2, nw_uni_a3 } : new[] { nw_uni_b1, nw_uni_b2, nw_uni_b3 };
        return list[Array.FindIndex(nw_info_list(), n => n.id == id)];
    }

    /// <summary>I/O module id in the selected set; an empty entry (id 0, no channels, no current) if none.</summary>
    internal static io_info_tag io_info(int id) {
        return Array.Find(io_info_list(), m => id != 0 && m.id == id);
    }

    internal static io_str_tag io_str(int id) {
        // For an unknown id or 0, FindIndex gives -1 and a blank io_str_tag is returned instead.
        int i = Array.FindIndex(io_info_list(), m => id != 0 && m.id == id);
        return i < 0 ? new io_str_tag() : io_str_list()[i];
    }

    /// <summary>
    /// Treats io01 as the first of SLOT_NUM consecutive io_conf_tag fields, so slot 1 reads p[0]
    /// and slot 14 reads p[13]. There is no bounds check, so slot must be 1..SLOT_NUM. The result
    /// is a copy, and changes must go back through io_conf_set.
    /// </summary>
    internal static unsafe io_conf_tag io_conf_get(int slot) {
        fixed (io_conf_tag* p = &all_conf_data.io01) {
            return p[slot - 1];
        }
    }

    internal static unsafe void io_conf_set(int slot, io_conf_tag conf) {
        fixed (io_conf_tag* p = &all_conf_data.io01) {
            p[slot - 1] = conf;
        }
    }

    /// <summary>A slot holding module id with that module's default settings.</summary>
    internal static unsafe io_conf_tag io_conf_default(int id) {
        // An unknown id leaves module 0. All 16 range and value entries are filled, so id 7
        // (TAI04, range_def 3) gives range 3 on every channel.
        io_conf_tag c = new io_conf_tag();
        io_info_tag info = io_info(id);
        c.module = info.id;
        for (int i = 0; i < 16; i++) {
            c.range[i] = info.range_def;
            c.value[i] = 1;
        }
        return c;
    }

    /// <summary>The configuration of a new unit: first power module, NMT1 with its defaults, F/W set a, no I/O.</summary>
    internal static void conf_default() {
        // The fresh image leaves nw_ver at 0, which agrees with conf_set 0 when conf_load later
        // derives conf_set from nw_ver.
        conf_set = 0;
        all_conf_data = new all_conf_tag();
        // conf_load and cmd_conf_read reject any image whose sign differs from this value.
        all_conf_data.sign = CONF_SIGN;
        all_conf_data.pw_conf = pw_conf_a1;
        all_conf_data.nw_module = NW_NMT1;
        all_conf_data.nw_conf = nw_uni_a1;
        // A cleared buffer holds module 0, the "Not Used" entry in ModuleID.
        io_conf_buf = new io_conf_tag();
    }

    /// <summary>
    /// Total current draw [mA] of network module nw_type and the 14 slots, where slot (if not 0)
    /// holds the module in io_conf_buf rather than its stored one.
    /// </summary>
    internal static int conf_current(int nw_type, int slot) {
        // Example: NMT1 (150), TDI16 in slot 1 (30) and TAI04 in slot 2 (80), with every other
        // slot empty, give 260 mA. A slot argument of 0 matches no i, so then only stored modules
        // count.
        int total = nw_info(nw_type).current;
        for (int i = 1; i <= SLOT_NUM; i++) {
            total += io_info(i == slot ? io_conf_buf.module : io_conf_get(i).module).current;
        }
        return total;
    }

    /// <summary>1 when the current draw, with io_conf_buf in slot, passes the power module's maximum.</summary>
    internal static int pw_ioconfig_check(int nw_type, int slot) {
        // The comparison is strictly greater, so a draw equal to cmax still passes; TPS06 allows
        // up to 600 mA.
        return conf_current(nw_type, slot) > pw_info(all_conf_data.pw_conf.module).cmax ? 1 : 0;
    }

    /// <summary>
    /// 1 when NCL1 at extended cyclic setting ex_cyc holds the bit (RX/RY) and word (RWr/RWw)
    /// points of the slots, with io_conf_buf in slot (if not 0).
    /// </summary>
    internal static int ncl1_ex_cyc_fits(int ex_cyc, int slot) {
        // rx and ry are bit inputs and outputs, and rwr and rww are word inputs and outputs.
        int rx = 0, ry = 0, rwr = 0, rww = 0;
        for (int i = 1; i <= SLOT_NUM; i++) {
            io_info_tag info = io_info(i == slot ? io_conf_buf.module : io_conf_get(i).module);
            bool input = (info.io_type & 1) != 0;
            if ((info.io_type & 2) == 0) {
                rx += input ? info.ch_num : 0;
                ry += input ? 0 : info.ch_num;
            } else {
                rwr += input ? info.ch_num : 0;
                rww += input ? 0 : info.ch_num;
            }
        }
        // Shift binds tighter than <=, so the larger direction is compared against the capacity
        // times 1 << ex_cyc. For example, two TDI64 modules make rx 128, which fails at ex_cyc 0
        // (112) but fits at ex_cyc 1 (224).
        return Math.Max(rx, ry) <= NCL1_BIT_CAP << ex_cyc && Math.Max(rwr, rww) <= NCL1_WORD_CAP << ex_cyc ? 1 : 0;
    }

    /// <summary>
    /// 2 when network module nw_type cannot carry the slots' I/O with io_conf_buf in slot: NCL1 past
    /// the capacity of its extended cyclic setting, NMT1 a module past the block that
    /// xml_ModbusTCP_Frames gives each slot (64 bits or 16 words).
    /// </summary>
    internal static int nw_ioconfig_check(int nw_type, int slot) {
        // Uses the stored ex_cyc, so changing that setting can turn an accepted slot into a
        // rejected one.
        if (nw_type == NW_NCL1) {
            return ncl1_ex_cyc_fits(all_conf_data.nw_conf.ex_cyc, slot) != 0 ? 0 : 2;
        }
        // Any other nw_type checks only io_conf_buf's module against 64 bits or 16 words; TDI64
        // (64) and TAI16 (16) pass exactly at that limit.
        io_info_tag info = io_info(io_conf_buf.module);
        return info.ch_num > ((info.io_type & 2) == 0 ? 64 : 16) ? 2 : 0;
    }
}

/// <summary>The lists that the form's combo boxes bind to, filled from Module1's catalog.</summary>
internal class NewDataSet : System.Data.DataSet {
    /// <summary>
    /// In each array, the first string names a table and the rest become its rows with IDs from 0.
    /// The table names are the range_tbl values that io_str_new stores.
    /// </summary>
    static readonly string[][] ranges = {
        new[] { "AI_Range", "0～10V", "±10V", "1～5V", "4～20mA", "0～20mA" },
        new[] { "AO_Range", "0～10V", "±10V", "4～20mA" },
        new[] { "TC_Range", "K", "J", "T", "E", "R" },
        new[] { "RTD_Range", "Pt100 -200～850℃", "Pt100 -50～150℃", "JPt100 -200～500℃" },
        new[] { "HoldTime", "なし", "1ms", "10ms", "100ms", "1s" },
        new[] { "NMT1_Ver", "1.00", "1.10" },
        new[] { "NCL1_Ver", "1.00", "1.10" },
        new[] { "default", "-" },
    };

    internal NewDataSet() {
        foreach (string[] r in ranges) {
            System.Data.DataTable t = id_table(r[0], "Range");
            for (int i = 1; i < r.Length; i++) {
                t.Rows.Add(i - 1, r[i]);
            }
        }
        // This table has no ID column, so row position is the setting: rows 0–3 are the
        // multipliers 1 << ex_cyc.
        System.Data.DataTable ex = Tables.Add("NCL1_EX_cyc");
        ex.Columns.Add("Range", typeof(string));
        foreach (string r in new[] { "1倍", "2倍", "4倍", "8倍" }) {
            ex.Rows.Add(r);
        }
        // The power and network tables are filled once, from the set selected at construction, and
        // only ModuleID is refilled. Set b copies set a's power entries, and its first two network
        // entries keep set a's IDs and models.
        System.Data.DataTable pw = id_table("PWModuleID", "Model");
        foreach (pw_info_tag p in Module1.pw_info_list()) {
            pw.Rows.Add(p.id, p.model);
        }
        System.Data.DataTable nw = id_table("NWModuleID", "Model");
        foreach (nw_info_tag n in Module1.nw_info_list()) {
            // Skips any network entry whose id is 0.
            if (n.id != 0) {
                nw.Rows.Add(n.id, n.model);
            }
        }
        // Created empty here; fill adds its rows.
        id_table("ModuleID", "Model");
        fill();
    }

    /// <summary>
    /// Each table gets an int ID column and one string column named by text.
    /// </summary>
    System.Data.DataTable id_table(string name, string text) {
        System.Data.DataTable t = Tables.Add(name);
        t.Columns.Add("ID", typeof(int));
        t.Columns.Add(text, typeof(string));
        return t;
    }

    /// <summary>(Re)fills the I/O module list from the catalog set that Module1.conf_set selects.</summary>
    internal void fill() {
        // Clearing first keeps repeated calls from duplicating rows. Row 0 matches module 0, which
        // conf_default leaves in every slot.
        Tables["ModuleID"].Rows.Clear();
        Tables["ModuleID"].Rows.Add(0, "Not Used");
        foreach (io_info_tag m in Module1.io_info_list()) {
            if (m.id != 0) {
                // The model comes from io_str, which finds the same position in io_str_list.
                Tables["ModuleID"].Rows.Add(m.id, Module1.io_str(m.id).model);
            }
        }
    }
}
