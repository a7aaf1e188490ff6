/*
 * A dockable window that shows log output in a read-only LogView filling its whole client area,
 * and registers that view with the global Logger when it is built. Because HideOnClose is set,
 * closing the window hides it instead of disposing it.
 */
using System.Drawing;
using System.Windows.Forms;
using WeifenLuo.WinFormsUI.Docking;
using LotusAPI;
using LotusAPI.Controls;

namespace JalroTra
{
    /// <summary>
    /// 로그 표시용 도킹 창입니다.
    /// </summary>
    public class FormLogView : DockContent
    {
        private System.ComponentModel.IContainer components;
        private LogView logview;

        /// <summary>
        /// Construct
        /// </summary>
        public FormLogView()
        {
            // This creates logview, so it must run before the view is wrapped in the logger below.
            InitializeComponent();

            // 로그 출력
            Logger.Add(new LogViewLogger(this.logview));
        }

        /// <summary>
        /// 현재 로그 메시지 모두 지우기
        /// </summary>
        public void Clear()
        {
            this.logview.Clear();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }

            // The base disposal runs whether or not disposing is true.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.logview = new LogView();
            this.SuspendLayout();
            // 
            // logview
            // 
            this.logview.BackColor = Color.Silver;
            this.logview.ColorDateTime = Color.DimGray;
            this.logview.ColorDebug = Color.DimGray;
            this.logview.ColorError = Color.Red;
            this.logview.ColorFatal = Color.Magenta;
            this.logview.ColorInfo = Color.Blue;
            this.logview.ColorNormal = Color.Black;
            this.logview.ColorTrace = Color.DimGray;
            this.logview.ColorWarning = Color.FromArgb(192, 64, 0);
            this.logview.DateTimeFormat = "yyyy-MM-dd HH:mm:ss";
            this.logview.Dock = DockStyle.Fill;
            this.logview.Font = new Font("Consolas", 9F);
            this.logview.Location = new Point(0, 0);
            this.logview.Name = "logview";
            this.logview.ReadOnly = true;
            this.logview.ShowDateTime = false;
            this.logview.Size = new Size(626, 359);
            this.logview.TabIndex = 0;
            this.logview.Text = "";
            // 
            // FormLogView
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new Size(626, 359);
            this.Controls.Add(this.logview);
            this.HideOnClose = true;
            this.Name = "FormLogView";
            this.Text = "Log";
            this.ResumeLayout(false);
        }
    }
}
