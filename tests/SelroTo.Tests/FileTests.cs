/*
 * Saves the configuration with conf_save, restores it with conf_load, and checks that a file that
 * is not a configuration is refused without changing anything. image() takes a byte copy of
 * Module1.all_conf_data by struct assignment, so comparisons cover the whole image, including
 * conf_set where asserted.
 */
using System.IO;
using Xunit;

namespace SelroTo.Tests {
    public class FileTests {
        /// <summary>
        /// Assigning through a pointer into the pinned array copies the struct's Pack=1 layout byte
        /// for byte.
        /// </summary>
        static unsafe byte[] image() {
            byte[] b = new byte[sizeof(all_conf_tag)];
            fixed (byte* p = b) {
                *(all_conf_tag*)p = Module1.all_conf_data;
            }
            return b;
        }

        /// <summary>An NCL1 unit on F/W set b with modules and channel settings in several slots.</summary>
        internal static unsafe void conf_sample() {
            Module1.conf_default();
            // conf_set is set to 1 so the tests can check that load restores it and that a refused
            // load keeps it.
            Module1.conf_set = 1;
            Module1.all_conf_data.pw_conf.module = 3;
            Module1.all_conf_data.nw_module = Module1.NW_NCL1;
            Module1.all_conf_data.nw_ver = 1;
            Module1.all_conf_data.nw_conf.ex_cyc = 2;
            io_conf_tag c = Module1.io_conf_default(11);
            // Channel settings move off their defaults: a range on channel 3, channel 4 unused,
            // and channel 2 burnout DOWN.
            c.range[2] = 4;
            c.unused[3] = 1;
            c.burnout[1] = 1;
            Module1.io_conf_set(2, c);
            c = Module1.io_conf_default(20);
            c.hold = 1;
            Module1.io_conf_set(14, c);
        }

        [Fact]
        public void SaveThenOpenGivesTheSameConfiguration() {
            conf_sample();
            byte[] saved = image();
            string path = Path.Combine(Path.GetTempPath(), "selroto_file.tsc");
            Assert.Equal(0, Module1.conf_save(path));
            // Defaults are restored before loading, so equality shows the load brought back every
            // byte.
            Module1.conf_default();
            Assert.Equal(0, Module1.conf_load(path));
            Assert.Equal(saved, image());
            Assert.Equal(1, Module1.conf_set);
        }

        [Fact]
        public void FileThatIsNoConfigurationIsRefusedAndConfigurationStays() {
            conf_sample();
            byte[] before = image();
            string path = Path.Combine(Path.GetTempPath(), "selroto_wrong.tsc");
            File.WriteAllText(path, "not a configuration\r\n");
            Assert.NotEqual(0, Module1.conf_load(path));
            byte[] unsigned = (byte[])before.Clone();
            // Flipping the first byte changes sign, the field at offset 0, so an otherwise valid
            // image must be refused on its signature alone.
            unsigned[0] ^= 0xFF;
            File.WriteAllBytes(path, unsigned);
            Assert.NotEqual(0, Module1.conf_load(path));
            Assert.Equal(before, image());
            Assert.Equal(1, Module1.conf_set);
        }
    }
}
