/*
 * Holds the program's shared static state, its native function bindings and the helpers that write
 * a configuration export as tab-indented XML text. Main only starts the Windows Forms window, and
 * the rest of the work is reached from it. xml_export and cclink_export open the output file and
 * pass the stream to a writer routine, which builds elements through the xml_ helpers; every one
 * of those writes its text through AddText. The static tb_num is the indentation depth that every
 * writer reads and changes, so each nested writer must undo its increments before it returns. A
 * small linear scale helper, console key and backspace helpers and a serial handle close round out
 * the file.
 */
using System.Runtime.InteropServices;
using System.Security;

internal partial class Module1 {
    /// <summary>
    /// Every field here is static, so the whole program shares one copy of each and any method can
    /// change it between calls.
    /// </summary>
    internal static byte access_mode;
    internal static byte access_com_num;
    internal static dev_ver_tag dev_ver_buf;
    internal static dev_ver_tag dev_ver;
    internal static all_conf_tag all_conf_data;
    internal static io_conf_tag io_conf_buf;
    internal static nw_uni_tag ncl1_conf_ref;
    internal static nw_uni_tag nw_conf_buf;
    internal static nw_uni_tag nw_uni_conf_buf;
    internal static pw_conf_tag pw_conf_buf;
    internal static _LARGE_INTEGER u_clk_freq;
    /// <summary>
    /// Current indentation depth for the XML writers. AddTab writes this many tabs, and each writer
    /// does AddTab(fs, tb_num++) when it opens an element and tb_num-- before it closes one, so the
    /// value after a writer returns equals the value before it.
    /// </summary>
    internal static byte tb_num;

    internal static cmd_data_tag cmd_data;
    internal static rx_buf_tag rx_buf;
    internal static cmd_buf_tag cmd_buf;

    /// <summary>
    /// Set a holds three nw_info and three nw_uni records, four pw_info and four pw_conf records
    /// and twenty io_info and twenty io_str records, numbered 01 to 20.
    /// </summary>
    internal static nw_info_tag nw_info_a1;
    internal static nw_info_tag nw_info_a2;
    internal static nw_info_tag nw_info_a3;
    internal static nw_uni_tag nw_uni_a1;
    internal static nw_uni_tag nw_uni_a2;
    internal static nw_uni_tag nw_uni_a3;
    internal static pw_info_tag pw_info_a1;
    internal static pw_info_tag pw_info_a2;
    internal static pw_info_tag pw_info_a3;
    internal static pw_info_tag pw_info_a4;
    internal static pw_conf_tag pw_conf_a1;
    internal static pw_conf_tag pw_conf_a2;
    internal static pw_conf_tag pw_conf_a3;
    internal static pw_conf_tag pw_conf_a4;
    internal static io_info_tag io_info_a01;
    internal static io_info_tag io_info_a02;
    internal static io_info_tag io_info_a03;
    internal static io_info_tag io_info_a04;
    internal static io_info_tag io_info_a05;
    internal static io_info_tag io_info_a06;
    internal static io_info_tag io_info_a07;
    internal static io_info_tag io_info_a08;
    internal static io_info_tag io_info_a09;
    internal static io_info_tag io_info_a10;
    internal static io_info_tag io_info_a11;
    internal static io_info_tag io_info_a12;
    internal static io_info_tag io_info_a13;
    internal static io_info_tag io_info_a14;
    internal static io_info_tag io_info_a15;
    internal static io_info_tag io_info_a16;
    internal static io_info_tag io_info_a17;
    internal static io_info_tag io_info_a18;
    internal static io_info_tag io_info_a19;
    internal static io_info_tag io_info_a20;
    internal static io_str_tag io_str_a01;
    internal static io_str_tag io_str_a02;
    internal static io_str_tag io_str_a03;
    internal static io_str_tag io_str_a04;
    internal static io_str_tag io_str_a05;
    internal static io_str_tag io_str_a06;
    internal static io_str_tag io_str_a07;
    internal static io_str_tag io_str_a08;
    internal static io_str_tag io_str_a09;
    internal static io_str_tag io_str_a10;
    internal static io_str_tag io_str_a11;
    internal static io_str_tag io_str_a12;
    internal static io_str_tag io_str_a13;
    internal static io_str_tag io_str_a14;
    internal static io_str_tag io_str_a15;
    internal static io_str_tag io_str_a16;
    internal static io_str_tag io_str_a17;
    internal static io_str_tag io_str_a18;
    internal static io_str_tag io_str_a19;
    internal static io_str_tag io_str_a20;

    /// <summary>
    /// Starts at 1, so u_init calls u_clk_init unless something clears this flag first.
    /// </summary>
    internal static int u_clk_enabled = 1;
    /// <summary>
    /// Same _LARGE_INTEGER type that QueryPerformanceCounter fills, as is u_clk_freq for
    /// QueryPerformanceFrequency.
    /// </summary>
    internal static _LARGE_INTEGER u_clk_start;

    /// <summary>
    /// Set b has exactly the same shape as set a: three of each network record, four of each power
    /// record and twenty of each I/O record.
    /// </summary>
    internal static nw_info_tag nw_info_b1;
    internal static nw_info_tag nw_info_b2;
    internal static nw_info_tag nw_info_b3;
    internal static nw_uni_tag nw_uni_b1;
    internal static nw_uni_tag nw_uni_b2;
    internal static nw_uni_tag nw_uni_b3;
    internal static pw_info_tag pw_info_b1;
    internal static pw_info_tag pw_info_b2;
    internal static pw_info_tag pw_info_b3;
    internal static pw_info_tag pw_info_b4;
    internal static pw_conf_tag pw_conf_b1;
    internal static pw_conf_tag pw_conf_b2;
    internal static pw_conf_tag pw_conf_b3;
    internal static pw_conf_tag pw_conf_b4;
    internal static io_info_tag io_info_b01;
    internal static io_info_tag io_info_b02;
    internal static io_info_tag io_info_b03;
    internal static io_info_tag io_info_b04;
    internal static io_info_tag io_info_b05;
    internal static io_info_tag io_info_b06;
    internal static io_info_tag io_info_b07;
    internal static io_info_tag io_info_b08;
    internal static io_info_tag io_info_b09;
    internal static io_info_tag io_info_b10;
    internal static io_info_tag io_info_b11;
    internal static io_info_tag io_info_b12;
    internal static io_info_tag io_info_b13;
    internal static io_info_tag io_info_b14;
    internal static io_info_tag io_info_b15;
    internal static io_info_tag io_info_b16;
    internal static io_info_tag io_info_b17;
    internal static io_info_tag io_info_b18;
    internal static io_info_tag io_info_b19;
    internal static io_info_tag io_info_b20;
    internal static io_str_tag io_str_b01;
    internal static io_str_tag io_str_b02;
    internal static io_str_tag io_str_b03;
    internal static io_str_tag io_str_b04;
    internal static io_str_tag io_str_b05;
    internal static io_str_tag io_str_b06;
    internal static io_str_tag io_str_b07;
    internal static io_str_tag io_str_b08;
    internal static io_str_tag io_str_b09;
    internal static io_str_tag io_str_b10;
    internal static io_str_tag io_str_b11;
    internal static io_str_tag io_str_b12;
    internal static io_str_tag io_str_b13;
    internal static io_str_tag io_str_b14;
    internal static io_str_tag io_str_b15;
    internal static io_str_tag io_str_b16;
    internal static io_str_tag io_str_b17;
    internal static io_str_tag io_str_b18;
    internal static io_str_tag io_str_b19;
    internal static io_str_tag io_str_b20;

    /// <summary>
    /// (void*)-1 is the Win32 INVALID_HANDLE_VALUE, which sci_close treats as "no port open". The
    /// field starts there, so closing before any open does nothing.
    /// </summary>
    internal static unsafe void* sci_handle = (void*)-1;

    /// <summary>
    /// The C runtime entry points use the Cdecl convention and the kernel32 ones use StdCall. A
    /// mismatch would corrupt the stack on return. SuppressUnmanagedCodeSecurity skips the
    /// runtime's security stack walk on each call. SetLastError lets Marshal.GetLastWin32Error read
    /// the error code right after a call.
    /// </summary>
    [DllImport("MSVCR90.dll", EntryPoint = "clock", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    public static extern int clock();
    [DllImport("MSVCR90.dll", EntryPoint = "strlen", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe uint strlen(sbyte* p0);
    [DllImport("MSVCR90.dll", EntryPoint = "free", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe void free(void* p0);
    [DllImport("MSVCR90.dll", EntryPoint = "memcpy", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe void* memcpy(void* p0, void* p1, uint p2);
    [DllImport("KERNEL32.dll", EntryPoint = "Sleep", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void Sleep(uint p0);
    [DllImport("MSVCR90.dll", EntryPoint = "memcmp", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe int memcmp(void* p0, void* p1, uint p2);
    /// <summary>
    /// ReadFile and WriteFile report the byte count through the uint pointer. The _OVERLAPPED
    /// pointer selects overlapped I/O when it is not null.
    /// </summary>
    [DllImport("KERNEL32.dll", EntryPoint = "ReadFile", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe int ReadFile(void* p0, void* p1, uint p2, uint* p3, _OVERLAPPED* p4);
    [DllImport("KERNEL32.dll", EntryPoint = "WriteFile", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe int WriteFile(void* p0, void* p1, uint p2, uint* p3, _OVERLAPPED* p4);
    /// <summary>
    /// ClearCommError, Get/SetCommTimeouts, Get/SetCommState, SetCommMask and GetCommProperties all
    /// take the serial handle as their first argument, the same kind of value kept in sci_handle.
    /// </summary>
    [DllImport("KERNEL32.dll", EntryPoint = "ClearCommError", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe int ClearCommError(void* p0, uint* p1, _COMSTAT* p2);
    [DllImport("KERNEL32.dll", EntryPoint = "SetCommTimeouts", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe int SetCommTimeouts(void* p0, _COMMTIMEOUTS* p1);
    [DllImport("KERNEL32.dll", EntryPoint = "GetCommTimeouts", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe int GetCommTimeouts(void* p0, _COMMTIMEOUTS* p1);
    [DllImport("KERNEL32.dll", EntryPoint = "SetCommState", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe int SetCommState(void* p0, _DCB* p1);
    [DllImport("KERNEL32.dll", EntryPoint = "CloseHandle", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe int CloseHandle(void* p0);
    [DllImport("KERNEL32.dll", EntryPoint = "GetCommState", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe int GetCommState(void* p0, _DCB* p1);
    [DllImport("KERNEL32.dll", EntryPoint = "SetCommMask", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe int SetCommMask(void* p0, uint p1);
    [DllImport("KERNEL32.dll", EntryPoint = "GetCommProperties", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe int GetCommProperties(void* p0, _COMMPROP* p1);
    /// <summary>
    /// CreateFileW takes a null-terminated UTF-16 path as char*. mbstowcs, declared next, converts
    /// a multibyte C string into that form.
    /// </summary>
    [DllImport("KERNEL32.dll", EntryPoint = "CreateFileW", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe void* CreateFileW(char* p0, uint p1, uint p2, _SECURITY_ATTRIBUTES* p3, uint p4, uint p5, void* p6);
    [DllImport("MSVCR90.dll", EntryPoint = "mbstowcs", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe uint mbstowcs(char* p0, sbyte* p1, uint p2);
    [DllImport("MSVCR90.dll", EntryPoint = "strncpy", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe sbyte* strncpy(sbyte* p0, sbyte* p1, uint p2);
    [DllImport("MSVCR90.dll", EntryPoint = "fflush", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe int fflush(_iobuf* p0);
    [DllImport("MSVCR90.dll", EntryPoint = "_vsnprintf", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe int vsnprintf(sbyte* p0, uint p1, sbyte* p2, System.ArgIterator p3);
    /// <summary>
    /// __iob_func returns the C runtime's table of standard streams; u_backspace indexes into it by
    /// byte offset.
    /// </summary>
    [DllImport("MSVCR90.dll", EntryPoint = "__iob_func", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe _iobuf* __iob_func();
    [DllImport("MSVCR90.dll", EntryPoint = "fputc", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe int fputc(int p0, _iobuf* p1);
    [DllImport("MSVCR90.dll", EntryPoint = "_getch", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    public static extern int _getch();
    [DllImport("MSVCR90.dll", EntryPoint = "_kbhit", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    public static extern int _kbhit();
    /// <summary>
    /// _stricmp compares two C strings without regard to letter case. _makepath_s and _splitpath_s
    /// join and split paths into sized buffers, and each size follows its buffer in the argument
    /// list.
    /// </summary>
    [DllImport("MSVCR90.dll", EntryPoint = "_stricmp", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe int stricmp(sbyte* p0, sbyte* p1);
    [DllImport("MSVCR90.dll", EntryPoint = "_makepath_s", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe int _makepath_s(sbyte* p0, uint p1, sbyte* p2, sbyte* p3, sbyte* p4, sbyte* p5);
    [DllImport("MSVCR90.dll", EntryPoint = "_splitpath_s", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe int _splitpath_s(sbyte* p0, sbyte* p1, uint p2, sbyte* p3, uint p4, sbyte* p5, uint p6, sbyte* p7, uint p8);
    [DllImport("KERNEL32.dll", EntryPoint = "QueryPerformanceCounter", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe int QueryPerformanceCounter(_LARGE_INTEGER* p0);
    [DllImport("KERNEL32.dll", EntryPoint = "QueryPerformanceFrequency", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe int QueryPerformanceFrequency(_LARGE_INTEGER* p0);

    /// <summary>
    /// Windows Forms needs the single-threaded apartment on the UI thread, which STAThread gives to
    /// Main.
    /// </summary>
    [System.STAThread]
    internal static int Main(string[] args) {
        // Both visual style settings must be applied before the first window is created, so they
        // come before the form is constructed.
        System.Windows.Forms.Application.EnableVisualStyles();
        System.Windows.Forms.Application.SetCompatibleTextRenderingDefault(false);
        // Run shows Form1 and blocks until that form closes, so Main returns 0 only after the
        // window is gone.
        System.Windows.Forms.Application.Run(new SelroTo.Form1());
        return 0;
    }

    /// <summary>
    /// The unit number becomes a two-digit string, so 7 gives "07". The result is whatever
    /// cclink_export_ncl1 returns.
    /// </summary>
    internal static int cclink_export(string path, byte unit_num, string unitname) {
        string unit = unit_num.ToString("D2");
        // FileMode.Create truncates an existing file. The using block closes the stream even if
        // the writer throws.
        using (System.IO.FileStream fs = System.IO.File.Open(path, System.IO.FileMode.Create)) {
            return cclink_export_ncl1(fs, unit, unitname);
        }
    }

    /// <summary>
    /// A thin wrapper, so callers reach the port code only through cmd_open and cmd_close.
    /// </summary>
    internal static int cmd_open(int port) {
        return sci_open(port);
    }

    internal static void cmd_close() {
        sci_close();
    }

    /// <summary>
    /// Closes the handle only when one is held, then stores the "no port" value again. A second
    /// call, or a call before any open, is a no-op.
    /// </summary>
    internal static unsafe void sci_close() {
        if (sci_handle != (void*)-1) {
            CloseHandle(sci_handle);
            sci_handle = (void*)-1;
        }
    }

    /// <summary>
    /// Calls u_clk_init only while u_clk_enabled is non-zero.
    /// </summary>
    internal static void u_init() {
        if (u_clk_enabled != 0) {
            u_clk_init();
        }
    }

    internal static void u_finish() {
    }

    /// <summary>
    /// Reads the scale struct as four consecutive doubles and fills them with a straight-line map
    /// through (x1, y1) and (x2, y2). s[0] and s[1] are the slope and offset for x to y, and s[2]
    /// and s[3] are the slope and offset for y back to x. For example, (0, 10) and (100, 20) give
    /// s[0] = 0.1, s[1] = 10, s[2] = 10 and s[3] = -100.
    /// </summary>
    internal static unsafe void scl_window(scale_tag* scl, double x1, double y1, double x2, double y2) {
        double* s = (double*)scl;
        // Equal x values would divide by zero. Instead the slope is 0, and every x then maps to
        // the midpoint of y1 and y2.
        if (x1 == x2) {
            s[0] = 0d;
            s[1] = (y1 + y2) * 0.5;
        } else {
            s[0] = (y2 - y1) / (x2 - x1);
            s[1] = y1 - s[0] * x1;
        }
        // The same guard for the reverse map: equal y values map every y to the midpoint of x1 and
        // x2.
        if (y1 == y2) {
            s[2] = 0d;
            s[3] = (x1 + x2) * 0.5;
        } else {
            s[2] = (x2 - x1) / (y2 - y1);
            s[3] = x1 - s[2] * y1;
        }
    }

    /// <summary>
    /// Takes the same values as scl_window in a different argument order, with both x values first.
    /// </summary>
    internal static unsafe void scl_xxyy(scale_tag* scl, double x1, double x2, double y1, double y2) {
        scl_window(scl, x1, y1, x2, y2);
    }

    /// <summary>
    /// Forward map y = s[0]·x + s[1]. With the example scale above, x = 50 gives 0.1·50 + 10 = 15.
    /// </summary>
    internal static unsafe double scl_conv(scale_tag* scl, double x) {
        double* s = (double*)scl;
        return s[0] * x + s[1];
    }

    /// <summary>
    /// Reverse map x = s[2]·y + s[3]. With the same scale, y = 15 gives 10·15 - 100 = 50, the
    /// inverse of scl_conv.
    /// </summary>
    internal static unsafe double scl_y2x(scale_tag* scl, double y) {
        double* s = (double*)scl;
        return s[2] * y + s[3];
    }

    /// <summary>
    /// Copies all four coefficients, so dst then maps in both directions exactly like src.
    /// </summary>
    internal static unsafe void scl_copy(scale_tag* dst, scale_tag* src) {
        double* d = (double*)dst;
        double* s = (double*)src;
        d[0] = s[0];
        d[1] = s[1];
        d[2] = s[2];
        d[3] = s[3];
    }

    /// <summary>
    /// Copies src into dst, turning only the ASCII letters a to z into upper case; other bytes,
    /// including negative sbyte values, pass through unchanged. At most bufsz - 1 characters are
    /// copied and a terminator is always written. For example, bufsz = 4 with "abcdef" gives "ABC".
    /// Returns dst so calls can be chained.
    /// </summary>
    internal static unsafe sbyte* u_strupper(sbyte* dst, uint bufsz, sbyte* src) {
        uint i = 0u;
        while (src[i] != 0 && i < bufsz - 1u) {
            sbyte c = src[i];
            dst[i] = (c >= 'a' && c <= 'z') ? (sbyte)(c - 'a' + 'A') : c;
            i++;
        }
        // Written after the loop ends, whether it ended at the end of src or at the buffer limit,
        // so dst is terminated in both cases.
        dst[i] = 0;
        return dst;
    }

    /// <summary>
    /// The mirror of u_strupper: only A to Z are lowered, with the same bufsz - 1 limit and the
    /// same terminator rule.
    /// </summary>
    internal static unsafe sbyte* u_strlower(sbyte* dst, uint bufsz, sbyte* src) {
        uint i = 0u;
        while (src[i] != 0 && i < bufsz - 1u) {
            sbyte c = src[i];
            dst[i] = (c >= 'A' && c <= 'Z') ? (sbyte)(c - 'A' + 'a') : c;
            i++;
        }
        dst[i] = 0;
        return dst;
    }

    /// <summary>
    /// Does not block. With no key waiting it returns 0. Otherwise it returns the code from _getch.
    /// </summary>
    internal static int u_inkey() {
        int key = _kbhit() != 0 ? _getch() : 0;
        // _getch gives 224 as the first of two codes for extended keys. The second code is read at
        // once and packed into the low byte; for example, 224 then 72 gives 224 << 8 | 72 = 57416.
        // If no second code is waiting, next is 0 and the result is 57344.
        if (key == 224) {
            int next = _kbhit() != 0 ? _getch() : 0;
            key = key << 8 | next & 255;
        }
        return key;
    }

    /// <summary>
    /// Erases the last n characters on that stream. It writes n backspaces (8) to step back, n
    /// spaces (32) to overwrite, then n more backspaces so the cursor ends where the erased text
    /// began. An n of zero or less writes nothing.
    /// </summary>
    internal static unsafe void u_backspace(int n) {
        // __iob_func returns the base of a stream table; this steps 64 bytes into it and writes to
        // the stream found there.
        _iobuf* console = (_iobuf*)((byte*)__iob_func() + 64);
        for (int i = 0; i < n; i++) {
            fputc(8, console);
        }
        for (int i = 0; i < n; i++) {
            fputc(32, console);
        }
        for (int i = 0; i < n; i++) {
            fputc(8, console);
        }
    }

    internal static int ioconfig_check(int nw_type, int slot) {
        // The result is the sum of the power check (1 on failure) and the network check (2 on
        // failure) for the same slot: 0 both fit, 1 power, 2 network, 3 both failed.
        int result = pw_ioconfig_check(nw_type, slot);
        // Both checks always run, the power check first, and their codes are added rather than
        // combined by bits.
        result = result + nw_ioconfig_check(nw_type, slot);
        return result;
    }

    /// <summary>
    /// Every character of the export passes through here, so the whole file is Shift JIS encoded.
    /// Each call writes straight to the stream with no buffering of its own.
    /// </summary>
    internal static void AddText(System.IO.FileStream fs, string value) {
        byte[] bytes = System.Text.Encoding.GetEncoding("shift_jis").GetBytes(value);
        fs.Write(bytes, 0, bytes.Length);
    }

    /// <summary>
    /// Writes tab_num tab characters. Zero skips the write entirely.
    /// </summary>
    internal static void AddTab(System.IO.FileStream fs, byte tab_num) {
        if (tab_num != 0) {
            byte[] bytes = System.Text.Encoding.GetEncoding("shift_jis").GetBytes(new string('\t', tab_num));
            fs.Write(bytes, 0, bytes.Length);
        }
    }

    /// <summary>
    /// The flag selects the opening or closing tag; both end the line with CRLF.
    /// </summary>
    internal static void xml_Import(System.IO.FileStream fs, bool begin) {
        if (begin) {
            AddText(fs, "<Import>\r\n");
        } else {
            AddText(fs, "</Import>\r\n");
        }
    }

    /// <summary>
    /// Attribute values in this and the other xml_ helpers are written exactly as passed, with no
    /// escaping of quotes or angle brackets.
    /// </summary>
    internal static void xml_Group(System.IO.FileStream fs, bool begin, string customref) {
        if (begin) {
            AddText(fs, "<Group customRef=\"" + customref + "\">\r\n");
        } else {
            AddText(fs, "</Group>\r\n");
        }
    }

    internal static void xml_Collection(System.IO.FileStream fs, bool begin, string type, string id) {
        if (begin) {
            AddText(fs, "<Collection type=\"" + type + "\" id=\"" + id + "\">\r\n");
        } else {
            AddText(fs, "</Collection>\r\n");
        }
    }

    /// <summary>
    /// With an empty type only id is written, even when id is empty too. With a non-empty type and
    /// an empty id only type is written. Closing calls pass empty strings because the end tag
    /// ignores them.
    /// </summary>
    internal static void xml_Item(System.IO.FileStream fs, bool begin, string type, string id) {
        if (begin) {
            if (type == "") {
                AddText(fs, "<Item id=\"" + id + "\">\r\n");
            } else if (id == "") {
                AddText(fs, "<Item type=\"" + type + "\">\r\n");
            } else {
                AddText(fs, "<Item type=\"" + type + "\" id=\"" + id + "\">\r\n");
            }
        } else {
            AddText(fs, "</Item>\r\n");
        }
    }

    /// <summary>
    /// The opening tag does not end the line, so the value the caller writes next lands between the
    /// tags on one line. Only the closing tag writes CRLF.
    /// </summary>
    internal static void xml_Property(System.IO.FileStream fs, bool begin, string id) {
        if (begin) {
            AddText(fs, "<Property id=\"" + id + "\">");
        } else {
            AddText(fs, "</Property>\r\n");
        }
    }

    internal static void xml_Command(System.IO.FileStream fs, string id, string OnDelete) {
        AddText(fs, "<Command id=\"" + id + "\" OnDelete=\"" + OnDelete + "\" />\r\n");
    }

    /// <summary>
    /// Writes an XML comment on its own line. The caller supplies the indentation beforehand.
    /// </summary>
    internal static void xml__Comment(System.IO.FileStream fs, string comment) {
        AddText(fs, "<!-- " + comment + " -->\r\n");
    }

    /// <summary>
    /// Builds the equipment name from the four address bytes in reverse order, each padded to three
    /// digits. Bytes 10, 0, 168, 192 at indexes 0 to 3 give "192168000010". The UserAttributes
    /// value lists the same bytes undivided with # and the port, such as
    /// "192#168#0#10#502#0#0#1#0#0". The return value is id, a dot and that name, for later
    /// variables to refer to.
    /// </summary>
    internal static unsafe string xml_ModbusTCP_Equipments(System.IO.FileStream fs, string id, byte* ip_adr, ushort port_no) {
        string name = ip_adr[3].ToString("D3") + ip_adr[2].ToString("D3") + ip_adr[1].ToString("D3") + ip_adr[0].ToString("D3");
        AddTab(fs, tb_num);
        xml__Comment(fs, "Create the Equipments MODBUS_DEC");
        // The comment and the Collection tag share one depth; the post-increments then push the
        // Item and its properties one and two levels deeper.
        AddTab(fs, tb_num++);
        xml_Collection(fs, true, "CimwayEquipments", id);
        AddTab(fs, tb_num++);
        xml_Item(fs, true, "", name);
        AddTab(fs, tb_num);
        xml_Property(fs, true, "Address");
        AddText(fs, "1");
        xml_Property(fs, false, "");
        AddTab(fs, tb_num);
        xml_Property(fs, true, "ConfwayName");
        AddText(fs, "MODBUS_DEC");
        xml_Property(fs, false, "");
        AddTab(fs, tb_num);
        xml_Property(fs, true, "UserAttributes");
        AddText(fs, ip_adr[3].ToString("D") + "#" + ip_adr[2].ToString("D") + "#" + ip_adr[1].ToString("D") + "#" + ip_adr[0].ToString("D") + "#" + port_no.ToString("D") + "#0#0#1#0#0");
        xml_Property(fs, false, "");
        // The two decrements return tb_num to its value on entry, which the caller's own nesting
        // relies on.
        tb_num--;
        AddTab(fs, tb_num);
        xml_Item(fs, false, "", "");
        tb_num--;
        AddTab(fs, tb_num);
        xml_Collection(fs, false, "", "");
        return id + "." + name;
    }

    /// <summary>
    /// Bit 1 of io_type chooses digital ("D") when clear or word ("A") when set. Bits 2 and 3
    /// choose the size. Bit 0 chooses output ("O", access "RW") when clear or input ("I", access
    /// "R") when set. For example, slot 3 with io_type 5 gives a 32-bit digital input at address
    /// 128 named "S3DI32".
    /// </summary>
    internal static string xml_ModbusTCP_Frames(System.IO.FileStream fs, string id, byte slot, ushort io_type) {
        string kind = "A";
        string dir = "I";
        string access = "R";
        string confwayName;
        byte confwayId;
        byte dataSize;
        byte dataBytesSize;
        byte dataType;
        ushort address;
        if ((io_type & 2) == 0) {
            kind = "D";
            // Each slot owns a block of 64 addresses for digital frames, and slot 1 starts at 0.
            address = (ushort)((slot - 1) * 64);
            dataType = 0;
            // Size codes 0 and 1 give 16 and 32 bits; both 2 and 3 fall to 64 bits. DataBytesSize
            // is the bit count divided by 8.
            switch (io_type >> 2 & 3) {
            case 0:
                dataSize = 16;
                break;
            case 1:
                dataSize = 32;
                break;
            default:
                dataSize = 64;
                break;
            }
            dataBytesSize = (byte)(dataSize / 8);
            if ((io_type & 1) == 0) {
                confwayName = "BitI/O";
                confwayId = 1;
            } else {
                confwayName = "BitI";
                confwayId = 0;
            }
        } else {
            // Word frames use blocks of 16 per slot. Sizes 4, 8 or 16 words are chosen as above,
            // and each word counts as 2 bytes. Slot 2 with io_type 2 gives a 4-word output at
            // address 16 named "S2AO04".
            address = (ushort)((slot - 1) * 16);
            dataType = 2;
            switch (io_type >> 2 & 3) {
            case 0:
                dataSize = 4;
                break;
            case 1:
                dataSize = 8;
                break;
            default:
                dataSize = 16;
                break;
            }
            dataBytesSize = (byte)(dataSize * 2);
            if ((io_type & 1) == 0) {
                confwayName = "WordI/O";
                confwayId = 3;
            } else {
                confwayName = "WordI";
                confwayId = 2;
            }
        }
        // The direction test runs after both branches so that dir and access are set the same way
        // for digital and word frames.
        if ((io_type & 1) == 0) {
            dir = "O";
            access = "RW";
        }
        // The slot is written without padding here but with two digits in the Description, so slot
        // 3 yields "S3DI32" and "I/O 03 DI32". The returned name is how variables point back to
        // this frame.
        string frameName = "S" + slot.ToString("D") + kind + dir + dataSize.ToString("D2");
        AddTab(fs, tb_num++);
        xml_Collection(fs, true, "CimwayFrames", id);
        AddTab(fs, tb_num++);
        xml_Item(fs, true, "", frameName);
        AddTab(fs, tb_num);
        xml_Property(fs, true, "Address");
        AddText(fs, address.ToString("D"));
        xml_Property(fs, false, "");
        AddTab(fs, tb_num);
        xml_Property(fs, true, "DataType");
        AddText(fs, dataType.ToString("D"));
        xml_Property(fs, false, "");
        AddTab(fs, tb_num);
        xml_Property(fs, true, "DataBytesSize");
        AddText(fs, dataBytesSize.ToString("D"));
        xml_Property(fs, false, "");
        AddTab(fs, tb_num);
        xml_Property(fs, true, "DataSize");
        AddText(fs, dataSize.ToString("D"));
        xml_Property(fs, false, "");
        AddTab(fs, tb_num);
        xml_Property(fs, true, "Access");
        AddText(fs, access);
        xml_Property(fs, false, "");
        AddTab(fs, tb_num);
        xml_Property(fs, true, "ConfwayName");
        AddText(fs, confwayName);
        xml_Property(fs, false, "");
        AddTab(fs, tb_num);
        xml_Property(fs, true, "ConfwayId");
        AddText(fs, confwayId.ToString("D"));
        xml_Property(fs, false, "");
        AddTab(fs, tb_num);
        xml_Property(fs, true, "Description");
        AddText(fs, "I/O " + slot.ToString("D2") + " " + kind + dir + dataSize.ToString("D2"));
        xml_Property(fs, false, "");
        tb_num--;
        AddTab(fs, tb_num);
        xml_Item(fs, false, "", "");
        tb_num--;
        AddTab(fs, tb_num);
        xml_Collection(fs, false, "", "");
        return frameName;
    }

    /// <summary>
    /// Writes one fixed read-only frame named STATUS: 48 bits (6 bytes) at address 1024, typed as
    /// bit input with ConfwayId 0. No input changes any value, only the collection id.
    /// </summary>
    internal static void xml_ModbusTCP_St_Frames(System.IO.FileStream fs, string id) {
        ushort address = 1024;
        byte dataType = 0;
        byte dataSize = 48;
        byte dataBytesSize = (byte)(dataSize / 8);
        string access = "R";
        string confwayName = "BitI";
        byte confwayId = 0;
        AddTab(fs, tb_num++);
        xml_Collection(fs, true, "CimwayFrames", id);
        AddTab(fs, tb_num++);
        xml_Item(fs, true, "", "STATUS");
        AddTab(fs, tb_num);
        xml_Property(fs, true, "Address");
        AddText(fs, address.ToString("D"));
        xml_Property(fs, false, "");
        AddTab(fs, tb_num);
        xml_Property(fs, true, "DataType");
        AddText(fs, dataType.ToString("D"));
        xml_Property(fs, false, "");
        AddTab(fs, tb_num);
        xml_Property(fs, true, "DataBytesSize");
        AddText(fs, dataBytesSize.ToString("D"));
        xml_Property(fs, false, "");
        AddTab(fs, tb_num);
        xml_Property(fs, true, "DataSize");
        AddText(fs, dataSize.ToString("D"));
        xml_Property(fs, false, "");
        AddTab(fs, tb_num);
        xml_Property(fs, true, "Access");
        AddText(fs, access);
        xml_Property(fs, false, "");
        AddTab(fs, tb_num);
        xml_Property(fs, true, "ConfwayName");
        AddText(fs, confwayName);
        xml_Property(fs, false, "");
        AddTab(fs, tb_num);
        xml_Property(fs, true, "ConfwayId");
        AddText(fs, confwayId.ToString("D"));
        xml_Property(fs, false, "");
        AddTab(fs, tb_num);
        xml_Property(fs, true, "Description");
        AddText(fs, "モジュール情報");
        xml_Property(fs, false, "");
        tb_num--;
        AddTab(fs, tb_num);
        xml_Item(fs, false, "", "");
        tb_num--;
        AddTab(fs, tb_num);
        xml_Collection(fs, false, "", "");
    }

    /// <summary>
    /// Writes an "Info" item of type 1 whose ExtBinary comes from the caller and whose ExtText4
    /// names the slot, such as "I/O 05". Only one tb_num increment and decrement happen here, so
    /// the enclosing collection must be opened by the caller.
    /// </summary>
    internal static void xml_Variables_Info(System.IO.FileStream fs, string ip, byte slot, string io_type_name, ushort extbinary) {
        AddTab(fs, tb_num++);
        xml_Item(fs, true, "", "Info");
        AddTab(fs, tb_num);
        xml_Property(fs, true, "Type");
        AddText(fs, "1");
        xml_Property(fs, false, "");
        AddTab(fs, tb_num);
        xml_Property(fs, true, "Description");
        AddText(fs, ip + " I/O " + slot.ToString("D2") + " 機器情報");
        xml_Property(fs, false, "");
        AddTab(fs, tb_num);
        xml_Property(fs, true, "UseExtendedAttributes");
        AddText(fs, "1");
        xml_Property(fs, false, "");
        AddTab(fs, tb_num);
        xml_Property(fs, true, "ExtBinary");
        AddText(fs, extbinary.ToString("D"));
        xml_Property(fs, false, "");
        AddTab(fs, tb_num);
        xml_Property(fs, true, "ExtText3");
        AddText(fs, io_type_name);
        xml_Property(fs, false, "");
        AddTab(fs, tb_num);
        xml_Property(fs, true, "ExtText4");
        AddText(fs, "I/O " + slot.ToString("D2"));
        xml_Property(fs, false, "");
        tb_num--;
        AddTab(fs, tb_num);
        xml_Item(fs, false, "", "");
    }

    /// <summary>
    /// Same layout as xml_Variables_Info, but ExtBinary is always 1 and ExtText4 is always "PWR".
    /// The description labels the slot with PWR and two digits instead of "I/O".
    /// </summary>
    internal static void xml_Variables_Info_Pwr(System.IO.FileStream fs, string ip, byte slot, string io_type_name, ushort index) {
        AddTab(fs, tb_num++);
        xml_Item(fs, true, "", "Info");
        AddTab(fs, tb_num);
        xml_Property(fs, true, "Type");
        AddText(fs, "1");
        xml_Property(fs, false, "");
        AddTab(fs, tb_num);
        xml_Property(fs, true, "Description");
        AddText(fs, ip + " PWR" + slot.ToString("D2") + " 機器情報");
        xml_Property(fs, false, "");
        AddTab(fs, tb_num);
        xml_Property(fs, true, "UseExtendedAttributes");
        AddText(fs, "1");
        xml_Property(fs, false, "");
        AddTab(fs, tb_num);
        xml_Property(fs, true, "ExtBinary");
        AddText(fs, "1");
        xml_Property(fs, false, "");
        AddTab(fs, tb_num);
        xml_Property(fs, true, "ExtText3");
        AddText(fs, io_type_name);
        xml_Property(fs, false, "");
        AddTab(fs, tb_num);
        xml_Property(fs, true, "ExtText4");
        AddText(fs, "PWR");
        xml_Property(fs, false, "");
        tb_num--;
        AddTab(fs, tb_num);
        xml_Item(fs, false, "", "");
    }

    /// <summary>
    /// The bit position is slot - 1 plus addr_offset. It is split into a byte index (divide by 8)
    /// and a bit within that byte (remainder of 8). For example, slot 5 with offset 16 gives
    /// position 20, index 2, bit 4. The item is an alarmed boolean read from the named network,
    /// equipment and frame.
    /// </summary>
    internal static void xml_Variables_Status(System.IO.FileStream fs, string ip, byte slot, ushort addr_offset, string networkname, string eqtname, string framename, string id, string description, byte alarmlevel, byte alarmactiveat1) {
        ushort index = (ushort)((slot - 1 + addr_offset) >> 3);
        ushort indexComp = (ushort)((slot - 1 + addr_offset) & 7);
        AddTab(fs, tb_num++);
        xml_Item(fs, true, "", id);
        AddTab(fs, tb_num);
        xml_Property(fs, true, "Type");
        AddText(fs, "1");
        xml_Property(fs, false, "");
        AddTab(fs, tb_num);
        xml_Property(fs, true, "Alarm");
        AddText(fs, "1");
        xml_Property(fs, false, "");
        AddTab(fs, tb_num);
        xml_Property(fs, true, "AlarmLevel");
        AddText(fs, alarmlevel.ToString("D"));
        xml_Property(fs, false, "");
        AddTab(fs, tb_num);
        xml_Property(fs, true, "AlarmActiveAt1");
        AddText(fs, alarmactiveat1.ToString("D"));
        xml_Property(fs, false, "");
        AddTab(fs, tb_num);
        xml_Property(fs, true, "Log0_1");
        AddText(fs, "1");
        xml_Property(fs, false, "");
        AddTab(fs, tb_num);
        xml_Property(fs, true, "Log1_0");
        AddText(fs, "1");
        xml_Property(fs, false, "");
        AddTab(fs, tb_num);
        xml_Property(fs, true, "Description");
        // Slots past SLOT_NUM get a description without the "I/O nn" part, so this writer also
        // serves entries that are not numbered I/O slots.
        if (slot > SLOT_NUM) {
            AddText(fs, ip + " " + description);
        } else {
            AddText(fs, ip + " I/O " + slot.ToString("D2") + " " + description);
        }
        xml_Property(fs, false, "");
        AddTab(fs, tb_num);
        // Source 2 here and the Eqt_ properties below bind the variable to equipment data. The
        // command and register writers use Source 0 and have no Eqt_ properties.
        xml_Property(fs, true, "Source");
        AddText(fs, "2");
        xml_Property(fs, false, "");
        AddTab(fs, tb_num);
        xml_Property(fs, true, "UseExtendedAttributes");
        AddText(fs, "1");
        xml_Property(fs, false, "");
        AddTab(fs, tb_num);
        xml_Property(fs, true, "ExtText16");
        AddText(fs, "E");
        xml_Property(fs, false, "");
        AddTab(fs, tb_num);
        xml_Property(fs, true, "Eqt_NetworkName");
        AddText(fs, networkname);
        xml_Property(fs, false, "");
        AddTab(fs, tb_num);
        xml_Property(fs, true, "Eqt_EqtName");
        AddText(fs, eqtname);
        xml_Property(fs, false, "");
        AddTab(fs, tb_num);
        xml_Property(fs, true, "Eqt_FrameName");
        AddText(fs, framename);
        xml_Property(fs, false, "");
        AddTab(fs, tb_num);
        xml_Property(fs, true, "Eqt_Index");
        AddText(fs, index.ToString("D"));
        xml_Property(fs, false, "");
        AddTab(fs, tb_num);
        xml_Property(fs, true, "Eqt_IndexComp");
        AddText(fs, indexComp.ToString("D"));
        xml_Property(fs, false, "");
        AddTab(fs, tb_num);
        xml_Property(fs, true, "Eqt_Type");
        AddText(fs, "B");
        xml_Property(fs, false, "");
        tb_num--;
        AddTab(fs, tb_num);
        xml_Item(fs, false, "", "");
    }

    /// <summary>
    /// The same item as xml_Variables_Status, with the same index arithmetic and description rule,
    /// but without the Alarm, AlarmLevel and AlarmActiveAt1 properties.
    /// </summary>
    internal static void xml_Variables_Status_NoAlarm(System.IO.FileStream fs, string ip, byte slot, ushort addr_offset, string networkname, string eqtname, string framename, string id, string description) {
        ushort index = (ushort)((slot - 1 + addr_offset) >> 3);
        ushort indexComp = (ushort)((slot - 1 + addr_offset) & 7);
        AddTab(fs, tb_num++);
        xml_Item(fs, true, "", id);
        AddTab(fs, tb_num);
        xml_Property(fs, true, "Type");
        AddText(fs, "1");
        xml_Property(fs, false, "");
        AddTab(fs, tb_num);
        xml_Property(fs, true, "Log0_1");
        AddText(fs, "1");
        xml_Property(fs, false, "");
        AddTab(fs, tb_num);
        xml_Property(fs, true, "Log1_0");
        AddText(fs, "1");
        xml_Property(fs, false, "");
        AddTab(fs, tb_num);
        xml_Property(fs, true, "Description");
        if (slot > SLOT_NUM) {
            AddText(fs, ip + " " + description);
        } else {
            AddText(fs, ip + " I/O " + slot.ToString("D2") + " " + description);
        }
        xml_Property(fs, false, "");
        AddTab(fs, tb_num);
        xml_Property(fs, true, "Source");
        AddText(fs, "2");
        xml_Property(fs, false, "");
        AddTab(fs, tb_num);
        xml_Property(fs, true, "UseExtendedAttributes");
        AddText(fs, "1");
        xml_Property(fs, false, "");
        AddTab(fs, tb_num);
        xml_Property(fs, true, "ExtText16");
        AddText(fs, "E");
        xml_Property(fs, false, "");
        AddTab(fs, tb_num);
        xml_Property(fs, true, "Eqt_NetworkName");
        AddText(fs, networkname);
        xml_Property(fs, false, "");
        AddTab(fs, tb_num);
        xml_Property(fs, true, "Eqt_EqtName");
        AddText(fs, eqtname);
        xml_Property(fs, false, "");
        AddTab(fs, tb_num);
        xml_Property(fs, true, "Eqt_FrameName");
        AddText(fs, framename);
        xml_Property(fs, false, "");
        AddTab(fs, tb_num);
        xml_Property(fs, true, "Eqt_Index");
        AddText(fs, index.ToString("D"));
        xml_Property(fs, false, "");
        AddTab(fs, tb_num);
        xml_Property(fs, true, "Eqt_IndexComp");
        AddText(fs, indexComp.ToString("D"));
        xml_Property(fs, false, "");
        AddTab(fs, tb_num);
        xml_Property(fs, true, "Eqt_Type");
        AddText(fs, "B");
        xml_Property(fs, false, "");
        tb_num--;
        AddTab(fs, tb_num);
        xml_Item(fs, false, "", "");
    }

    /// <summary>
    /// Writes an alarmed boolean with Source 0 and no equipment binding. Unlike the status writers,
    /// it drops the "I/O nn" part only when slot is 0.
    /// </summary>
    internal static void xml_Variables_CmdAlm(System.IO.FileStream fs, string ip, byte slot, string id, string description, byte alarmlevel, byte alarmactiveat1) {
        AddTab(fs, tb_num++);
        xml_Item(fs, true, "", id);
        AddTab(fs, tb_num);
        xml_Property(fs, true, "Type");
        AddText(fs, "1");
        xml_Property(fs, false, "");
        AddTab(fs, tb_num);
        xml_Property(fs, true, "Alarm");
        AddText(fs, "1");
        xml_Property(fs, false, "");
        AddTab(fs, tb_num);
        xml_Property(fs, true, "AlarmLevel");
        AddText(fs, alarmlevel.ToString("D"));
        xml_Property(fs, false, "");
        AddTab(fs, tb_num);
        xml_Property(fs, true, "AlarmActiveAt1");
        AddText(fs, alarmactiveat1.ToString("D"));
        xml_Property(fs, false, "");
        AddTab(fs, tb_num);
        xml_Property(fs, true, "Log0_1");
        AddText(fs, "1");
        xml_Property(fs, false, "");
        AddTab(fs, tb_num);
        xml_Property(fs, true, "Log1_0");
        AddText(fs, "1");
        xml_Property(fs, false, "");
        AddTab(fs, tb_num);
        xml_Property(fs, true, "Description");
        if (slot == 0) {
            AddText(fs, ip + " " + description);
        } else {
            AddText(fs, ip + " I/O " + slot.ToString("D2") + " " + description);
        }
        xml_Property(fs, false, "");
        AddTab(fs, tb_num);
        xml_Property(fs, true, "Source");
        AddText(fs, "0");
        xml_Property(fs, false, "");
        tb_num--;
        AddTab(fs, tb_num);
        xml_Item(fs, false, "", "");
    }

    /// <summary>
    /// Writes a type 2 variable with Source 0. InitialValue is written only when withinitialvalue
    /// is exactly 1. Any other value still appears as WithInitialValue but has no InitialValue
    /// after it.
    /// </summary>
    internal static void xml_Variables_Register(System.IO.FileStream fs, string ip, byte slot, string id, string description, byte withinitialvalue, float initialvalue) {
        AddTab(fs, tb_num++);
        xml_Item(fs, true, "", id);
        AddTab(fs, tb_num);
        xml_Property(fs, true, "Type");
        AddText(fs, "2");
        xml_Property(fs, false, "");
        AddTab(fs, tb_num);
        xml_Property(fs, true, "Description");
        if (slot == 0) {
            AddText(fs, ip + " " + description);
        } else {
            AddText(fs, ip + " I/O " + slot.ToString("D2") + " " + description);
        }
        xml_Property(fs, false, "");
        AddTab(fs, tb_num);
        xml_Property(fs, true, "Source");
        AddText(fs, "0");
        xml_Property(fs, false, "");
        AddTab(fs, tb_num);
        xml_Property(fs, true, "WithInitialValue");
        AddText(fs, withinitialvalue.ToString("D"));
        xml_Property(fs, false, "");
        if (withinitialvalue == 1) {
            AddTab(fs, tb_num);
            xml_Property(fs, true, "InitialValue");
            // "f3" always gives three decimals: 1.5 becomes "1.500".
            AddText(fs, initialvalue.ToString("f3"));
            xml_Property(fs, false, "");
        }
        tb_num--;
        AddTab(fs, tb_num);
        xml_Item(fs, false, "", "");
    }

    /// <summary>
    /// Every property value is written as passed, in a fixed order; the caller supplies the branch,
    /// the result variable, the expression and the enable flags already as text.
    /// </summary>
    internal static void xml_Expression_Item(System.IO.FileStream fs, string id, string branch, string description, string variableResult, string expression, string enabled, string enableBitVarName) {
        AddTab(fs, tb_num++);
        xml_Item(fs, true, "", id);
        AddTab(fs, tb_num);
        xml_Property(fs, true, "Branch");
        AddText(fs, branch);
        xml_Property(fs, false, "");
        AddTab(fs, tb_num);
        xml_Property(fs, true, "Description");
        AddText(fs, description);
        xml_Property(fs, false, "");
        AddTab(fs, tb_num);
        xml_Property(fs, true, "VariableResult");
        AddText(fs, variableResult);
        xml_Property(fs, false, "");
        AddTab(fs, tb_num);
        xml_Property(fs, true, "Expression");
        AddText(fs, expression);
        xml_Property(fs, false, "");
        AddTab(fs, tb_num);
        xml_Property(fs, true, "Enabled");
        AddText(fs, enabled);
        xml_Property(fs, false, "");
        AddTab(fs, tb_num);
        xml_Property(fs, true, "EnableBitVarName");
        AddText(fs, enableBitVarName);
        xml_Property(fs, false, "");
        tb_num--;
        AddTab(fs, tb_num);
        xml_Item(fs, false, "", "");
    }

    /// <summary>
    /// Channels count from 1. Channel ch maps to byte index (ch - 1) &gt;&gt; 3 and bit (ch - 1)
    /// &amp; 7, so channel 10 is index 1, bit 1. An io of 0 names the item DO, and any other value
    /// names it DI.
    /// </summary>
    internal static void xml_Variables_Dio(System.IO.FileStream fs, string ip, byte slot, byte ch, string networkname, string eqtname, string framename, byte io, int module_index) {
        ushort index = (ushort)((ch - 1) >> 3);
        ushort indexComp = (ushort)((ch - 1) & 7);
        string name;
        if (io == 0) {
            name = "DO" + ch.ToString("D2");
        } else {
            name = "DI" + ch.ToString("D2");
        }
        AddTab(fs, tb_num++);
        xml_Item(fs, true, "", name);
        AddTab(fs, tb_num);
        xml_Property(fs, true, "Type");
        AddText(fs, "1");
        xml_Property(fs, false, "");
        AddTab(fs, tb_num);
        xml_Property(fs, true, "Log0_1");
        AddText(fs, "1");
        xml_Property(fs, false, "");
        AddTab(fs, tb_num);
        xml_Property(fs, true, "Log1_0");
        AddText(fs, "1");
        xml_Property(fs, false, "");
        AddTab(fs, tb_num);
        xml_Property(fs, true, "Description");
        AddText(fs, ip + " I/O " + slot.ToString("D2") + " " + name);
        xml_Property(fs, false, "");
        AddTab(fs, tb_num);
        xml_Property(fs, true, "Source");
        AddText(fs, "2");
        xml_Property(fs, false, "");
        AddTab(fs, tb_num);
        xml_Property(fs, true, "UseExtendedAttributes");
        AddText(fs, "1");
        xml_Property(fs, false, "");
        AddTab(fs, tb_num);
        xml_Property(fs, true, "ExtText16");
        AddText(fs, "E");
        xml_Property(fs, false, "");
        AddTab(fs, tb_num);
        xml_Property(fs, true, "Command");
        // Command is io with its lowest bit flipped, so io 0 writes 1 and io 1 writes 0.
        AddText(fs, (io ^ 1).ToString("D"));
        xml_Property(fs, false, "");
        AddTab(fs, tb_num);
        xml_Property(fs, true, "Eqt_NetworkName");
        AddText(fs, networkname);
        xml_Property(fs, false, "");
        AddTab(fs, tb_num);
        xml_Property(fs, true, "Eqt_EqtName");
        AddText(fs, eqtname);
        xml_Property(fs, false, "");
        AddTab(fs, tb_num);
        xml_Property(fs, true, "Eqt_FrameName");
        AddText(fs, framename);
        xml_Property(fs, false, "");
        AddTab(fs, tb_num);
        xml_Property(fs, true, "Eqt_Index");
        AddText(fs, index.ToString("D"));
        xml_Property(fs, false, "");
        AddTab(fs, tb_num);
        xml_Property(fs, true, "Eqt_IndexComp");
        AddText(fs, indexComp.ToString("D"));
        xml_Property(fs, false, "");
        AddTab(fs, tb_num);
        xml_Property(fs, true, "Eqt_Type");
        AddText(fs, "B");
        xml_Property(fs, false, "");
        tb_num--;
        AddTab(fs, tb_num);
        xml_Item(fs, false, "", "");
    }

    /// <summary>
    /// Writes a type 3 "Module" item whose initial value is the module code as four upper-case hex
    /// digits, so 0x12AB gives "12AB". The three ExtText properties are written with empty values.
    /// </summary>
    internal static void xml_Variables_Module(System.IO.FileStream fs, string ip, byte slot, ushort module, int module_index) {
        AddTab(fs, tb_num++);
        xml_Item(fs, true, "", "Module");
        AddTab(fs, tb_num);
        xml_Property(fs, true, "Type");
        AddText(fs, "3");
        xml_Property(fs, false, "");
        AddTab(fs, tb_num);
        xml_Property(fs, true, "Description");
        AddText(fs, ip + " I/O " + slot.ToString("D2") + " Module情報");
        xml_Property(fs, false, "");
        AddTab(fs, tb_num);
        xml_Property(fs, true, "Source");
        AddText(fs, "0");
        xml_Property(fs, false, "");
        AddTab(fs, tb_num);
        xml_Property(fs, true, "UseExtendedAttributes");
        AddText(fs, "1");
        xml_Property(fs, false, "");
        AddTab(fs, tb_num);
        xml_Property(fs, true, "ExtBinary");
        AddText(fs, "0");
        xml_Property(fs, false, "");
        AddTab(fs, tb_num);
        xml_Property(fs, true, "ExtText3");
        AddText(fs, "");
        xml_Property(fs, false, "");
        AddTab(fs, tb_num);
        xml_Property(fs, true, "ExtText4");
        AddText(fs, "");
        xml_Property(fs, false, "");
        AddTab(fs, tb_num);
        xml_Property(fs, true, "ExtText5");
        AddText(fs, "");
        xml_Property(fs, false, "");
        AddTab(fs, tb_num);
        xml_Property(fs, true, "WithInitialValue");
        AddText(fs, "1");
        xml_Property(fs, false, "");
        AddTab(fs, tb_num);
        xml_Property(fs, true, "InitialValue");
        AddText(fs, module.ToString("X4"));
        xml_Property(fs, false, "");
        tb_num--;
        AddTab(fs, tb_num);
        xml_Item(fs, false, "", "");
    }

    internal static int xml_export(string path, byte unit_num, string unitname) {
        // Resets the depth so the file starts at the left margin even if an earlier export ended
        // with tb_num off zero.
        tb_num = 0;
        // The unit label is "Unit" plus two digits, so 7 gives "Unit07". The result is whatever
        // xml_export_pd1_nmt1 returns, and the using block closes the stream even if that call
        // throws.
        string unit = "Unit" + unit_num.ToString("D2");
        // FileMode.Create makes the file if it is new and truncates an existing one, so nothing
        // of an older, longer export is left behind.
        using (System.IO.FileStream fs = System.IO.File.Open(path, System.IO.FileMode.Create)) {
            return xml_export_pd1_nmt1(fs, unit, unitname);
        }
    }
}
