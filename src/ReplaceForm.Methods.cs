/*
 * Removes a chosen word from text files under a folder tree and runs one SQL statement against a
 * server, both on background workers. selectDir_Click fills the indir label with a folder path
 * ending in the same suffix that dir_frist appends when it descends, so paths are built by plain
 * concatenation. start_Click starts or cancels bw; dir_frist reads each matching file, deletes the
 * word literally or through FindOne's regex, rewrites the file and shows progress through Invoke.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Text;
using System.Windows.Forms;
using System.Text.RegularExpressions;

namespace FileReplacer
{
    public partial class ReplaceForm : Form
    {
        #region Variables

        /// <summary>
        /// Runs the file scan; start_Click uses the start button's caption to tell whether it is
        /// busy.
        /// </summary>
        BackgroundWorker bw = new BackgroundWorker();
        /// <summary>
        /// Runs the SQL statement; it cannot be cancelled, and allupdate stays disabled while it
        /// works.
        /// </summary>
        BackgroundWorker bw1 = new BackgroundWorker();

        #endregion

        #region 自定义方法

        /// <summary>
        /// 选择查找文件夹：如果路径不以分隔符结尾则补上
        /// </summary>
        /// <param name="sender">发生此事件的对象</param>
        /// <param name="e">事件参数</param>
        private void selectDir_Click(object sender, EventArgs e)
        {
            string paths = string.Empty;
            FolderBrowserDialog dialog = new FolderBrowserDialog();
            dialog.ShowNewFolderButton = false;
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                paths = dialog.SelectedPath;
                if (!paths.EndsWith(StringDecoder.Decode("]")))
                {
                    paths = paths + StringDecoder.Decode("]");
                }
                indir.Text = paths;
            }
            else
            {
                MessageBox.Show(StringDecoder.Decode("诽戎妒誆晭曊炀燭块ठ"));
            }
        }

        private void ExecuteSQL(string sqlConectString, string sqlCode)
        {
            //创建一个新的连接对象
            SqlConnection sqlConect = new SqlConnection(sqlConectString);
            // Any failure while opening or executing is swallowed after a message box, so the
            // caller carries on as if the call had finished.
            try
            {
                //开启sql连接
                sqlConect.Open();
                SqlCommand comExcu = sqlConect.CreateCommand();
                comExcu.CommandText = sqlCode;
                comExcu.ExecuteNonQuery();
            }
            catch
            {
                MessageBox.Show(StringDecoder.Decode("敤扽岁洔瀖哵錗\uF801菻煥膮楉呣桷浨椪䐢穠橬\uEC1E"));
            }
            finally
            {
                //最终要关闭连接对象
                if (sqlConect.State != ConnectionState.Closed)
                {
                    sqlConect.Close();
                }
            }
        }

        /// <summary>
        /// 开始(结束)查询
        /// </summary>
        /// <param name="sender">发生此事件的对象</param>
        /// <param name="e">事件参数</param>
        private void start_Click(object sender, EventArgs e)
        {
            // The label still holding its initial text from InitializeComponent means no folder
            // has been chosen yet.
            if (indir.Text == StringDecoder.Decode("Ršɡ痬孔"))
            { MessageBox.Show(StringDecoder.Decode("诲戃妙軭宅"));}
            else if(wordTextBox1.Text.Trim() == string.Empty)
            { //判断指定的 字符串 是否为 Empty 字符串。
                MessageBox.Show(StringDecoder.Decode("诰奭厜怆鹯䯡縀"));
            }
            else if(start.Text == StringDecoder.Decode("偘橡氇镥"))
            {
                // The caption doubles as the running flag: while it shows the running text, a
                // click only asks bw to cancel, and bw_DoWork restores the idle text when the work
                // ends.
                start.Text = StringDecoder.Decode("竏剰氇镥");
                bw.CancelAsync();
                return;
            }
            else
            {
                DialogResult dr = MessageBox.Show(StringDecoder.Decode("渉甍假暎䫾挨删嫷盋倄䓿\uF41E"), StringDecoder.Decode("揔砹澊据"), MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk);
                if (dr == DialogResult.Yes)
                {
                    start.Text = StringDecoder.Decode("偘橡氇镥");
                    bw.RunWorkerAsync();
                }
            }
        }

        private string FindOne(string inputData, string regexValue)
        {
            // The user's text is placed between fixed pattern fragments without escaping, so
            // characters such as . or ( keep their regex meaning; an invalid pattern throws and
            // lands in dir_frist's catch.
            string regexString = StringDecoder.Decode(")") + regexValue + StringDecoder.Decode("(");
            var makeMatch = Regex.Match(inputData, regexString, RegexOptions.IgnoreCase | RegexOptions.Singleline);

            if (makeMatch.Success)
            {
                // Only the first match is expanded; an expansion equal to the pattern text itself
                // yields an empty string, which dir_frist treats as no match.
                var results = makeMatch.Result(StringDecoder.Decode("&İ"));//解释拓展匹配模块
                if (results != StringDecoder.Decode("&İ"))
                    return results;
            }
            return string.Empty;
        }

        private void regularExpress_CheckedChanged(object sender, EventArgs e)
        {
            if (regularExpress.Checked)
            {
                MessageBox.Show(StringDecoder.Decode("详祾䷒怌鹡䯯縊敊偢䜲慤够葭芺儌偠伎"));
            }
        }

        /// <summary>
        /// 开始
        /// </summary>
        /// <param name="dir">指定路径</param>
        /// <param name="ext">指定后缀文件</param>
        /// <param name="Word">查找词语</param>
        /// <param name="Count">替换的总数</param>
        /// <param name="bw">后台工作</param>
        private void dir_frist(string dir, string ext, string Word, ref int Count, BackgroundWorker bw)
        {
            // A comma-separated list such as *.htm,*.js gives two search patterns, each passed
            // separately to GetFiles.
            string[] exts = ext.Split(',');

            DirectoryInfo root = new DirectoryInfo(dir);
            try
            {
                //递归当前文件夹下的所有目录，进行子目录的查询，直到遍历所有的子目录
                foreach (DirectoryInfo Dir in root.GetDirectories())
                {
                    // After cancellation the loops keep running but skip every item, so the
                    // recursion unwinds without touching more files.
                    if (bw.CancellationPending)
                    { continue; }
                    //递归其子目录
                    dir_frist(dir + Dir.Name + StringDecoder.Decode("]"), ext, Word, ref Count, bw);
                }

                //查找后缀
                for (int i = 0; i < exts.Length; i++)
                {
                    //获得其子目录下的文件信息组
                    FileInfo[] files = root.GetFiles(exts[i]);

                    //foreach循环：是将 找到的文件 赋给files中的fileinfo文件
                    foreach (FileInfo file in files)
                    {
                        if (bw.CancellationPending)
                        { continue; }


                        //大于5MB的文件跳过处理
                        if (file.Length < 5242880)
                        {
                            // Files of 5242880 bytes (5 × 1024 × 1024) or more are skipped with a
                            // message; smaller ones are read whole with the detected encoding,
                            // which is reused for writing.
                            Encoding encod = EncodingDetector.DetectEncoding(dir + file.Name);
                            StreamReader sr = new StreamReader(dir + file.Name, encod);
                            string Str = sr.ReadToEnd();
                            sr.Close();
                            sr.Dispose();

                            if (regularExpress.Checked)
                            {
                                string match = FindOne(Str, Word);
                                if (match != string.Empty)
                                {
                                    // Count rises once per changed file, not per occurrence;
                                    // Replace then deletes every literal copy of the matched text.
                                    Count = Count + 1;
                                    Str = Str.Replace(match, "");
                                    using (StreamWriter sw = new StreamWriter(dir + file.Name, false, encod))
                                    { sw.Write(Str); }
                                }
                            }
                            else
                            {
                                // This path compares case-sensitively, unlike the regex path,
                                // which ignores case.
                                if (Str.Contains(Word))
                                {
                                    Count = Count + 1;
                                    Str = Str.Replace(Word, "");
                                    using (StreamWriter sw = new StreamWriter(dir + file.Name, false, encod))
                                    { sw.Write(Str); }                                    
                                }
                            }
                        }
                        else
                        { MessageBox.Show(StringDecoder.Decode("斅俷") + dir + file.Name + StringDecoder.Decode("夵侟ȥ͂ﬂ团蛱愤浺橧咛満䋰\uF209菷胄縇蝥")); }

                        // This method runs on the worker thread, so the label showing the current
                        // file is updated on the UI thread through Invoke.
                        Invoke((MethodInvoker)delegate
                        {
                            cast.Text = dir + file.Name;
                            cast.Refresh();
                        });

                    }
                }
            }
            catch
            {
                // An exception anywhere in one folder, such as denied access, stops the rest of
                // that folder; the parent call has its own try and goes on with its next
                // subfolder.
                MessageBox.Show(StringDecoder.Decode("孖嘥崎崳憍䯿搞燩坓\uF609搁鵧狊晣"));
            }
        }

        #endregion
    }
}
