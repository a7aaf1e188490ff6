using System;
using System.Drawing;
using System.Windows.Forms;
using WeifenLuo.WinFormsUI.Docking;
using LotusAPI;

namespace JalroTra
{
    /// <summary>
    /// 도킹 창을 담는 메인 창입니다.
    /// </summary>
    public class FormMain : Form
    {
        private DockPanel dockPanel;
        private FormLogView formLogView;

        /// <summary>
        /// Construct
        /// </summary>
        public FormMain()
        {
            InitializeComponent();

            // 로그 창 표시
            this.formLogView = new FormLogView();
            this.formLogView.Show(this.dockPanel, DockState.Document);
        }

        /// <summary>
        /// Writes the start line once the log view has its handle, so it keeps its colour.
        /// </summary>
        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            Logger.Info("JalroTra started");
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.dockPanel = new DockPanel();
            this.SuspendLayout();
            // 
            // dockPanel
            // 
            this.dockPanel.Dock = DockStyle.Fill;
            this.dockPanel.Name = "dockPanel";
            this.dockPanel.Theme = new PlainTheme();
            // 
            // FormMain
            // 
            this.ClientSize = new Size(1024, 768);
            this.Controls.Add(this.dockPanel);
            this.Name = "FormMain";
            this.Text = "JalroTra";
            this.ResumeLayout(false);
        }
    }
}
