using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential, Pack = 1)]
internal struct cmd_data_tag {
}

[StructLayout(LayoutKind.Sequential, Pack = 1)]
internal struct rx_buf_tag {
}

[StructLayout(LayoutKind.Sequential, Pack = 1)]
internal struct cmd_buf_tag {
}

internal partial class Module1 {
    internal static int sci_open(int port) {
        return -1;
    }

    internal static void ccv() {
    }
}
