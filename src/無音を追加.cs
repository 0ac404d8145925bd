using System;
using System.Windows.Forms;

namespace ALMEVEL
{
    /// <summary>
    /// 追加する無音の長さ(ミリ秒)を入力させるダイアログ
    /// </summary>
    public partial class 無音を追加 : Form
    {
        Form1 _form;

        public 無音を追加(Form1 form)
        {
            InitializeComponent();
            _form = form;
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            // 入力された長さを呼び出し元に渡して閉じる
            _form.delayTime = (int)numericUpDown1.Value;
            this.Close();
        }
    }
}
