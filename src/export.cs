internal partial class Module1 {
    internal static int xml_export_pd1_nmt1(System.IO.FileStream fs, string unit, string unitname) {
        return -1;
    }

    internal static int cclink_export_ncl1(System.IO.FileStream fs, string unit, string unitname) {
        return -1;
    }
}
