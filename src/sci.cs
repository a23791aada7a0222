using System.Runtime.InteropServices;

// Serial frames (both ways): STX, command, data length (2 bytes, low first), data, sum (low byte
// of the sum of command, length and data bytes), ETX. The unit answers with command ACK and the
// data asked for, or NAK.

/// <summary>The frame being sent.</summary>
[StructLayout(LayoutKind.Sequential, Pack = 1)]
internal unsafe struct cmd_buf_tag {
    internal ushort len;
    internal fixed byte buf[Module1.CMD_DATA_MAX + 6];
}

/// <summary>The answer frame as it comes in.</summary>
[StructLayout(LayoutKind.Sequential, Pack = 1)]
internal unsafe struct rx_buf_tag {
    internal ushort len;
    internal fixed byte buf[Module1.CMD_DATA_MAX + 6];
}

/// <summary>The checked answer: its command byte and data.</summary>
[StructLayout(LayoutKind.Sequential, Pack = 1)]
internal unsafe struct cmd_data_tag {
    internal byte cmd;
    internal ushort len;
    internal fixed byte data[Module1.CMD_DATA_MAX];
}

internal partial class Module1 {
    internal const byte STX = 0x02;
    internal const byte ETX = 0x03;
    internal const byte ACK = 0x06;
    internal const byte NAK = 0x15;
    internal const byte CMD_VER_READ = (byte)'V';
    internal const byte CMD_CONF_READ = (byte)'R';
    internal const byte CMD_CONF_WRITE = (byte)'W';
    internal const int CMD_DATA_MAX = 2048;
    internal const int CMD_TMO = 1000;          // ms the unit has for a whole answer
    internal const int COM_MAX = 32;            // COM1..COM32 are looked for
    // Results of sci_open and the cmd_* commands.
    internal const int CMD_OK = 0;
    internal const int CMD_ERR_OPEN = 1;        // the port does not open
    internal const int CMD_ERR_TMO = 2;         // no answer in time
    internal const int CMD_ERR_ANS = 3;         // the answer does not check, or is NAK

    const uint GENERIC_READ = 0x80000000;
    const uint GENERIC_WRITE = 0x40000000;
    const uint OPEN_EXISTING = 3;

    internal static unsafe int sci_open(int port) {
        string name = "\\\\.\\COM" + port;
        void* h;
        fixed (char* p = name) {
            h = CreateFileW(p, GENERIC_READ | GENERIC_WRITE, 0, null, OPEN_EXISTING, 0, null);
        }
        if (h == (void*)-1) {
            return CMD_ERR_OPEN;
        }
        _DCB dcb = new _DCB();
        dcb.DCBlength = (uint)sizeof(_DCB);
        // ReadFile returns at once with what has come; cmd_recv keeps the time limit.
        _COMMTIMEOUTS tmo = new _COMMTIMEOUTS();
        tmo.ReadIntervalTimeout = 0xFFFFFFFF;
        tmo.WriteTotalTimeoutConstant = CMD_TMO;
        if (GetCommState(h, &dcb) == 0) {
            CloseHandle(h);
            return CMD_ERR_OPEN;
        }
        dcb.BaudRate = 115200;
        dcb.fBits = 1;          // fBinary, no flow control
        dcb.ByteSize = 8;
        dcb.Parity = 0;
        dcb.StopBits = 0;
        if (SetCommState(h, &dcb) == 0 || SetCommTimeouts(h, &tmo) == 0) {
            CloseHandle(h);
            return CMD_ERR_OPEN;
        }
        sci_handle = h;
        return CMD_OK;
    }

    internal static unsafe void u_clk_init() {
        fixed (_LARGE_INTEGER* f = &u_clk_freq, s = &u_clk_start) {
            QueryPerformanceFrequency(f);
            QueryPerformanceCounter(s);
        }
    }

    /// <summary>Milliseconds since u_clk_init.</summary>
    internal static unsafe long u_clk() {
        _LARGE_INTEGER now;
        QueryPerformanceCounter(&now);
        return (now.QuadPart - u_clk_start.QuadPart) * 1000 / u_clk_freq.QuadPart;
    }

    /// <summary>Reads up to n bytes into p until u_clk passes limit; returns the count read.</summary>
    internal static unsafe int sci_read(byte* p, int n, long limit) {
        int got = 0;
        while (got < n) {
            uint k = 0;
            if (ReadFile(sci_handle, p + got, (uint)(n - got), &k, null) == 0) {
                break;
            }
            got += (int)k;
            if (got < n) {
                if (u_clk() > limit) {
                    break;
                }
                Sleep(1);
            }
        }
        return got;
    }

    /// <summary>The sum of frame b that carries len data bytes: the low byte of the sum of its command, length and data bytes.</summary>
    static unsafe byte sci_sum(byte* b, int len) {
        byte sum = 0;
        for (int i = 1; i < len + 4; i++) {
            sum += b[i];
        }
        return sum;
    }

    /// <summary>Frames command cmd with len bytes of data in cmd_buf and sends it.</summary>
    internal static unsafe int cmd_send(byte cmd, byte* data, int len) {
        fixed (byte* b = cmd_buf.buf) {
            b[0] = STX;
            b[1] = cmd;
            b[2] = (byte)len;
            b[3] = (byte)(len >> 8);
            for (int i = 0; i < len; i++) {
                b[4 + i] = data[i];
            }
            b[len + 4] = sci_sum(b, len);
            b[len + 5] = ETX;
            cmd_buf.len = (ushort)(len + 6);
            uint done = 0;
            return WriteFile(sci_handle, b, cmd_buf.len, &done, null) != 0 && done == cmd_buf.len ? CMD_OK : CMD_ERR_TMO;
        }
    }

    /// <summary>Takes the answer into rx_buf within CMD_TMO, checks it and hands its data to cmd_data.</summary>
    internal static unsafe int cmd_recv() {
        long limit = u_clk() + CMD_TMO;
        fixed (byte* b = rx_buf.buf) {
            rx_buf.len = (ushort)sci_read(b, 4, limit);
            if (rx_buf.len < 4) {
                return CMD_ERR_TMO;
            }
            int len = b[2] | b[3] << 8;
            if (b[0] != STX || len > CMD_DATA_MAX) {
                return CMD_ERR_ANS;
            }
            rx_buf.len += (ushort)sci_read(b + 4, len + 2, limit);
            if (rx_buf.len < len + 6) {
                return CMD_ERR_TMO;
            }
            if (b[len + 4] != sci_sum(b, len) || b[len + 5] != ETX || b[1] != ACK) {
                return CMD_ERR_ANS;
            }
            cmd_data.cmd = b[1];
            cmd_data.len = (ushort)len;
            fixed (byte* d = cmd_data.data) {
                for (int i = 0; i < len; i++) {
                    d[i] = b[4 + i];
                }
            }
        }
        return CMD_OK;
    }

    internal static unsafe int cmd_exec(byte cmd, byte* data, int len) {
        int err = cmd_send(cmd, data, len);
        return err != CMD_OK ? err : cmd_recv();
    }

    /// <summary>Reads the unit's F/W version into dev_ver_buf, then dev_ver.</summary>
    internal static unsafe int cmd_ver_read() {
        int err = cmd_exec(CMD_VER_READ, null, 0);
        if (err != CMD_OK) {
            return err;
        }
        if (cmd_data.len != sizeof(dev_ver_tag)) {
            return CMD_ERR_ANS;
        }
        fixed (byte* d = cmd_data.data) {
            dev_ver_buf = *(dev_ver_tag*)d;
        }
        dev_ver = dev_ver_buf;
        return CMD_OK;
    }

    /// <summary>Reads the unit's configuration into all_conf_data.</summary>
    internal static unsafe int cmd_conf_read() {
        int err = cmd_exec(CMD_CONF_READ, null, 0);
        if (err != CMD_OK) {
            return err;
        }
        fixed (byte* d = cmd_data.data) {
            all_conf_tag* c = (all_conf_tag*)d;
            if (cmd_data.len != sizeof(all_conf_tag) || c->sign != CONF_SIGN) {
                return CMD_ERR_ANS;
            }
            all_conf_data = *c;
        }
        return CMD_OK;
    }

    /// <summary>Writes all_conf_data to the unit; its ACK confirms it.</summary>
    internal static unsafe int cmd_conf_write() {
        all_conf_tag c = all_conf_data;
        return cmd_exec(CMD_CONF_WRITE, (byte*)&c, sizeof(all_conf_tag));
    }
}
