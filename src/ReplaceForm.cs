/*
 * Builds the form, wires the two background workers to their handlers and holds the work that runs
 * on them. bw_DoWork drives the recursive file removal and then restores the idle caption;
 * allupdate_Click checks the database fields, disables its button and starts bw1, whose handler
 * builds a connection string and statement and calls ExecuteSQL before re-enabling the button.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace FileReplacer
{
    public partial class ReplaceForm : Form
    {
        public ReplaceForm()
        {
            InitializeComponent();

            // Only bw can be cancelled; start_Click relies on this when it calls CancelAsync.
            bw.WorkerSupportsCancellation = true;
            bw.DoWork += new DoWorkEventHandler(bw_DoWork);
            bw1.DoWork +=new DoWorkEventHandler(bw1_DoWork);

            // Selecting the first item gives chaxuntext a pattern list before the user picks one.
            chaxuntext.SelectedIndex = 0;
        }

        private void bw_DoWork(object sender, DoWorkEventArgs e)
        {
            // Count is passed by reference through every recursive dir_frist call, so it totals
            // changed files across the whole tree.
            int Count = 0;

            //取得 BackgroundWorker实例
            BackgroundWorker b_worker = sender as BackgroundWorker;

            //文件路径，查搜字符，       
            dir_frist(indir.Text, chaxuntext.Text.Trim(), wordTextBox1.Text, ref Count, b_worker);
            // Runs after normal completion and after cancellation alike, so a cancelled run still
            // reports its partial count and resets the caption.
            Invoke((MethodInvoker)delegate
            {
                cast.Text = StringDecoder.Decode("渍靣妊愕Ш呲嗓璱") + Count + StringDecoder.Decode("丩撅䳷");
                start.Text = StringDecoder.Decode("竏剰氇镥");
            });
        }

        private void bw1_DoWork(object sender, DoWorkEventArgs e)
        {
            //更换 &符号
            string word = wordTextBox2.Text.Trim().Replace(StringDecoder.Decode("&"), StringDecoder.Decode("#Ĥȥ̦"));

            string sqlConectString = @"Data Source=" + dateservename.Text + StringDecoder.Decode("-") + portText.Text + @";Network Library=DBMSSOCN;Initial Catalog=" + databasename.Text + @";User ID=" + usernametext.Text + @";Password=" + mimatext.Text + StringDecoder.Decode(":");

            // Doubling single quotes keeps the word inside a SQL string literal, for example
            // O'Neil becomes O''Neil.
            string sqlWord = word.Replace("'", "''");
            string sqlCode = StringDecoder.Decode("") + sqlWord + StringDecoder.Decode("") + sqlWord + StringDecoder.Decode("");

            ExecuteSQL(sqlConectString, sqlCode);

            // ExecuteSQL reports its own errors, so the button is re-enabled once it returns.
            Invoke((MethodInvoker)delegate { allupdate.Enabled = true; });
        }

        #region 替换只限：SQL替换。

        private void allupdate_Click(object sender, EventArgs e)
        {
            bool Word_isnull = (wordTextBox2.Text.Trim() == "");
            bool sqlServerName_isnull = (dateservename.Text.Trim() == "");
            bool sqlPort_isnull = (portText.Text.Trim() == "");
            bool sqlDBName_isnull = (databasename.Text.Trim() == "");
            bool sqlUserName_isnull = (usernametext.Text.Trim() == "");
            bool sqlPassword_isnull = (mimatext.Text.Trim() == "");
            if (Word_isnull || sqlServerName_isnull || sqlPort_isnull || sqlDBName_isnull || sqlUserName_isnull || sqlPassword_isnull)
            { 
                MessageBox.Show(StringDecoder.Decode("诰奭厜墈慷恲敯"));
            }
            else
            {
                DialogResult dr = MessageBox.Show(StringDecoder.Decode("済甊偆智杧宛怨匠嗷矋匄䗿\uF31E"), StringDecoder.Decode("揔砹澊据"), MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk);
                if (dr == DialogResult.Yes)
                {
                    //执行定义的方法
                    allupdate.Enabled = false;
                    // The button is disabled first because RunWorkerAsync throws if bw1 is still
                    // busy.
                    bw1.RunWorkerAsync();
                }
            }
        }


        #endregion
    }        
}
