/*
 * Main window whose single button opens the qualify-to-entry-list converter as a modal dialog.
 */
using System;
using System.Windows.Forms;

namespace NoraServerManagerApp
{
    public partial class MainForm : Form
    {
        public MainForm()
        {
            //コンポーネント等の初期化
            InitializeComponent();
        }

        private void ButtonQualifyToEntryList_Click(object sender, EventArgs e)
        {
            try
            {
                // ShowDialog blocks until the converter closes. A form shown this way is not
                // disposed on close, hence the explicit Dispose.
                ExchangeQtoE exchangeQtoE = new ExchangeQtoE();
                exchangeQtoE.ShowDialog();//フォームを表示
                exchangeQtoE.Dispose();
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.ToString());
            }
        }
    }
}
