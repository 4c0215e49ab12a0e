using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using Xunit;

namespace FileReplacer.Tests
{
    public class ReplaceFormTests
    {
        static T Get<T>(ReplaceForm form, string name)
        {
            return (T)typeof(ReplaceForm).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        [Fact]
        public void FormComesUpWithItsIconAndFirstPattern()
        {
            using (var form = new ReplaceForm())
            {
                Assert.Equal(32, form.Icon.Width);
                Assert.Equal(0, Get<ComboBox>(form, "chaxuntext").SelectedIndex);
                Assert.Equal(2, Get<TabControl>(form, "tabControl1").TabCount);
            }
        }

        [Fact]
        public void DetectEncodingKeepsByteOrderMarks()
        {
            string path = Path.GetTempFileName();
            try
            {
                File.WriteAllBytes(path, new byte[] { 0xEF, 0xBB, 0xBF, 0x41 });
                Assert.Equal(Encoding.UTF8, EncodingDetector.DetectEncoding(path));
                File.WriteAllBytes(path, new byte[] { 0xFE, 0xFF, 0, 0x41 });
                Assert.Equal(Encoding.BigEndianUnicode, EncodingDetector.DetectEncoding(path));
            }
            finally
            {
                File.Delete(path);
            }
        }
    }
}
