/*
 * Splash window that shows itself as soon as it is constructed and closes when Terminate is
 * called.
 */
using System;
using System.Windows.Forms;

namespace JalroTra
{
    public partial class FormSplash : Form
    {
        public FormSplash()
        {
            InitializeComponent();

            AutoScaleMode = AutoScaleMode.None;

            this.TopMost = true;
            Show();
            // Processes pending messages so the window paints before the caller blocks on further
            // work.
            Application.DoEvents();
        }

        private void FormSplash_Load(object sender, EventArgs e)
        {

        }

        public void Terminate()
        {
            Close();
        }
    }
}
