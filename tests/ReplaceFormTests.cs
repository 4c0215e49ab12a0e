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
        public void CleaningFilesRemovesTheTextAndKeepsEachEncoding()
        {
            string dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName()) + Path.DirectorySeparatorChar;
            Directory.CreateDirectory(dir);
            try
            {
                var utf8 = new UTF8Encoding(false);
                File.WriteAllText(dir + "a.txt", "héllo WORD wörld", utf8);
                File.WriteAllText(dir + "b.cfg", "x=WORD;y=ü", Encoding.Unicode);
                File.WriteAllText(dir + "c.txt", "nothing here ü", utf8);
                File.WriteAllText(dir + "d.log", "WORD", utf8);
                byte[] c = File.ReadAllBytes(dir + "c.txt"), d = File.ReadAllBytes(dir + "d.log");
                Control.CheckForIllegalCrossThreadCalls = true;
                using (var form = new ReplaceForm())
                {
                    form.Show();
                    Get<Label>(form, "indir").Text = dir;
                    Get<ComboBox>(form, "chaxuntext").Text = "*.txt,*.cfg";
                    Get<TextBox>(form, "wordTextBox1").Text = "WORD";
                    var bw = Get<BackgroundWorker>(form, "bw");
                    System.Exception error = null;
                    bw.RunWorkerCompleted += (sender, e) => error = e.Error;
                    bw.RunWorkerAsync();
                    while (bw.IsBusy)
                        Application.DoEvents();

                    Assert.Null(error);
                    Assert.Equal(utf8.GetBytes("héllo  wörld"), File.ReadAllBytes(dir + "a.txt"));
                    Assert.Equal(Encoding.Unicode.GetPreamble().Concat(Encoding.Unicode.GetBytes("x=;y=ü")), File.ReadAllBytes(dir + "b.cfg"));
                    Assert.Equal(c, File.ReadAllBytes(dir + "c.txt"));
                    Assert.Equal(d, File.ReadAllBytes(dir + "d.log"));
                    Assert.Equal(StringDecoder.Decode("渍靣妊愕Ш呲嗓璱") + 2 + StringDecoder.Decode("丩撅䳷"), Get<Label>(form, "cast").Text);
                }
            }
            finally
            {
                Directory.Delete(dir, true);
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
