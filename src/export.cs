internal partial class Module1 {
    /// <summary>
    /// Writes the SCADA import of the NMT1 unit: the Modbus/TCP equipment, a frame per configured
    /// slot and the status frame, then per configured slot its variables. unitname is user text
    /// and is escaped here, since the xml_* writers join text unescaped.
    /// </summary>
    internal static unsafe int xml_export_pd1_nmt1(System.IO.FileStream fs, string unit, string unitname) {
        string name = System.Security.SecurityElement.Escape(unitname);
        string[] frame = new string[SLOT_NUM + 1];
        string eqt;
        AddTab(fs, tb_num++);
        xml_Import(fs, true);
        fixed (byte* ip_adr = all_conf_data.nw_conf.ip_adr) {
            eqt = xml_ModbusTCP_Equipments(fs, unit, ip_adr, all_conf_data.nw_conf.port);
        }
        string eqtname = eqt.Substring(unit.Length + 1);
        for (byte slot = 1; slot <= SLOT_NUM; slot++) {
            io_info_tag info = io_info(io_conf_get(slot).module);
            if (info.id != 0) {
                frame[slot] = xml_ModbusTCP_Frames(fs, eqt, slot, info.io_type);
            }
        }
        xml_ModbusTCP_St_Frames(fs, eqt);
        AddTab(fs, tb_num++);
        xml_Group(fs, true, name);
        for (byte slot = 1; slot <= SLOT_NUM; slot++) {
            io_info_tag info = io_info(io_conf_get(slot).module);
            if (info.id == 0) {
                continue;
            }
            byte io = (byte)(info.io_type & 1);
            AddTab(fs, tb_num++);
            xml_Collection(fs, true, "Variables", "IO" + slot.ToString("D2"));
            xml_Variables_Info(fs, name, slot, io_str(info.id).model, info.io_type);
            xml_Variables_Module(fs, name, slot, info.id, slot - 1);
            for (byte ch = 1; ch <= info.ch_num; ch++) {
                if ((info.io_type & 2) == 0) {
                    xml_Variables_Dio(fs, name, slot, ch, unit, eqtname, frame[slot], io, slot - 1);
                } else {
                    string id = (io != 0 ? "AI" : "AO") + ch.ToString("D2");
                    xml_Variables_Register(fs, name, slot, id, id, 0, 0f);
                }
            }
            xml_Variables_Status(fs, name, slot, 0, unit, eqtname, "STATUS", "Status", "モジュール異常", 1, 1);
            xml_Variables_CmdAlm(fs, name, slot, "CmdAlm", "コマンド異常", 1, 1);
            tb_num--;
            AddTab(fs, tb_num);
            xml_Collection(fs, false, "", "");
        }
        tb_num--;
        AddTab(fs, tb_num);
        xml_Group(fs, false, "");
        tb_num--;
        AddTab(fs, tb_num);
        xml_Import(fs, false);
        return 0;
    }

    /// <summary>
    /// Writes the CC-Link list of station unit: per configured slot, in slot order, a line per
    /// channel: station, device (RX/RY for bit inputs/outputs, RWr/RWw for word inputs/outputs,
    /// each numbered on in hex) and a comment of unit name, slot and channel.
    /// </summary>
    internal static int cclink_export_ncl1(System.IO.FileStream fs, string unit, string unitname) {
        int[] num = new int[4];
        string[] dev = { "RY", "RX", "RWw", "RWr" };
        AddText(fs, "局番,デバイス,コメント\r\n");
        for (int slot = 1; slot <= SLOT_NUM; slot++) {
            io_info_tag info = io_info(io_conf_get(slot).module);
            int k = info.io_type & 3;
            for (int ch = 1; ch <= info.ch_num; ch++) {
                string comment = unitname + " I/O " + slot.ToString("D2") + " CH" + ch.ToString("D2");
                AddText(fs, unit + "," + dev[k] + num[k]++.ToString("X2") + ",\"" + comment.Replace("\"", "\"\"") + "\"\r\n");
            }
        }
        return 0;
    }

    /// <summary>Writes the configuration image all_conf_data to the file path. Returns 0.</summary>
    internal static unsafe int conf_save(string path) {
        byte[] buf = new byte[sizeof(all_conf_tag)];
        fixed (byte* p = buf) {
            *(all_conf_tag*)p = all_conf_data;
        }
        System.IO.File.WriteAllBytes(path, buf);
        return 0;
    }

    /// <summary>
    /// Reads a configuration image from the file path into all_conf_data and selects its catalog
    /// set. Returns 1, leaving all_conf_data as it was, when the file is not one (another length,
    /// or no CONF_SIGN).
    /// </summary>
    internal static unsafe int conf_load(string path) {
        byte[] buf = System.IO.File.ReadAllBytes(path);
        if (buf.Length != sizeof(all_conf_tag)) {
            return 1;
        }
        fixed (byte* p = buf) {
            if (((all_conf_tag*)p)->sign != CONF_SIGN) {
                return 1;
            }
            all_conf_data = *(all_conf_tag*)p;
        }
        conf_set = all_conf_data.nw_ver;
        return 0;
    }
}
