using System;
using System.Runtime.InteropServices;

// Win32 structures in their SDK layouts: they cross the KERNEL32/CRT import boundary as pointers.

[StructLayout(LayoutKind.Explicit)]
internal struct _LARGE_INTEGER {
    [FieldOffset(0)] internal uint LowPart;
    [FieldOffset(4)] internal int HighPart;
    [FieldOffset(0)] internal long QuadPart;
}

[StructLayout(LayoutKind.Sequential)]
internal struct _OVERLAPPED {
    internal UIntPtr Internal;
    internal UIntPtr InternalHigh;
    internal uint Offset;
    internal uint OffsetHigh;
    internal IntPtr hEvent;
}

[StructLayout(LayoutKind.Sequential)]
internal struct _DCB {
    internal uint DCBlength;
    internal uint BaudRate;
    // fBinary:1 fParity:1 fOutxCtsFlow:1 fOutxDsrFlow:1 fDtrControl:2 fDsrSensitivity:1
    // fTXContinueOnXoff:1 fOutX:1 fInX:1 fErrorChar:1 fNull:1 fRtsControl:2 fAbortOnError:1
    internal uint fBits;
    internal ushort wReserved;
    internal ushort XonLim;
    internal ushort XoffLim;
    internal byte ByteSize;
    internal byte Parity;
    internal byte StopBits;
    internal sbyte XonChar;
    internal sbyte XoffChar;
    internal sbyte ErrorChar;
    internal sbyte EofChar;
    internal sbyte EvtChar;
    internal ushort wReserved1;
}

[StructLayout(LayoutKind.Sequential)]
internal struct _COMMTIMEOUTS {
    internal uint ReadIntervalTimeout;
    internal uint ReadTotalTimeoutMultiplier;
    internal uint ReadTotalTimeoutConstant;
    internal uint WriteTotalTimeoutMultiplier;
    internal uint WriteTotalTimeoutConstant;
}

[StructLayout(LayoutKind.Sequential)]
internal struct _COMSTAT {
    // fCtsHold:1 fDsrHold:1 fRlsdHold:1 fXoffHold:1 fXoffSent:1 fEof:1 fTxim:1
    internal uint fBits;
    internal uint cbInQue;
    internal uint cbOutQue;
}

[StructLayout(LayoutKind.Sequential)]
internal unsafe struct _COMMPROP {
    internal ushort wPacketLength;
    internal ushort wPacketVersion;
    internal uint dwServiceMask;
    internal uint dwReserved1;
    internal uint dwMaxTxQueue;
    internal uint dwMaxRxQueue;
    internal uint dwMaxBaud;
    internal uint dwProvSubType;
    internal uint dwProvCapabilities;
    internal uint dwSettableParams;
    internal uint dwSettableBaud;
    internal ushort wSettableData;
    internal ushort wSettableStopParity;
    internal uint dwCurrentTxQueue;
    internal uint dwCurrentRxQueue;
    internal uint dwProvSpec1;
    internal uint dwProvSpec2;
    internal fixed char wcProvChar[1];
}

[StructLayout(LayoutKind.Sequential)]
internal struct _SECURITY_ATTRIBUTES {
    internal uint nLength;
    internal IntPtr lpSecurityDescriptor;
    internal int bInheritHandle;
}

[StructLayout(LayoutKind.Sequential)]
internal struct _iobuf {
    internal IntPtr _ptr;
    internal int _cnt;
    internal IntPtr _base;
    internal int _flag;
    internal int _file;
    internal int _charbuf;
    internal int _bufsiz;
    internal IntPtr _tmpfname;
}

/// <summary>
/// Slope and offset of x to y (s[0], s[1]) and of y to x (s[2], s[3]); scl_window reads it as
/// four consecutive doubles.
/// </summary>
[StructLayout(LayoutKind.Sequential)]
internal struct scale_tag {
    internal double a;
    internal double b;
    internal double ra;
    internal double rb;
}

// The configuration: one fixed-size image, the same bytes go to the unit and into files.

/// <summary>F/W version that the unit reports.</summary>
[StructLayout(LayoutKind.Sequential, Pack = 1)]
internal struct dev_ver_tag {
    internal byte major;
    internal byte minor;
}

[StructLayout(LayoutKind.Sequential, Pack = 1)]
internal struct pw_conf_tag {
    internal ushort module;
}

/// <summary>Network module settings: NMT1 addresses lowest octet first, NCL1 extended cyclic.</summary>
[StructLayout(LayoutKind.Sequential, Pack = 1)]
internal unsafe struct nw_uni_tag {
    internal fixed byte ip_adr[4];
    internal fixed byte net_msk[4];
    internal fixed byte gateway[4];
    internal ushort port;
    internal byte kpa_en;
    internal byte kpa_cnt;
    internal ushort kpa_tmo;
    internal ushort kpa_int;
    internal byte ex_cyc;
}

/// <summary>One I/O slot: the module and, per channel, what the slot tab sets.</summary>
[StructLayout(LayoutKind.Sequential, Pack = 1)]
internal unsafe struct io_conf_tag {
    internal ushort module;
    internal fixed ushort range[16];
    internal fixed ushort value[16];
    internal fixed byte unused[16];
    internal fixed byte burnout[16];   // 0 = UP, 1 = DOWN
    internal byte hold;                // output at error: 0 = RESET, 1 = HOLD
    internal byte hold_time;           // input hold time, row ID of HoldTime
}

[StructLayout(LayoutKind.Sequential, Pack = 1)]
internal struct all_conf_tag {
    internal uint sign;                // Module1.CONF_SIGN in a configuration image
    internal pw_conf_tag pw_conf;
    internal ushort nw_module;
    internal ushort nw_ver;            // row ID of the module's F/W version table
    internal nw_uni_tag nw_conf;
    internal io_conf_tag io01, io02, io03, io04, io05, io06, io07, io08, io09, io10, io11, io12, io13, io14;
}

// The module catalog.

internal struct pw_info_tag {
    internal ushort id;
    internal ushort cmax;              // maximum output current [mA]
    internal string model;
    internal string spec;
}

internal struct nw_info_tag {
    internal ushort id;
    internal ushort current;           // current draw [mA]
    internal byte kpa;                 // 1 where this F/W has keep-alive
    internal string model;
    internal string spec;
    internal string ver_tbl;           // NewDataSet table of its F/W versions
}

internal struct io_info_tag {
    internal ushort id;
    internal ushort io_type;           // as xml_ModbusTCP_Frames decodes it
    internal ushort current;           // current draw [mA]
    internal byte ch_num;              // channels: bits, or words for word modules
    internal byte setting;             // Module1.SET_* flags
    internal ushort range_def;
}

internal struct io_str_tag {
    internal string model;
    internal string spec;
    internal string range_tbl;         // NewDataSet table of its ranges
}
