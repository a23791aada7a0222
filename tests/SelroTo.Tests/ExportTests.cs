/*
 * Checks Module1.xml_export and cclink_export on one fixed slot layout by decoding the written
 * files as Shift_JIS and comparing ids, names and device numbers. slots_sample resets the
 * configuration, picks the network module and fills five slots, so both exports see the same
 * modules. Each test deletes its output file first, and the last test writes over a longer
 * existing file to check that nothing of the old content is left behind.
 */
using System.IO;
using System.Linq;
using System.Text;
using System.Xml;
using Xunit;

namespace SelroTo.Tests {
    public class ExportTests {
        /// <summary>
        /// Both exports are read back as Shift_JIS; decoding the Japanese header and comments in
        /// any other encoding would not match.
        /// </summary>
        static readonly Encoding sjis = Encoding.GetEncoding("shift_jis");

        static string fresh(string name) {
            string path = Path.Combine(Path.GetTempPath(), name);
            // File.Delete does not throw for a missing file, and clearing a leftover from an
            // earlier run keeps a stale file from passing the test.
            File.Delete(path);
            return path;
        }

        /// <summary>Slots 1 TDI16 (bit in), 3 TDO32 (bit out), 5 TAI04 (word in), 6 TAO02 (word out), 9 TDI08.</summary>
        static void slots_sample(int nw) {
            // conf_default runs first, so slots not listed stay empty and only the five chosen
            // modules are exported.
            Module1.conf_default();
            Module1.all_conf_data.nw_module = (ushort)nw;
            // The two arrays are parallel: slot[i] gets the default configuration of module[i].
            int[] slot = { 1, 3, 5, 6, 9 }, module = { 1, 4, 7, 9, 6 };
            for (int i = 0; i < slot.Length; i++) {
                Module1.io_conf_set(slot[i], Module1.io_conf_default(module[i]));
            }
        }

        [Fact]
        public void XmlExportHasFramesAndVariablesOfTheSlots() {
            slots_sample(Module1.NW_NMT1);
            string path = fresh("selroto_exp.xml");
            // Unit number 7 becomes "Unit07", and the user text holds &, <, > and quotes; the
            // parser reads it back unchanged, which shows it was escaped.
            Assert.Equal(0, Module1.xml_export(path, 7, "A&B <\"x\">"));
            Assert.Equal(0, Module1.tb_num);
            XmlDocument doc = new XmlDocument();
            doc.LoadXml(sjis.GetString(File.ReadAllBytes(path)));
            Assert.Equal("192168001010", doc.SelectSingleNode("/Import/Collection[@type='CimwayEquipments' and @id='Unit07']/Item/@id").Value);
            Assert.Equal("192#168#1#10#502#0#0#1#0#0", doc.SelectSingleNode("//Property[@id='UserAttributes']").InnerText);
            // Frame names do not follow channel counts: the two-channel output slot gets an AO04
            // frame and the eight-channel input slot a DI16 frame, while the variable lists below
            // follow the channel counts.
            Assert.Equal(new[] { "S1DI16", "S3DO32", "S5AI04", "S6AO04", "S9DI16", "STATUS" },
                doc.SelectNodes("/Import/Collection[@type='CimwayFrames' and @id='Unit07.192168001010']/Item/@id").Cast<XmlNode>().Select(n => n.Value));
            XmlNode grp = doc.SelectSingleNode("/Import/Group");
            Assert.Equal("A&B <\"x\">", grp.Attributes["customRef"].Value);
            // The prefix filter drops other items in a slot's collection, such as the Module item,
            // so only channel variables are counted.
            string[] vars(string slot, string kind) => grp.SelectNodes("Collection[@id='" + slot + "']/Item/@id").Cast<XmlNode>().Select(n => n.Value).Where(v => v.StartsWith(kind)).ToArray();
            Assert.Equal(new[] { "IO01", "IO03", "IO05", "IO06", "IO09" }, grp.SelectNodes("Collection/@id").Cast<XmlNode>().Select(n => n.Value));
            Assert.Equal(Enumerable.Range(1, 16).Select(c => "DI" + c.ToString("D2")), vars("IO01", "D"));
            Assert.Equal(32, vars("IO03", "DO").Length);
            Assert.Equal(new[] { "AI01", "AI02", "AI03", "AI04" }, vars("IO05", "A"));
            Assert.Equal(new[] { "AO01", "AO02" }, vars("IO06", "A"));
            Assert.Equal(8, vars("IO09", "DI").Length);
            XmlNode dio = grp.SelectSingleNode("Collection[@id='IO03']/Item[@id='DO12']");
            Assert.Equal("S3DO32", dio.SelectSingleNode("Property[@id='Eqt_FrameName']").InnerText);
            Assert.Equal("1", dio.SelectSingleNode("Property[@id='Eqt_Index']").InnerText);
            // The description joins the user text, " I/O ", the two-digit slot number and the
            // variable name.
            Assert.Equal("A&B <\"x\"> I/O 03 DO12", dio.SelectSingleNode("Property[@id='Description']").InnerText);
            // The Module item of slot 3 carries that slot's module ID 4 as four digits.
            Assert.Equal("0004", grp.SelectSingleNode("Collection[@id='IO03']/Item[@id='Module']/Property[@id='InitialValue']").InnerText);
        }

        [Fact]
        public void CclinkExportListsThePointsOfTheSlots() {
            slots_sample(Module1.NW_NCL1);
            string path = fresh("selroto_exp.csv");
            // The quotes in the comment text must appear doubled inside a quoted CSV field.
            Assert.Equal(0, Module1.cclink_export(path, 7, "ライン\"1\""));
            string[] lines = sjis.GetString(File.ReadAllBytes(path)).Split(new[] { "\r\n" }, System.StringSplitOptions.None);
            // A line holds the two-digit unit number, the device and the quoted comment, which
            // ends with the slot and channel in two digits each.
            string line(string dev, int slot, int ch) => "07," + dev + ",\"ライン\"\"1\"\" I/O " + slot.ToString("D2") + " CH" + ch.ToString("D2") + "\"";
            // RX numbering continues across bit-input slots in two-digit hex: slot 1 takes RX00 to
            // RX0F, and slot 9 channel 8 gets 8 + 15 = 23 = RX17. RY, RWr and RWw each start at
            // 00.
            string[] expect = Enumerable.Range(1, 16).Select(c => line("RX" + (c - 1).ToString("X2"), 1, c))
                .Concat(Enumerable.Range(1, 32).Select(c => line("RY" + (c - 1).ToString("X2"), 3, c)))
                .Concat(Enumerable.Range(1, 4).Select(c => line("RWr" + (c - 1).ToString("X2"), 5, c)))
                .Concat(Enumerable.Range(1, 2).Select(c => line("RWw" + (c - 1).ToString("X2"), 6, c)))
                .Concat(Enumerable.Range(1, 8).Select(c => line("RX" + (c + 15).ToString("X2"), 9, c))).ToArray();
            // The trailing empty string comes from the CRLF after the last line.
            Assert.Equal(new[] { "局番,デバイス,コメント" }.Concat(expect).Concat(new[] { "" }), lines);
        }

        [Fact]
        public void ExportOverALongerFileLeavesNothingOfIt() {
            // Both old files are far longer than either export, and the output of user text "u"
            // holds no '~', so any '~' left behind means the file was not truncated.
            slots_sample(Module1.NW_NMT1);
            string xml = fresh("selroto_old.xml"), csv = fresh("selroto_old.csv");
            File.WriteAllText(xml, new string('~', 200000));
            File.WriteAllText(csv, new string('~', 200000));
            Assert.Equal(0, Module1.xml_export(xml, 1, "u"));
            Assert.Equal(0, Module1.cclink_export(csv, 1, "u"));
            Assert.DoesNotContain((byte)'~', File.ReadAllBytes(xml));
            Assert.DoesNotContain((byte)'~', File.ReadAllBytes(csv));
        }
    }
}
